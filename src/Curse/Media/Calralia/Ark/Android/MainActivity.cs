/*
 * Launcher activity for the Android app, which installs an ArkConfiguration as the shared
 * BaseLibrary configuration and then hands startup to HomeActivity.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Curse.Media.Calralia.Common.Android;
using Curse.Media.Calralia.Common;

namespace Curse.Media.Calralia.Ark.Android
{
    /// <summary>
    /// Besides being the launcher, it receives browsable http view intents for the wiki host, so
    /// matching links open this activity.
    /// </summary>
    [Activity(MainLauncher = true)]
    [IntentFilter(new[] { Intent.ActionView }, DataScheme = "http", DataHost = "ark.wiki.example", Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]
    public class MainActivity : HomeActivity
    {
        public MainActivity() : base()
        {
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Assigned before base.OnCreate so the configuration is already in place when the base
            // activity's startup runs.
            BaseLibrary.Configuration = new ArkConfiguration();

            base.OnCreate(savedInstanceState);
        }
    }
}

/*
 * Starts MainActivity the way the host does, once with a launcher intent and once with a view
 * intent carrying a link, then checks the title and the web view's address. Each start first puts
 * another game's configuration into the shared BaseLibrary state, so the Ark values asserted can
 * only come from a configuration set during the start itself.
 */
using Android.App;
using Android.Content;
using Android.Webkit;
using Curse.Media.Calralia.Ark.Android;
using Curse.Media.Calralia.Common;
using Xunit;

namespace Ark.Tests
{
    /// <summary>
    /// MainActivity started as the launcher and as a browser link start it.
    /// </summary>
    public class MainActivityTests
    {
        /// <summary>
        /// Another game's configuration, left over from before.
        /// </summary>
        private class OtherConfiguration : Configuration
        {
            public override string WikiName => "Other Wiki";

            public override string HomeUrl => "http://other.wiki.example/";
        }

        private static MainActivity Start(Intent intent)
        {
            // Set before the activity is created, so anything set during creation or OnCreate
            // replaces it; its name and address both differ from Ark's.
            BaseLibrary.Configuration = new OtherConfiguration();
            MainActivity activity = new MainActivity();
            activity.Intent = intent;
            // Runs OnCreate with no saved state, as on a first start; Title and ContentView are
            // read only after this.
            new Instrumentation().CallActivityOnCreate(activity, null);
            return activity;
        }

        [Fact]
        public void LauncherShowsArkHome()
        {
            MainActivity activity = Start(new Intent(Intent.ActionMain));

            Assert.Equal("Ark Wiki", activity.Title);
            Assert.Equal("http://ark.wiki.example/", ((WebView)activity.ContentView).Url);
        }

        [Fact]
        public void BrowserLinkShowsThatPage()
        {
            // The link keeps the Ark host, so the web view should show this page, not the home
            // address.
            MainActivity activity = Start(new Intent(Intent.ActionView, Android.Net.Uri.Parse("http://ark.wiki.example/Dodo")));

            Assert.Equal("Ark Wiki", activity.Title);
            Assert.Equal("http://ark.wiki.example/Dodo", ((WebView)activity.ContentView).Url);
        }
    }
}

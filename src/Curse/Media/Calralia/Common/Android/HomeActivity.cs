using Android.App;
using Android.OS;
using Android.Webkit;

namespace Curse.Media.Calralia.Common.Android
{
    /// <summary>
    /// The shared home screen: shows the configured wiki, or the page that a link names, in a web view.
    /// </summary>
    public class HomeActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Configuration configuration = BaseLibrary.Configuration;
            Title = configuration.WikiName;

            WebView webView = new WebView(this);
            webView.LoadUrl(Intent.DataString ?? configuration.HomeUrl);
            SetContentView(webView);
        }
    }
}

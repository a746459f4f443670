// Stands in for the Android host (Mono.Android): the views, the web view and the other members that src/ and examples/ call.
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.OS
{
    /// <summary>
    /// Stand-in for Android's bundle, an activity's saved state.
    /// </summary>
    public sealed class Bundle
    {
    }
}

namespace Android.Runtime
{
    /// <summary>
    /// Stand-in for the manager that the resource designer calls; there are no library resources to update here.
    /// </summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Views
{
    /// <summary>
    /// Stand-in for Android's view.
    /// </summary>
    public class View
    {
        public View(Context context)
        {
        }
    }
}

namespace Android.Widget
{
    /// <summary>
    /// Stand-in for Android's absolute layout, the base of the web view.
    /// </summary>
    public class AbsoluteLayout : View
    {
        public AbsoluteLayout(Context context) : base(context)
        {
        }
    }
}

namespace Android.Webkit
{
    /// <summary>
    /// Stand-in for Android's web view: no renderer, it records the address that it was asked to show.
    /// </summary>
    public class WebView : AbsoluteLayout
    {
        public WebView(Context context) : base(context)
        {
        }

        public string Url { get; private set; }

        public void LoadUrl(string url)
        {
            Url = url;
        }
    }
}

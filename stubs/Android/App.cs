// Stands in for the Android host (Mono.Android): the Android.App members that src/ and examples/ call.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// Stand-in for Android's activity attribute, which the build turns into the manifest entry.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
    }

    /// <summary>
    /// Stand-in for Android's intent filter attribute: the intents that an activity takes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
        }

        public string DataScheme { get; set; }

        public string DataHost { get; set; }

        public string[] Categories { get; set; }
    }

    /// <summary>
    /// Stand-in for Android's activity: the intent that started it, its title and its content view.
    /// </summary>
    public class Activity : Context
    {
        public Intent Intent { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// The view last given to <see cref="SetContentView"/>; the stand-in keeps it for its callers to read.
        /// </summary>
        public View ContentView { get; private set; }

        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public void SetContentView(View view)
        {
            ContentView = view;
        }
    }

    /// <summary>
    /// Stand-in for Android's instrumentation: drives an activity's lifecycle as the host does.
    /// </summary>
    public class Instrumentation
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle)
        {
            activity.OnCreate(icicle);
        }
    }
}

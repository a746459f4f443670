using System;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Webkit;
using Curse.Media.Calralia.Ark.Android;

namespace Launcher
{
    /// <summary>
    /// Does the host's part: starts MainActivity as the launcher does, or, given a link, as a browser
    /// hands the link to the app whose intent filter takes it; then prints the screen's title and address.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Intent intent = new Intent(Intent.ActionMain);
            if (args.Length > 0)
            {
                IntentFilterAttribute filter = typeof(MainActivity).GetCustomAttribute<IntentFilterAttribute>();
                if (!Uri.TryCreate(args[0], UriKind.Absolute, out Uri link) || link.Scheme != filter.DataScheme || link.Host != filter.DataHost)
                {
                    Console.Error.WriteLine($"No activity of the app takes the link {args[0]}");
                    return 1;
                }
                intent = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(args[0]));
            }

            MainActivity activity = new MainActivity();
            activity.Intent = intent;
            new Instrumentation().CallActivityOnCreate(activity, null);

            Console.WriteLine(activity.Title);
            Console.WriteLine(((WebView)activity.ContentView).Url);
            return 0;
        }
    }
}

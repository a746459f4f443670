// Stands in for the Android host (Mono.Android): the Android.Content and Android.Net members that src/ and examples/ call.
namespace Android.Content
{
    /// <summary>
    /// Stand-in for Android's context, the base of activities.
    /// </summary>
    public abstract class Context
    {
    }

    /// <summary>
    /// Stand-in for Android's intent: for a link, its data.
    /// </summary>
    public class Intent
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        public Intent(string action)
        {
        }

        public Intent(string action, Net.Uri uri) : this(action)
        {
            Data = uri;
        }

        public Net.Uri Data { get; }

        public string DataString => Data?.ToString();
    }
}

namespace Android.Net
{
    /// <summary>
    /// Stand-in for Android's uri: keeps the address that it was parsed from.
    /// </summary>
    public sealed class Uri
    {
        private readonly string uriString;

        private Uri(string uriString)
        {
            this.uriString = uriString;
        }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString()
        {
            return uriString;
        }
    }
}

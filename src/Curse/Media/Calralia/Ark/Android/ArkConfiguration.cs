using Curse.Media.Calralia.Common;

namespace Curse.Media.Calralia.Ark.Android
{
    /// <summary>
    /// The Ark wiki's settings for the shared screens.
    /// </summary>
    public class ArkConfiguration : Configuration
    {
        public override string WikiName => "Ark Wiki";

        public override string HomeUrl => "http://ark.wiki.example/";
    }
}

namespace Curse.Media.Calralia.Common
{
    /// <summary>
    /// What the shared screens read of a game's wiki.
    /// </summary>
    public abstract class Configuration
    {
        /// <summary>
        /// The wiki's name, shown as the home screen's title.
        /// </summary>
        public abstract string WikiName { get; }

        /// <summary>
        /// The address of the wiki's home page.
        /// </summary>
        public abstract string HomeUrl { get; }
    }
}

namespace Curse.Media.Calralia.Common
{
    /// <summary>
    /// State shared by the game apps and their common screens.
    /// </summary>
    public static class BaseLibrary
    {
        /// <summary>
        /// The game's configuration, set by the game's activity before the shared screens read it.
        /// </summary>
        public static Configuration Configuration { get; set; }
    }
}

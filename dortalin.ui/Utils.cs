using System.Reflection;

namespace dortalin.ui
{
    public static class Utils
    {
        /// <summary>
        /// Wersja programu dortalin.ui.exe, pokazywana w tytule okna.
        /// </summary>
        public static string GetVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}

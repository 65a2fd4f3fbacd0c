// Stand-in for the viewer's API, namespace LanguageEditor: not the viewer's code, only what the screen calls.
namespace LanguageEditor
{
    public static class LanguageRuntime
    {
        /// <summary>
        /// The text in the current language; the stand-in has the default language only
        /// </summary>
        public static string GetValue(string text)
        {
            return text;
        }
    }
}

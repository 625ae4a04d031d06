namespace Alnotor
{
    /// <summary>
    /// Texts for the log. No translation table exists, so a text stands for itself.
    /// </summary>
    public static class LR
    {
        public static string GetLog(string text)
        {
            return text;
        }
    }
}

using System;
using System.Diagnostics;
using System.IO;

namespace TwDsUi
{
    /// <summary>
    /// Shows a help topic: the page Help\&lt;topic&gt;.html shipped beside the program.
    /// </summary>
    public static class HelpProvider
    {
        public static void InitializeHelpProvider(int topic)
        {
            Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help", topic + ".html"));
        }
    }
}

using System;
using System.Globalization;
using System.IO.Pipes;
using System.Threading;
using System.Windows;
using TwDsUiSample;

namespace TwDsUi
{
    /// <summary>
    /// The program's entry. The DS starts it as
    /// TwDsUi.exe &lt;pipe DS to UI&gt; &lt;pipe UI to DS&gt; &lt;driver name&gt; &lt;language id&gt; &lt;1: metric, 0: inch&gt;
    /// </summary>
    public partial class App : Application
    {
        public static string driverName;
        public static int langId;
        public static bool IsMetric;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            driverName = e.Args[2];
            langId = int.Parse(e.Args[3], CultureInfo.InvariantCulture);
            IsMetric = e.Args[4] == "1";

            CultureInfo culture = new CultureInfo(langId);
            Thread.CurrentThread.CurrentUICulture = culture;
            CultureInfo.DefaultThreadCurrentUICulture = culture;

            PipeClient pipeDsToUi = new PipeClient(e.Args[0], PipeDirection.In);
            PipeClient pipeUiToDs = new PipeClient(e.Args[1], PipeDirection.Out);
            pipeDsToUi.Connect(Timeout.Infinite);
            pipeUiToDs.Connect(Timeout.Infinite);

            RecvPipeData.Start(pipeDsToUi, pipeUiToDs);
        }
    }
}

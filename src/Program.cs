/*
 * Starts the Windows Forms application. It configures log4net from a config file, points the
 * shared protocol processor at the map file named in app settings, and registers handlers for
 * unhandled errors. Then it runs the main form until that form closes.
 */
using System;
using System.IO;

using System.Windows.Forms;

using LandeVio.Properties;
using LandeVio.Common;
using System.Threading;
using System.Configuration;
using static LandeVio.Common.Log4;
using log4net.Config;

namespace LandeVio
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // 加载记录日志组件
            XmlConfigurator.Configure(new FileInfo("Config/log4net.config"));

            // 加载协议的解析引擎
            string mapFileName = System.AppDomain.CurrentDomain.BaseDirectory + ConfigurationManager.AppSettings["ParserMap"];
            // The path is the application base directory joined to the ParserMap setting by plain
            // string concatenation, so the setting must be relative to that directory.
            ParserFactory.GetProcessor().SetMapFile(mapFileName);

            // 注册UI线程运行错误产生的处理事件
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            // 工程处理异常情况
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            Application.Run(new frmEnglish());
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            MainLogger.Debug("出现未知的错误!" + e.ExceptionObject.ToString());
            // Errors from any thread that reach here are logged, and the application restarts.
            Application.Restart();
        }

        /// <summary>
        /// 处理UI线程运行错误产生的处理事件
        /// </summary>
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MainLogger.Debug("程序出现未知错误", e.Exception);
            // UI-thread errors are logged too, but the application exits instead of restarting.
            Application.Exit();
        }
    }
}

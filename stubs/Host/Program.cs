// The start: it plays the client shell's part and no more. It creates the application server stand-in on
// its data file and a session for one user and company, hands the session to Launch and shows the form,
// opened on a process set's task or an agent's task when the command line names one.
using System;
using System.IO;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;

namespace MethodsMaster.Host
{
    public static class Program
    {
        public const string UserID = "manager";
        public const string CompanyID = "C001";

        [STAThread]
        public static int Main(string[] args)
        {
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml");
            object launchFormOpts = null;
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--data":
                            dataFile = args[++i];
                            break;
                        case "--process":
                            launchFormOpts = new ProcessArgs { processCompany = args[++i], processSystemCode = args[++i], processID = args[++i], taskNum = int.Parse(args[++i]) };
                            break;
                        case "--agent":
                            launchFormOpts = new ReportArgs { agentID = args[++i], angetSchedNum = long.Parse(args[++i]), agentTaskNum = int.Parse(args[++i]) };
                            break;
                        default:
                            throw new FormatException(args[i]);
                    }
                }
            }
            catch (Exception)
            {
                Console.Error.WriteLine("usage: MethodsMaster.exe [--data FILE] [--process COMPANY SYSTEMCODE PROCESSID TASKNUM | --agent AGENTID SCHEDNUM TASKNUM]");
                return 2;
            }
            Application.EnableVisualStyles();
            Application.Run(Open(new AppServer(dataFile), launchFormOpts));
            return 0;
        }

        /// <summary>The screen for a session of the user on the server, opened with the launch options.</summary>
        public static EpiBaseForm Open(AppServer server, object launchFormOpts)
        {
            return new Ice.Lib.App.Launch().Open(new Session(UserID, CompanyID, server), launchFormOpts);
        }
    }
}

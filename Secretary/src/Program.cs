// The start: settings, this machine, support lists, login, then the main window.
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Secretary.Common.Configuration;

[assembly: InternalsVisibleTo("Secretary.Tests")]

namespace Secretary
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // LastServerName is the server with its JALRATO part ("SRV\JALRATO"); gServerName is the server alone.
            Secretary.Main.gServerNameWithJALRATO = MyConfiguration.LastServerName;
            Secretary.Main.gServerName = MyConfiguration.LastServerName.Split('\\')[0];
            Secretary.Main.gComputerName = Environment.MachineName;
            SupportData.Load();

            using (frmLogin frmlgn = new frmLogin())
            {
                if (frmlgn.ShowDialog() != DialogResult.OK)
                    return;
                Secretary.Main.dsCurrentUser = frmlgn.dsuser;
            }
            Application.Run(new Secretary.Main());
        }
    }
}

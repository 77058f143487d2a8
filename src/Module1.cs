using System;
using System.IO;
using System.Net;
using System.Reflection;
using Microsoft.VisualBasic;

namespace install_smd_garrelor
{
    internal static class Module1
    {
        [STAThread]
        public static void Main()
        {


            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;


            string smdspAdress = "https://portal.example/ClientBin/smdSP.xap";
            string filenamesmdsp = Path.GetTempPath() + "\\" + "smdSP.xap";
            WebClient webclient_down = new WebClient();
            webclient_down.DownloadFile(smdspAdress, filenamesmdsp);



            object shell = Interaction.CreateObject("shell.application");
            shell.GetType().InvokeMember("ShellExecute", BindingFlags.InvokeMethod, null, shell, new object[] { "C:\\Program Files (x86)\\Microsoft Silverlight\\sllauncher.exe", "/install:\"" + filenamesmdsp + "\" /origin:https://portal.example/ClientBin/smdSP.xap /shortcut:desktop+startmenu /overwrite", "", "open", 1 });



        }
    }
}

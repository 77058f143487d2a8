// Stand-in for the Windows Shell's Shell.Application object: it starts nothing and prints what it was asked to open.
using System;
using System.Runtime.InteropServices;

namespace install_smd_garrelor
{
    [ProgId("Shell.Application")]
    public class Shell
    {
        public void ShellExecute(string file, string arguments, string folder, string operation, int show)
        {
            Console.WriteLine(operation + " " + file + " " + arguments);
        }
    }
}

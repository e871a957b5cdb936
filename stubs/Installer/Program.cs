// Stand-in for Windows Installer's part in running the custom action DBCustomAction: the setup
// creates the installer class, hands it the install folder as the custom action's TargetDir and
// calls Install. Usage: InstallExample.exe <install folder>
using System;
using System.Collections;
using System.Configuration.Install;

namespace InstallExample
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("Usage: InstallExample.exe <install folder>");
                return 2;
            }

            DBCustomAction.DeployInstaller installer = new DBCustomAction.DeployInstaller();
            // "name=value" without the leading '/': Mono's InstallContext keeps the '/' in the
            // parameter name, .NET's takes both forms.
            installer.Context = new InstallContext(null, new string[] { "TargetDir=" + args[0] });
            // Mono's InstallContext lowercases the values it parses; the folder is handed on as
            // given, as Windows Installer does.
            installer.Context.Parameters["TargetDir"] = args[0];
            try
            {
                installer.Install(new Hashtable());
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Install failed: " + ex);
                return 1;
            }
            Console.WriteLine("Install done.");
            return 0;
        }
    }
}

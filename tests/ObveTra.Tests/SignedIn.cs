using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace ObveTra.Tests
{
    /// <summary>
    /// The installed stand-in with the session values the start and the login set: the local
    /// config's connection (method, server, instance), the signed-in user and active company.
    /// </summary>
    public sealed class SignedIn : IDisposable
    {
        public readonly Installed Db = new Installed();

        public SignedIn()
        {
            GlobalVariable.cbo1ClickSystemPath = "SQLDatabase";
            GlobalVariable.txtDBName = Db.Address;
            GlobalVariable.txtDBUserName = Installed.Instance;
            GlobalVariable.UserID = 1;
            GlobalVariable.CompanyID = 1;
        }

        public int Count(string sql)
        {
            return Convert.ToInt32(Db.Scalar("NTR", sql));
        }

        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// What the main window needs behind the login: user 1 is the administrator (user type 1:
        /// ApplyMenuRights shows every page; for other users it stops at its menu-id table, hidden
        /// string 296208), and the first-run wizard (SysConfig key 2 = "R") has run, since it
        /// opens as a modal dialog.
        /// </summary>
        public static void AsAdministratorPastTheWizard()
        {
            A.CurrentUser.UserType = 1;
            new SysConfig().Update(2, "");
        }

        /// <summary>Clicks a ribbon item of the main window; the MDI child named childName, or null.</summary>
        public static Form Click(RibbonForm main, string item, string childName)
        {
            Field<BarItem>(main, item).PerformClick();
            Application.DoEvents();
            return main.MdiChildren.FirstOrDefault(c => c.Name == childName);
        }

        /// <summary>What the program logs (ErrorLog.txt beside it) while the action runs.</summary>
        public static string Logged(Action action)
        {
            string log = Path.Combine(System.Windows.Forms.Application.StartupPath, "ErrorLog.txt");
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;
            action();
            if (!File.Exists(log)) return "";
            using (FileStream stream = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                stream.Seek(start, SeekOrigin.Begin);
                return new StreamReader(stream).ReadToEnd();
            }
        }

        // Runs the steps in the main window behind the login, keeping the exceptions that escape
        // its windows (Mono would otherwise end the program on them).
        public static void InMainWindow(System.Collections.Generic.List<Exception> escaped, Action<RibbonForm> steps)
        {
            AsAdministratorPastTheWizard();
            System.Threading.ThreadExceptionEventHandler handler = (o, e) => escaped.Add(e.Exception);
            Application.ThreadException += handler;
            try
            {
                using (RibbonForm main = new RibbonForm())
                {
                    main.Show();
                    Application.DoEvents();
                    steps(main);
                }
            }
            finally
            {
                Application.ThreadException -= handler;
            }
        }

        // The same, for a job from whose windows no exception may escape.
        public static void InMainWindow(Action<RibbonForm> steps)
        {
            System.Collections.Generic.List<Exception> escaped = new System.Collections.Generic.List<Exception>();
            InMainWindow(escaped, steps);
            Xunit.Assert.Empty(escaped);
        }

        public void Dispose()
        {
            Db.Dispose();
        }
    }
}

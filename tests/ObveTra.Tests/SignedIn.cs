using System;
using System.Reflection;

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

        public void Dispose()
        {
            Db.Dispose();
        }
    }
}

// Stands in for the vendor's web services: the operations the WebRef* proxies call, answered from
// the data folder.
//   Registration.Register      -> 0 ("registration did not happen"), always
//   Registration.GetUserCount  -> soap:Fault, always (any count would be stored as the licence's)
//   Trial.Add, Setup.Add2      -> accepted; the parameters are appended to trial.log / setup.log
//   AutoUpdate.GetLatestPatch  -> contents of latestpatch.txt (the latest patch's assembly information)
//   Announcement.GetAnnouncement -> contents of announcement.txt ("flag|URL|ten texts")
//   CheckSupportPlan.GetSupportLastDate -> the answer for the licence key in supportplan.txt
//                                  (one "key|answer" a line)
// A missing file or key gives the empty answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace WebServicesStandIn
{
    /// <summary>What an operation answers: a result (or none), or a refusal sent as a soap:Fault.</summary>
    public class OperationAnswer
    {
        public bool HasResult { get; private set; }
        public string Result { get; private set; }
        public string Refusal { get; private set; }

        public static OperationAnswer Value(string result) { return new OperationAnswer { HasResult = true, Result = result }; }
        public static OperationAnswer Void() { return new OperationAnswer(); }
        public static OperationAnswer Refuse(string message) { return new OperationAnswer { Refusal = message }; }
    }

    public class ServiceOperations
    {
        /// <summary>The value fUpgrade reads as "registration did not happen".</summary>
        public const int RegistrationRefused = 0;

        private readonly string dataFolder;
        private readonly object logLock = new object();
        private readonly Dictionary<string, Func<Dictionary<string, string>, OperationAnswer>> operations;

        public ServiceOperations(string dataFolder)
        {
            this.dataFolder = dataFolder;
            operations = new Dictionary<string, Func<Dictionary<string, string>, OperationAnswer>>(StringComparer.OrdinalIgnoreCase)
            {
                { "Registration/Register", p => OperationAnswer.Value(RegistrationRefused.ToString()) },
                { "Registration/GetUserCount", p => OperationAnswer.Refuse("The licence key is not registered.") },
                { "Trial/Add", p => { Log("trial.log", p, "pEmail"); return OperationAnswer.Void(); } },
                { "Setup/Add2", p => { Log("setup.log", p, "pEmail", "pSystemInfo"); return OperationAnswer.Value(""); } },
                { "AutoUpdate/GetLatestPatch", p => OperationAnswer.Value(ReadData("latestpatch.txt")) },
                { "Announcement/GetAnnouncement", p => OperationAnswer.Value(ReadData("announcement.txt")) },
                { "CheckSupportPlan/GetSupportLastDate", p => OperationAnswer.Value(SupportPlan(Parameter(p, "LID"))) },
            };
        }

        /// <summary>The answer of service/operation, or null when the service has no such operation.</summary>
        public OperationAnswer Answer(string service, string operation, Dictionary<string, string> parameters)
        {
            Func<Dictionary<string, string>, OperationAnswer> answer;
            if (!operations.TryGetValue(service + "/" + operation, out answer))
                return null;
            return answer(parameters);
        }

        private static string Parameter(Dictionary<string, string> parameters, string name)
        {
            string value;
            return parameters.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>The text of a data file without its final line break; "" when it is missing.</summary>
        private string ReadData(string fileName)
        {
            string path = Path.Combine(dataFolder, fileName);
            if (!File.Exists(path))
                return "";
            return File.ReadAllText(path, Encoding.UTF8).TrimEnd('\r', '\n');
        }

        private string SupportPlan(string licenceKey)
        {
            if (string.IsNullOrEmpty(licenceKey))
                return "";
            foreach (string line in ReadData("supportplan.txt").Split('\n'))
            {
                int bar = line.IndexOf('|');
                if (bar > 0 && line.Substring(0, bar).Trim() == licenceKey)
                    return line.Substring(bar + 1).TrimEnd('\r');
            }
            return "";
        }

        private void Log(string fileName, Dictionary<string, string> parameters, params string[] names)
        {
            var line = new StringBuilder(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            foreach (string name in names)
                line.Append('\t').Append(name).Append('=').Append((Parameter(parameters, name) ?? "").Replace("\r", " ").Replace("\n", " "));
            lock (logLock)
                File.AppendAllText(Path.Combine(dataFolder, fileName), line.ToString() + Environment.NewLine, Encoding.UTF8);
        }
    }
}

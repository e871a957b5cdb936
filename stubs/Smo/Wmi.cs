// Stand-in for SQL Server Management Objects' WMI provider (namespace
// Microsoft.SqlServer.Management.Smo.Wmi). There is no WMI here and no SQL Server service or
// protocol registered with one: a ManagedComputer lists no services, instances or client
// protocols, and a name looked up in its collections finds nothing (null), as on a machine
// without them.
using System;
using System.Collections.Generic;
using Microsoft.SqlServer.Management.Smo;

namespace Microsoft.SqlServer.Management.Smo.Wmi
{
    public enum ProviderArchitecture
    {
        Default = 0,
        Use32bit = 32,
        Use64bit = 64
    }

    public enum ServiceState
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7,
        Unknown = 8
    }

    public enum ServiceStartMode
    {
        Boot = 0,
        System = 1,
        Auto = 2,
        Manual = 3,
        Disabled = 4
    }

    public class WmiConnectionInfo
    {
        public ProviderArchitecture ProviderArchitecture { get; set; }
    }

    public class ManagedComputer
    {
        private readonly WmiConnectionInfo connectionSettings = new WmiConnectionInfo();

        public ManagedComputer()
        {
            Services = new WmiCollection<Service>();
            ServerInstances = new WmiCollection<ServerInstance>();
            ClientProtocols = new WmiCollection<ClientProtocol>();
        }

        public WmiConnectionInfo ConnectionSettings { get { return connectionSettings; } }
        public WmiCollection<Service> Services { get; private set; }
        public WmiCollection<ServerInstance> ServerInstances { get; private set; }
        public WmiCollection<ClientProtocol> ClientProtocols { get; private set; }
    }

    public class WmiCollection<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);

        public T this[string name]
        {
            get
            {
                T item;
                return items.TryGetValue(name, out item) ? item : null;
            }
        }
    }

    public class ProtocolPropertyCollection
    {
        private readonly Dictionary<string, Property> items = new Dictionary<string, Property>(StringComparer.OrdinalIgnoreCase);

        public Property this[string name]
        {
            get
            {
                Property item;
                return items.TryGetValue(name, out item) ? item : null;
            }
        }
    }

    // The objects below are what a WMI provider would hand out; with none here they are never
    // made, and changing a service or protocol has nothing to act on.
    public class Service
    {
        internal Service() { }

        public ServiceState ServiceState { get { return ServiceState.Unknown; } }
        public ServiceStartMode StartMode { get; set; }
        public void Start() { throw NoWmi(); }
        public void Stop() { throw NoWmi(); }
        public void Alter() { throw NoWmi(); }
        public void Refresh() { throw NoWmi(); }

        internal static Exception NoWmi()
        {
            return new NotSupportedException("There is no WMI provider for SQL Server on this machine.");
        }
    }

    public class ServerInstance
    {
        internal ServerInstance() { }

        public WmiCollection<ServerProtocol> ServerProtocols { get; private set; }
    }

    public class ServerProtocol
    {
        internal ServerProtocol() { }

        public bool IsEnabled { get; set; }
        public WmiCollection<ServerIPAddress> IPAddresses { get; private set; }
        public void Alter() { throw Service.NoWmi(); }
    }

    public class ServerIPAddress
    {
        internal ServerIPAddress() { }

        public ProtocolPropertyCollection IPAddressProperties { get; private set; }
    }

    public class ClientProtocol
    {
        internal ClientProtocol() { }

        public bool IsEnabled { get; set; }
        public void Alter() { throw Service.NoWmi(); }
    }
}

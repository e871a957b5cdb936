// Stand-in for NetFwTypeLib (COM type library of hnetcfg.dll, the Windows Firewall), which is
// Windows-only. There is no COM here: the classes behind the ProgIDs "HNetCfg.FWOpenPort" and
// "HNetCfg.FwMgr" are plain classes marked with those ProgIDs. The firewall they manage is this
// process's own list of open ports, since the host's firewall isn't here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    public enum NET_FW_SCOPE_
    {
        NET_FW_SCOPE_ALL = 0,
        NET_FW_SCOPE_LOCAL_SUBNET = 1,
        NET_FW_SCOPE_CUSTOM = 2,
        NET_FW_SCOPE_MAX = 3
    }

    public enum NET_FW_IP_PROTOCOL_
    {
        NET_FW_IP_PROTOCOL_TCP = 6,
        NET_FW_IP_PROTOCOL_UDP = 17,
        NET_FW_IP_PROTOCOL_ANY = 256
    }

    public interface INetFwOpenPort
    {
        string Name { get; set; }
        int Port { get; set; }
        NET_FW_SCOPE_ Scope { get; set; }
        NET_FW_IP_PROTOCOL_ Protocol { get; set; }
    }

    public interface INetFwOpenPorts : IEnumerable
    {
        void Add(INetFwOpenPort Port);
    }

    public interface INetFwProfile
    {
        bool FirewallEnabled { get; set; }
        INetFwOpenPorts GloballyOpenPorts { get; }
    }

    public interface INetFwPolicy
    {
        INetFwProfile CurrentProfile { get; }
    }

    public interface INetFwMgr
    {
        INetFwPolicy LocalPolicy { get; }
    }

    [ProgId("HNetCfg.FWOpenPort")]
    public class NetFwOpenPortClass : INetFwOpenPort
    {
        public string Name { get; set; }
        public int Port { get; set; }
        public NET_FW_SCOPE_ Scope { get; set; }
        public NET_FW_IP_PROTOCOL_ Protocol { get; set; }
    }

    [ProgId("HNetCfg.FwMgr")]
    public class NetFwMgrClass : INetFwMgr, INetFwPolicy
    {
        // One profile for the process, whichever manager object reaches it.
        private static readonly FirewallProfile profile = new FirewallProfile();

        public INetFwPolicy LocalPolicy { get { return this; } }
        public INetFwProfile CurrentProfile { get { return profile; } }

        private sealed class FirewallProfile : INetFwProfile, INetFwOpenPorts
        {
            private readonly List<INetFwOpenPort> ports = new List<INetFwOpenPort>();

            public bool FirewallEnabled { get; set; } = true;
            public INetFwOpenPorts GloballyOpenPorts { get { return this; } }

            // A port already open for the same protocol is replaced.
            public void Add(INetFwOpenPort Port)
            {
                if (Port == null) throw new ArgumentNullException("Port");
                lock (ports)
                {
                    ports.RemoveAll(p => p.Port == Port.Port && p.Protocol == Port.Protocol);
                    ports.Add(Port);
                }
            }

            public IEnumerator GetEnumerator()
            {
                lock (ports) return ports.ToArray().GetEnumerator();
            }
        }
    }
}

/*
 * Collects identifying facts about the local Windows host: its first IPv4 address, the local ports
 * in the TCP and UDP tables, MAC addresses and the processor ID. Port listing runs from
 * GetOffenePorts to GetTcpTable and GetUdpTable, which fill an unmanaged buffer. GetTcpPorts and
 * GetUdpPorts then walk that buffer field by field and free it. MAC values come either from an ARP
 * request against the host's own IPv4 address or from WMI adapter queries, and several are
 * returned as Base64 text through Base64Helper. The methods keep no instance state, so each call
 * queries the system afresh.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using Sellezo.Utils.Encrypter;

namespace Sellezo.Utils.Host
{
    public class HostInfo
    {
        public enum Protocol
        {
            TCP = 0,
            UDP = 1,
            None = 2
        }

        /// <summary>
        /// Native ARP lookup in iphlpapi. pMacAddr receives the hardware address, and PhyAddrLen
        /// goes in as the buffer length and comes back as the number of bytes written.
        /// </summary>
        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        public static extern int SendARP(int DestIP, int SrcIP,
        [Out] Byte[] pMacAddr, ref Int32 PhyAddrLen);

        #region IP


        /// <summary>
        /// Resolves the machine's own host name and returns the first IPv4 address in that DNS
        /// entry. It returns an empty string when only other address families, such as IPv6, are
        /// listed.
        /// </summary>
        public string getIpAddress()
        {
            string strHostName = System.Net.Dns.GetHostName();
            IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(strHostName);

            string ip = "";
            System.Text.StringBuilder conection = new System.Text.StringBuilder();
            foreach (IPAddress addr in ipEntry.AddressList)
            {
                if (addr.AddressFamily == AddressFamily.InterNetwork)
                {
                    ip = addr.ToString();
                    break;
                }
            }
            return ip;
        }
        #endregion

        #region get Ports from TCP/UDP
        /// <summary>
        /// Key and value of each entry are the same local port number, so the dictionary acts as a
        /// set, and a port bound by both TCP and UDP appears once. Locking on the instance stops
        /// two calls on the same object from running the table walks at the same time.
        /// </summary>
        public Dictionary<int, int> GetOffenePorts()
        {
            Dictionary<int, int> result = new Dictionary<int, int>();
            lock (this)
            {
                GetTcpPorts( result);
                GetUdpPorts( result);
            }
            return result;
        }



        private void GetTcpPorts(Dictionary<int, int> ports)
        {
            IntPtr buffer = GetTcpTable();
            if (buffer == IntPtr.Zero)
                return;
            IntPtr swap = buffer;
            int structSize = 0;
            // The table starts with a 4-byte entry count, followed by fixed-size rows.
            int count = Marshal.ReadInt32(swap);
            MIB_EXTCPTABLE TcpTable = new MIB_EXTCPTABLE();
            TcpTable.dwNumEntries = count;
            TcpTable.table = new MIB_EXTCPROW[count];

            structSize += 4;
            swap = new IntPtr(swap.ToInt64() + structSize);
            // Each row holds six 4-byte fields read in order: state, local address, local port,
            // remote address, remote port and owning process id, so the pointer advances 24 bytes
            // per row. Reading a field out of order would shift every later value.
            for (int i = 0; i < count; i++)
            {
                TcpTable.table[i].StrgState = Utils.StateToStr(Marshal.ReadInt32(swap));
                TcpTable.table[i].iState = Marshal.ReadInt32(swap);
                swap = new IntPtr(swap.ToInt64() + 4);

                uint ip = (uint)Marshal.ReadInt32(swap);
                swap = new IntPtr(swap.ToInt64() + 4);
                uint port = (uint)Marshal.ReadInt32(swap);
                swap = new IntPtr(swap.ToInt64() + 4);
                TcpTable.table[i].Local = new IPEndPoint(ip, Utils.ConvertPort(port));

                uint remoteIp = (uint)Marshal.ReadInt32(swap);
                swap = new IntPtr(swap.ToInt64() + 4);
                uint remotePort = 0;
                // The remote port is read only when a remote address is present, so rows whose
                // remote address is 0 keep port 0.
                if (remoteIp != 0)
                {
                    remotePort = (uint)Marshal.ReadInt32(swap);
                    remotePort = Utils.ConvertPort(remotePort);
                }
                // The pointer still steps past the remote port field when that field was not read,
                // which keeps it aligned with the row layout.
                swap = new IntPtr(swap.ToInt64() + 4);
                TcpTable.table[i].Remote = new IPEndPoint(remoteIp, (int)remotePort);

                TcpTable.table[i].dwProcessId = Marshal.ReadInt32(swap);
                TcpTable.table[i].ProcessName = Utils.GetProcessNameByPID(TcpTable.table[i].dwProcessId);
                swap = new IntPtr(swap.ToInt64() + 4);

                // Only the local port goes into the result; the rest of the row stored in TcpTable
                // is not returned.
                int conectedPort = Utils.ConvertPort(port);
                if (!ports.ContainsKey(conectedPort))
                    ports.Add(conectedPort, conectedPort);
            }

            // The buffer comes from GetTcpTable through AllocHGlobal and is freed only here, so an
            // early return between allocation and this line would leak it.
            Marshal.FreeHGlobal(buffer);
            swap = IntPtr.Zero;
        }

        private IntPtr GetTcpTable()
        {
            int AF_INET = 2;
            // Starts with a 20000-byte guess. If the first call fails, the buffer is reallocated
            // at the size the call wrote back into buffSize and the call is tried once more. A
            // second failure returns IntPtr.Zero, which callers treat as no ports. AF_INET limits
            // the table to IPv4.
            int buffSize = 20000;
            IntPtr buffer = Marshal.AllocHGlobal(buffSize);

            int ret = ApiWrapper.GetExtendedTcpTable(buffer, ref buffSize, true, AF_INET, TCP_TABLE_CLASS.TCP_TABLE_OWNER_PID_ALL, 0);
            if (ret != 0)
            {
                Marshal.FreeHGlobal(buffer);
                buffer = Marshal.AllocHGlobal(buffSize);
                ret = ApiWrapper.GetExtendedTcpTable(buffer, ref buffSize, true, AF_INET, TCP_TABLE_CLASS.TCP_TABLE_OWNER_PID_ALL, 0);
                if (ret != 0)
                {
                    return IntPtr.Zero;
                }
            }
            return buffer;
        }


        private void GetUdpPorts(Dictionary<int, int> ports)
        {
            IntPtr buffer = GetUdpTable();
            if (buffer == IntPtr.Zero)
                return;
            IntPtr swap = buffer;
            int structSize = 0;
            int count = Marshal.ReadInt32(swap);
            MIB_EXUDPTABLE UdpTable = new MIB_EXUDPTABLE();
            UdpTable.dwNumEntries = count;
            UdpTable.table = new MIB_EXUDPROW[count];
            structSize += 4;
            swap = new IntPtr(swap.ToInt64() + structSize);
            // UDP rows have only three 4-byte fields (local address, local port and process id),
            // so the pointer advances 12 bytes per row.
            for (int i = 0; i < count; i++)
            {
                uint ip = (uint)Marshal.ReadInt32(swap);
                swap = new IntPtr(swap.ToInt64() + 4);
                uint port = (uint)Marshal.ReadInt32(swap);
                swap = new IntPtr(swap.ToInt64() + 4);
                UdpTable.table[i].Local = new IPEndPoint(ip, Utils.ConvertPort(port));
                UdpTable.table[i].dwProcessId = Marshal.ReadInt32(swap);
                UdpTable.table[i].ProcessName = Utils.GetProcessNameByPID(UdpTable.table[i].dwProcessId);
                swap = new IntPtr(swap.ToInt64() + 4);

                int conectedPort = Utils.ConvertPort(port);
                if (!ports.ContainsKey(conectedPort))
                    ports.Add(conectedPort, conectedPort);
            }
            Marshal.FreeHGlobal(buffer);
            swap = IntPtr.Zero;
        }


        private IntPtr GetUdpTable()
        {
            int AF_INET = 2;
            int buffSize = 20000;
            IntPtr buffer = Marshal.AllocHGlobal(buffSize);

            // Uses the same two-attempt sizing as GetTcpTable, this time for the UDP table with
            // owning process ids.
            int ret = ApiWrapper.GetExtendedUdpTable(buffer, ref buffSize, true, AF_INET, UDP_TABLE_CLASS.UDP_TABLE_OWNER_PID, 0);
            if (ret != 0)
            {
                Marshal.FreeHGlobal(buffer);
                buffer = Marshal.AllocHGlobal(buffSize);
                ret = ApiWrapper.GetExtendedUdpTable(buffer, ref buffSize, true, AF_INET, UDP_TABLE_CLASS.UDP_TABLE_OWNER_PID, 0);
                if (ret != 0)
                {
                    return IntPtr.Zero;
                }
            }
            return buffer;
        }

        #endregion

        /// <summary>
        /// Takes the first IPv4 address of the host, asks ARP for its hardware address and formats
        /// the six bytes as hyphen-separated hex before Base64 encoding. For example, bytes 00 1A
        /// 2B 3C 4D 5E become "00-1A-2B-3C-4D-5E". It returns an empty string when no IPv4 address
        /// exists.
        /// </summary>
        public string getMacBase64UID()
        {
            string strHostName = System.Net.Dns.GetHostName();
            IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(strHostName);
            System.Text.StringBuilder conection = new System.Text.StringBuilder();
            foreach (IPAddress addr in ipEntry.AddressList)
            {
                if (addr.AddressFamily == AddressFamily.InterNetwork)
                {
                    Byte[] macAddr = new Byte[6];
                    int macAddrLen = macAddr.Length;
                    int ipAddr = ConvertIPToInt32(addr);
                    int reply = SendARP(ipAddr, 0, macAddr, ref macAddrLen);
                    string macAdresse = BitConverter.ToString(macAddr, 0, 6);
                    return Base64Helper.base64Encode(macAdresse);
                }
            }
            return "";
        }

        private int ConvertIPToInt32(System.Net.IPAddress apAddress)
        {
            Byte[] binary_ip = apAddress.GetAddressBytes();
            return BitConverter.ToInt32(binary_ip, 0); ;
        }

        /// <summary>
        /// Reverses the Base64 step of getMacBase64UID and GetMACAddress, giving back the
        /// hyphenated MAC text.
        /// </summary>
        public string getDecodeMacUID(string base64mac)
        {
            return Base64Helper.base64Decode(base64mac);
        }

        /// <summary>
        /// Takes the MacAddress of the first IP-enabled adapter configuration; later objects are
        /// skipped but still disposed. Colons become hyphens, so "00:1A:2B" turns into "00-1A-2B"
        /// and matches the getMacBase64UID format before encoding. With no IP-enabled adapter, an
        /// empty string is encoded.
        /// </summary>
        public string GetMACAddress()
        {
            System.Management.ManagementClass mc = new System.Management.ManagementClass("Win32_NetworkAdapterConfiguration");
            System.Management.ManagementObjectCollection moc = mc.GetInstances();
            string MACAddress = string.Empty;
            foreach (System.Management.ManagementObject mo in moc)
            {
                if (MACAddress == string.Empty)
                {
                    if ((bool)mo["IPEnabled"] == true) MACAddress = mo["MacAddress"].ToString();
                }
                mo.Dispose();
            }

            MACAddress = MACAddress.Replace(":", "-");
            return Base64Helper.base64Encode(MACAddress);
        }

        /// <summary>
        /// Returns the ProcessorId of the first processor instance that WMI lists, or an empty
        /// string when none is listed.
        /// </summary>
        public string GetCPUId()
        {
            string Id = string.Empty;
            string CPUNAME = string.Empty;
            System.Management.ManagementClass mc = new System.Management.ManagementClass("Win32_Processor");
            System.Management.ManagementObjectCollection moc = mc.GetInstances();
            int index = moc.Count;
            foreach (System.Management.ManagementObject mo in moc)
            {
                if (Id == string.Empty)
                {
                    Id = mo.Properties["ProcessorId"].Value.ToString();
                }
            }
            return Id;
        }

        /// <summary>
        /// Appends every non-empty adapter MAC address to addr in WMI order. It returns the value
        /// read from the last adapter that had a MacAddress, which may be empty. The caller must
        /// pass a non-null list.
        /// </summary>
        public string GetMac(List<string> addr)
        {
            string MACAddress = string.Empty;
            System.Management.ManagementClass mc = new System.Management.ManagementClass("Win32_NetworkAdapter");
            System.Management.ManagementObjectCollection moc = mc.GetInstances();
            foreach (System.Management.ManagementObject mo in moc)
            {
                if (mo != null && mo["MacAddress"] != null)
                {
                    MACAddress = mo["MACAddress"].ToString();
                    if (MACAddress != string.Empty)
                    {
                        addr.Add(MACAddress);
                    }

                }
            }
            return MACAddress;
        }

    }
}

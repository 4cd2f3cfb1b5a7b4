/*
 * Declares the iphlpapi entry points for the extended TCP and UDP tables and the enums that choose
 * the table class. It also defines managed row and table structs that carry endpoints, a PID and a
 * process name. Those structs hold managed types such as IPEndPoint, string and arrays, so they
 * are filled in managed code and not marshalled directly. Utils turns state numbers, ports and
 * PIDs into readable values.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace Sellezo.Utils.Host
{
    /// <summary>
    /// The members take the values 0 upward in declaration order and reach the native call as those
    /// numbers, so their order must stay as it is.
    /// </summary>
    public enum TCP_TABLE_CLASS
    {
        TCP_TABLE_BASIC_LISTENER,
        TCP_TABLE_BASIC_CONNECTIONS,
        TCP_TABLE_BASIC_ALL,
        TCP_TABLE_OWNER_PID_LISTENER,
        TCP_TABLE_OWNER_PID_CONNECTIONS,
        TCP_TABLE_OWNER_PID_ALL,
        TCP_TABLE_OWNER_MODULE_LISTENER,
        TCP_TABLE_OWNER_MODULE_CONNECTIONS,
        TCP_TABLE_OWNER_MODULE_ALL
    }

    /// <summary>
    /// Numbered from 0 in order, like the TCP table class, and passed to the native call by value.
    /// </summary>
    public enum UDP_TABLE_CLASS
    {
        UDP_TABLE_BASIC,
        UDP_TABLE_OWNER_PID,
        UDP_TABLE_OWNER_MODULE
    }

    /// <summary>One row of the TCP table with its owner, as HostInfo reads it.</summary>
    public struct MIB_EXTCPROW
    {
        public string StrgState;
        public int iState;
        public IPEndPoint Local;
        public IPEndPoint Remote;
        public int dwProcessId;
        public string ProcessName;
    }

    public struct MIB_EXTCPTABLE
    {
        public int dwNumEntries;
        public MIB_EXTCPROW[] table;
    }

    /// <summary>One row of the UDP table with its owner, as HostInfo reads it.</summary>
    public struct MIB_EXUDPROW
    {
        public IPEndPoint Local;
        public int dwProcessId;
        public string ProcessName;
    }

    public struct MIB_EXUDPTABLE
    {
        public int dwNumEntries;
        public MIB_EXUDPROW[] table;
    }

    /// <summary>
    /// The iphlpapi calls that fill the owner-PID socket tables.
    /// </summary>
    public class ApiWrapper
    {
        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report the call's error, and the ref
        /// parameter lets the call write back a buffer length.
        /// </summary>
        [DllImport("iphlpapi.dll", SetLastError = true)]
        public static extern int GetExtendedTcpTable(IntPtr pTcpTable, ref int dwOutBufLen, bool sort, int ipVersion, TCP_TABLE_CLASS tblClass, int reserved);

        [DllImport("iphlpapi.dll", SetLastError = true)]
        public static extern int GetExtendedUdpTable(IntPtr pUdpTable, ref int dwOutBufLen, bool sort, int ipVersion, UDP_TABLE_CLASS tblClass, int reserved);
    }

    public class Utils
    {
        /// <summary>The name of a MIB TCP state number.</summary>
        public static string StateToStr(int state)
        {
            // Any number not listed, including 0, gives "UNKNOWN".
            switch (state)
            {
                case 1: return "CLOSED";
                case 2: return "LISTENING";
                case 3: return "SYN_SENT";
                case 4: return "SYN_RCVD";
                case 5: return "ESTABLISHED";
                case 6: return "FIN_WAIT1";
                case 7: return "FIN_WAIT2";
                case 8: return "CLOSE_WAIT";
                case 9: return "CLOSING";
                case 10: return "LAST_ACK";
                case 11: return "TIME_WAIT";
                case 12: return "DELETE_TCB";
                default: return "UNKNOWN";
            }
        }

        /// <summary>A port from the table's network byte order into a number.</summary>
        public static ushort ConvertPort(uint port)
        {
            // Swaps the two low bytes and drops the upper 16 bits; for example, 0x5000 gives
            // 0x0050, which is 80.
            return (ushort)(((port & 0xFF) << 8) | ((port >> 8) & 0xFF));
        }

        public static string GetProcessNameByPID(int processId)
        {
            // A PID with no running process, or any other failure, gives an empty string and does
            // not throw.
            try
            {
                return System.Diagnostics.Process.GetProcessById(processId).ProcessName;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}

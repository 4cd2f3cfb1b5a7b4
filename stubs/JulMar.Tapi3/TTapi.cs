// Stand-in for JulMar.Tapi3 (TAPI 3 for .NET). There is no telephone here. The stand-in's folder is $TAPI3_STUB_DIR,
// else JulMar.Tapi3 under the user's application data (under Mono ~/.config/JulMar.Tapi3). It holds
//   lines.txt   the lines, one a line: address name;dialable number[;audio|data]  ('#' starts a comment)
//   in/         command files a person drops (phone.sh beside this file does it), one command a line, where <line>
//               is the line's number or address name:
//                 ring <line> <number>   a call from <number> rings on the line
//                 dial <line> <number>   the person dials <number> on the line's phone
//                 answer <line>          the ringing call is answered, or the far end of a dialled call answers
//                 hangup <line>          the call on the line ends
//   dialled.txt what the program dialled (time, line number, address name, number), after which its call is connected
//   phone.log   every call state and every refused command
// Commands are read, every quarter second, only by a TTapi whose addresses were opened.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace JulMar.Tapi3
{
    public class TTapi
    {
        private readonly string folder;
        private readonly List<TAddress> addresses = new List<TAddress>();
        private readonly object sync = new object();
        private Timer timer;

        /// <summary>A call on an opened line changed its state.</summary>
        public event EventHandler<TapiCallEventArgs> TE_CALLSTATE;

        /// <summary>The called number of an outgoing call on an opened line became known.</summary>
        public event EventHandler<TapiCallEventArgs> TE_CALLINFOCHANGE;

        public TTapi()
        {
            folder = Environment.GetEnvironmentVariable("TAPI3_STUB_DIR");
            if (String.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "JulMar.Tapi3");
            }
        }

        /// <summary>Reads the lines file; returns the number of lines (0 when there is none).</summary>
        public int Initialize()
        {
            lock (sync)
            {
                addresses.Clear();
                string file = Path.Combine(folder, "lines.txt");
                if (File.Exists(file))
                {
                    foreach (string row in File.ReadAllLines(file))
                    {
                        string text = row.Trim();
                        if (text.Length == 0 || text.StartsWith("#", StringComparison.Ordinal))
                        {
                            continue;
                        }
                        string[] parts = text.Split(';');
                        if (parts.Length < 2 || parts[0].Trim().Length == 0)
                        {
                            continue;
                        }
                        bool audio = parts.Length < 3 || parts[2].Trim().Equals("audio", StringComparison.OrdinalIgnoreCase);
                        addresses.Add(new TAddress(this, parts[0].Trim(), parts[1].Trim(), audio ? MediaTypes.TAPIMEDIATYPE_AUDIO : 0));
                    }
                }
                return addresses.Count;
            }
        }

        public TAddress[] Addresses
        {
            get { lock (sync) { return addresses.ToArray(); } }
        }

        /// <summary>Stops monitoring all lines.</summary>
        public void Shutdown()
        {
            lock (sync)
            {
                if (timer != null)
                {
                    timer.Dispose();
                    timer = null;
                }
                foreach (TAddress address in addresses)
                {
                    address.IsOpen = false;
                }
            }
        }

        internal void OpenAddress(TAddress address)
        {
            lock (sync)
            {
                address.IsOpen = true;
                if (timer == null)
                {
                    Directory.CreateDirectory(Path.Combine(folder, "in"));
                    timer = new Timer(ReadCommands, null, 250, 250);
                }
            }
        }

        internal void Dial(TCall call)
        {
            lock (sync)
            {
                TAddress address = call.Address;
                if (address.ActiveCall != null)
                {
                    throw new InvalidOperationException("The line " + address.AddressName + " is busy.");
                }
                address.ActiveCall = call;
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, "dialled.txt"), String.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}\t{3}\n",
                    DateTime.Now, address.DialableAddress, address.AddressName, call.CalledNumber));
                SetState(call, CALL_STATE.CS_INPROGRESS);
                // The dialled call is connected at once, while under TAPI it stays in progress
                // until the far end answers.
                SetState(call, CALL_STATE.CS_CONNECTED);
            }
        }

        private void ReadCommands(object state)
        {
            lock (sync)
            {
                if (timer == null)
                {
                    return;
                }
                string[] files;
                try
                {
                    files = Directory.GetFiles(Path.Combine(folder, "in"));
                }
                catch (IOException)
                {
                    return;
                }
                Array.Sort(files, StringComparer.Ordinal);
                foreach (string file in files)
                {
                    if (Path.GetFileName(file).StartsWith(".", StringComparison.Ordinal))
                    {
                        continue;
                    }
                    string[] rows;
                    try
                    {
                        rows = File.ReadAllLines(file);
                        File.Delete(file);
                    }
                    catch (IOException)
                    {
                        continue;
                    }
                    foreach (string row in rows)
                    {
                        if (row.Trim().Length == 0)
                        {
                            continue;
                        }
                        try
                        {
                            RunCommand(row.Trim());
                        }
                        catch (Exception ex)
                        {
                            Log(String.Format("failed\t{0}\t{1}", row.Trim(), ex.Message));
                        }
                    }
                }
            }
        }

        private void RunCommand(string command)
        {
            string[] args = command.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            TAddress address = null;
            if (args.Length >= 2)
            {
                address = addresses.Find(a => a.DialableAddress == args[1]) ?? addresses.Find(a => a.AddressName == args[1]);
            }
            string refusal = null;
            if (address == null)
            {
                refusal = "no such line";
            }
            else if (!address.IsOpen)
            {
                refusal = "line not opened";
            }
            else
            {
                TCall call = address.ActiveCall;
                switch (args[0].ToLowerInvariant())
                {
                    case "ring":
                    case "dial":
                        if (args.Length < 3)
                        {
                            refusal = "number missing";
                        }
                        else if (call != null)
                        {
                            refusal = "line busy";
                        }
                        else if (args[0].ToLowerInvariant() == "ring")
                        {
                            address.ActiveCall = new TCall(address, true, args[2], address.DialableAddress);
                            SetState(address.ActiveCall, CALL_STATE.CS_OFFERING);
                        }
                        else
                        {
                            address.ActiveCall = new TCall(address, false, address.DialableAddress, args[2]);
                            SetState(address.ActiveCall, CALL_STATE.CS_INPROGRESS);
                        }
                        break;
                    case "answer":
                        if (call == null || call.State == CALL_STATE.CS_CONNECTED)
                        {
                            refusal = "no call waiting";
                        }
                        else
                        {
                            SetState(call, CALL_STATE.CS_CONNECTED);
                        }
                        break;
                    case "hangup":
                        if (call == null)
                        {
                            refusal = "no call";
                        }
                        else
                        {
                            SetState(call, CALL_STATE.CS_DISCONNECTED);
                        }
                        break;
                    default:
                        refusal = "unknown command";
                        break;
                }
            }
            if (refusal != null)
            {
                Log(String.Format("refused\t{0}\t{1}", command, refusal));
            }
        }

        private void SetState(TCall call, CALL_STATE state)
        {
            TAddress address = call.Address;
            call.State = state;
            if (state == CALL_STATE.CS_DISCONNECTED)
            {
                address.ActiveCall = null;
            }
            Log(String.Format("{0}\t{1}\t{2}\t{3}", address.DialableAddress, address.AddressName, state,
                call.IsIncoming ? call.CallerNumber : call.CalledNumber));
            if (!address.IsOpen)
            {
                return;
            }
            EventHandler<TapiCallEventArgs> handler = TE_CALLSTATE;
            if (handler != null)
            {
                handler(this, new TapiCallEventArgs(call, state));
            }
            handler = TE_CALLINFOCHANGE;
            if (state == CALL_STATE.CS_INPROGRESS && handler != null)
            {
                handler(this, new TapiCallEventArgs(call, state));
            }
        }

        private void Log(string text)
        {
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "phone.log"), String.Format("{0:yyyy-MM-dd HH:mm:ss}\t{1}\n", DateTime.Now, text));
        }
    }
}

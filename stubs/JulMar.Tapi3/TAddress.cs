// Stand-in for JulMar.Tapi3 (TAPI 3 for .NET): one line (address) read from the stand-in's lines file.
// An opened address is monitored: the person's ring/answer/hangup/dial commands for it raise TTapi's events.
namespace JulMar.Tapi3
{
    public class TAddress
    {
        private readonly TTapi tapi;
        private readonly string addressName;
        private readonly string dialableAddress;
        private readonly MediaTypes mediaTypes;
        internal bool IsOpen;
        internal TCall ActiveCall;

        internal TAddress(TTapi tapi, string addressName, string dialableAddress, MediaTypes mediaTypes)
        {
            this.tapi = tapi;
            this.addressName = addressName;
            this.dialableAddress = dialableAddress;
            this.mediaTypes = mediaTypes;
        }

        internal TTapi Tapi { get { return tapi; } }

        public string AddressName { get { return addressName; } }

        /// <summary>The line's own number.</summary>
        public string DialableAddress { get { return dialableAddress; } }

        public MediaTypes MediaTypes { get { return mediaTypes; } }

        /// <summary>Starts monitoring the line for the given media types: its calls raise TTapi's events.</summary>
        public void Open(MediaTypes mediaTypes)
        {
            tapi.OpenAddress(this);
        }

        /// <summary>A new outgoing call to the destination; it is dialled by TCall.Connect.</summary>
        public TCall CreateCall(string destination)
        {
            return new TCall(this, false, dialableAddress, destination);
        }
    }
}

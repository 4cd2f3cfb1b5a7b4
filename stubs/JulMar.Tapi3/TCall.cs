// Stand-in for JulMar.Tapi3 (TAPI 3 for .NET): a call on a line. Incoming calls are rung by a person through the
// command folder; outgoing calls are made by the program (CreateCall, Connect) or by a person's "dial" command.
using System;

namespace JulMar.Tapi3
{
    public class TCall
    {
        private readonly TAddress address;
        private readonly bool incoming;
        private readonly string callerNumber;
        private readonly string calledNumber;
        internal CALL_STATE State = CALL_STATE.CS_IDLE;

        internal TCall(TAddress address, bool incoming, string callerNumber, string calledNumber)
        {
            this.address = address;
            this.incoming = incoming;
            this.callerNumber = callerNumber;
            this.calledNumber = calledNumber;
        }

        public TAddress Address { get { return address; } }

        public bool IsIncoming { get { return incoming; } }

        /// <summary>Who called: the ringing number for incoming calls, the line's own number for outgoing ones.</summary>
        public string CallerNumber { get { return callerNumber; } }

        /// <summary>Who was called: the line's own number for incoming calls, the dialled number for outgoing ones.</summary>
        public string CalledNumber { get { return calledNumber; } }

        /// <summary>
        /// Dials the number: it is written to dialled.txt in the stand-in's folder, the call goes in progress and then
        /// connected (the far end answers). Throws when the line already holds a call.
        /// </summary>
        public void Connect()
        {
            address.Tapi.Dial(this);
        }
    }
}

// Stand-in for JulMar.Tapi3 (TAPI 3 for .NET): what TTapi's call events carry.
using System;

namespace JulMar.Tapi3
{
    public class TapiCallEventArgs : EventArgs
    {
        private readonly TCall call;
        private readonly CALL_STATE state;

        public TapiCallEventArgs(TCall call, CALL_STATE state)
        {
            this.call = call;
            this.state = state;
        }

        /// <summary>The call the event is about.</summary>
        public TCall Call { get { return call; } }

        /// <summary>The call's state when the event was raised.</summary>
        public CALL_STATE State { get { return state; } }
    }
}

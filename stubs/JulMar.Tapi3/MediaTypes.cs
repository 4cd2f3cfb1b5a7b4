// Stand-in for JulMar.Tapi3 (TAPI 3 for .NET): the media types an address supports and the states of a call.
using System;

namespace JulMar.Tapi3
{
    /// <summary>Media types of an address; the lines file marks a line "audio" or not.</summary>
    [Flags]
    public enum MediaTypes
    {
        TAPIMEDIATYPE_AUDIO = 0x8
    }

    /// <summary>States a call passes through.</summary>
    public enum CALL_STATE
    {
        CS_IDLE,
        CS_INPROGRESS,
        CS_CONNECTED,
        CS_DISCONNECTED,
        CS_OFFERING
    }
}

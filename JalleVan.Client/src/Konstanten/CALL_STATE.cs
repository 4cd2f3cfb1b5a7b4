/*
 * Enumerates call states as fixed integers, zero through six.
 */
namespace JalleVan.Client.Konstanten
{
    public enum CALL_STATE
    {
        CS_IDLE = 0,

        CS_INPROGRESS = 1,

        CS_CONNECTED = 2,

        CS_DISCONNECTED = 3,

        CS_OFFERING = 4,

        CS_HOLD = 5,

        CS_QUEUED = 6,

        /// <summary>
        /// Shares value 6 with CS_QUEUED, marking the highest state.
        /// </summary>
        CS_LASTITEM = 6,
    }
}

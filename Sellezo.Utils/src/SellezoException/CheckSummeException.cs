using System;

namespace Sellezo.Utils.SellezoException
{
    /// <summary>
    /// Thrown when a file's content no longer matches the checksum it was written with.
    /// </summary>
    public class CheckSummeException : Exception
    {
        public CheckSummeException()
        {
        }

        public CheckSummeException(string message)
            : base(message)
        {
        }
    }
}

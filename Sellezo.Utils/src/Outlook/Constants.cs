using System;

namespace Sellezo.Utils.Outlook
{
    /// <summary>Outlook item types (OlItemType)</summary>
    public class Constants
    {
        public const int olContactItem = 2;
    }
}

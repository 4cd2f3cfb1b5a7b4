/*
 * Obtains the Outlook application over COM late binding and, when an active explorer is returned,
 * empties the given stack, discarding all its entries.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sellezo.Utils.Interop;

namespace JalleVan.Client.Outlook
{
    public class ShowContaktR
    {
        public void DisplayOutlookItem(object item, Stack stack, bool dialogMode)
        {
            try
            {
                // If the ProgID is not registered, GetTypeFromProgID returns null and
                // CreateInstance throws, so the stack is left untouched.
                object outlookApp = Activator.CreateInstance(Type.GetTypeFromProgID("Outlook.Application"));
                object nameSpace = Sellezo.Utils.Interop.Utility.GetObjectProperty(outlookApp, "GetNamespace", new object[] { "MAPI" });
                object inspector = Sellezo.Utils.Interop.Utility.ObjectMethod(outlookApp, "ActiveExplorer", null);

                if (inspector != null)
                {
                    // The stack is only emptied when an active explorer exists; errors, including
                    // Outlook not being installed, are ignored.
                    while (stack.Count > 0)
                    {
                        stack.Pop();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

    }
}

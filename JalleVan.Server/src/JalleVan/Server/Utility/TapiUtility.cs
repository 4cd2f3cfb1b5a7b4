/*
 * Returns the second space-separated token of an address, or an empty string if there are fewer
 * than three tokens.
 */
using System;

namespace JalleVan.Server.Utility
{
    public class TapiUtility
    {
        public string GetNummer(string adresse)
        {
            string nummer = "";

            string[] a = adresse.Split(' ');

            // Two tokens, as in "tel 123", leave the result empty, while "tel 123 x" gives "123".
            if (a.Length > 2) nummer = a[1];


            return nummer;
        }
    }
}

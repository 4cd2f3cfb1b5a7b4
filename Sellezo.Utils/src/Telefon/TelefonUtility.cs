/*
 * Normalizes phone numbers and compares them. Separators are stripped, "+" becomes the given
 * prefix, and a leading country prefix is replaced by the domestic area prefix. Numbers match
 * either exactly or when one contains the other. The first Compare overload normalizes both inputs
 * first; the second compares the strings as given.
 */
using System;

namespace Sellezo.Utils.Telefon
{
    public class TelefonUtility
    {
        public string Normalize(string telefon, string landVorwahl, string plusNummer, string innerLandVorwahl)
        {
            // The "++" collapse runs after spaces are removed, so "+ +49" also ends up as "+49".
            string normalisiert = telefon.Replace(" ", "").Replace("-", "").Replace("/", "").Replace("\\", "").Replace("++","+");
     
            normalisiert = normalisiert.Replace("+", plusNummer);//plusNummer

            // Example with plusNummer "00", landVorwahl "0049" and innerLandVorwahl "0": "+49
            // (0)30-123" becomes "0049(0)30123", loses "0049" and "(0)", then gets the "0" prefix,
            // giving "030123".
            if (normalisiert.IndexOf(landVorwahl) == 0)
            {
                normalisiert = normalisiert.Substring(landVorwahl.Length);
                //Klammer entfernen
                normalisiert = normalisiert.Replace(string.Format("({0})", innerLandVorwahl ), "");//innerLandesVorwahl

                normalisiert = innerLandVorwahl + normalisiert;
            }
            else
                normalisiert = normalisiert.Replace(string.Format("({0})", innerLandVorwahl), innerLandVorwahl);

            normalisiert = normalisiert.Replace("(", "").Replace(")", "");
            return normalisiert;
        }

        public bool Compare(string telefon, string telefonSuche, bool isEqual, string landVorwahl, string plusNummer, string innerLandVorwahl)
        {
            string tel1 = Normalize(telefon, landVorwahl, plusNummer, innerLandVorwahl);
            string tel2 = Normalize(telefonSuche, landVorwahl, plusNummer, innerLandVorwahl);

            if (isEqual)
            {
                return tel1.Equals(tel2);
            }
            else
            {
                // Partial match: tel2 may appear anywhere in tel1, so "123" matches "030123".
                if (tel1.IndexOf(tel2) >= 0)
                    return true;
                else
                    return false;
            }
        }

        public bool Compare(string telefon, string telefonSuche, bool isEqual, int minAnzahlZiffernZumVergleich)
        {
            if (isEqual)
            {
                return telefon.Equals( telefonSuche);
            }
            else
            {
                if (telefon.IndexOf(telefonSuche) >= 0)
                    return true;
                else
                    return false;
            }
        }
    }
}

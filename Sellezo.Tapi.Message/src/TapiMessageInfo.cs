/*
 * Holds one message's action and its named string parameters; TapiMessage reads it when building
 * text and fills it when parsing.
 */
using System.Collections.Generic;

namespace Sellezo.Tapi.Message
{
    public class TapiMessageInfo
    {
        public TapiAktionen Aktion
        {
            get { return aktion; }
            set { aktion = value; }
        }
        public Dictionary<string, string> Param
        {
            get { return param; }
        }
        /// <summary>
        /// Returns null for a missing key instead of throwing KeyNotFoundException.
        /// </summary>
        public string GetParameter(string key)
        {
            if (param.ContainsKey(key))
                return param[key];
            else
                return null;
        }
        /// <summary>
        /// Overwrites an existing key, where Dictionary.Add would throw.
        /// </summary>
        public void SetParameter(string key, string value)
        {
            if (param.ContainsKey(key))
                param[key] = value;
            else
                param.Add(key, value);
        }
        /// <summary>
        /// Stays Undefined until set, so an unset info builds a message named "Undefined".
        /// </summary>
        private TapiAktionen aktion = TapiAktionen.Undefined;
        private Dictionary<string, string> param = new Dictionary<string, string>();
    }
}

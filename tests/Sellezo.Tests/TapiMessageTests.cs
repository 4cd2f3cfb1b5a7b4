/*
 * Round-trip tests for the TAPI message builder and parser: the text from each Create method is
 * fed straight back into ParseMessage, and the parsed action and named parameters are checked
 * against the inputs. A second test expects parsing to reject a function name with no matching
 * action.
 */
using System;
using System.Collections.Generic;
using Sellezo.Tapi.Message;
using Xunit;

namespace Sellezo.Tests
{
    public class TapiMessageTests
    {
        /// <summary>
        /// Parsing uses a fresh TapiMessage, separate from the instance that built the text.
        /// </summary>
        private static TapiMessageInfo Parse(string message)
        {
            return new TapiMessage().ParseMessage(message);
        }

        [Fact]
        public void EachCreatedMessageParsesBackWithItsActionAndParameters()
        {
            TapiMessageInfo info = Parse(new TapiMessage().CreateClientConnect("Line 1", "127.0.0.1", 21001, "anna", "geheim"));
            Assert.Equal(TapiAktionen.ClientConnect, info.Aktion);
            Assert.Equal("Line 1", info.GetParameter("Line"));
            // Numeric arguments come back as text, so port 21001 is compared as the string
            // "21001".
            Assert.Equal("21001", info.GetParameter("Port"));
            Assert.Equal("geheim", info.GetParameter("Passwort"));

            info = Parse(new TapiMessage().CreateCall("Line 1", "03012345", "127.0.0.1", 21001));
            Assert.Equal(TapiAktionen.OutgingCall, info.Aktion);
            Assert.Equal("03012345", info.GetParameter("Nummer"));

            info = Parse(new TapiMessage().CreateIncomingCall("0301", true));
            Assert.Equal(TapiAktionen.IncomingCall, info.Aktion);
            // Boolean arguments are read back as text that bool.Parse must accept.
            Assert.True(bool.Parse(info.GetParameter("Interneanruf")));

            info = Parse(new TapiMessage().CreateCallBack("0301", false, true, null));
            Assert.Equal(TapiAktionen.OnCallWait, info.Aktion);
            Assert.False(bool.Parse(info.GetParameter("IsOK")));
            // A null message argument is expected to come back as a missing parameter, not as an
            // empty string.
            Assert.Null(info.GetParameter("Message"));

            info = Parse(new TapiMessage().CreateActiveLine(new Dictionary<string, string> { { "1", "Line 1" }, { "2", "" } }));
            Assert.Equal(TapiAktionen.AktiveLines, info.Aktion);
            Assert.Equal("Line 1", info.GetParameter("line1"));
            // Each dictionary key becomes a parameter named line plus that key, and an empty line
            // name is expected back as unbekannt.
            Assert.Equal("unbekannt", info.GetParameter("line2"));

            Assert.Equal(TapiAktionen.Disconnected, Parse(new TapiMessage().CreateDisconnectedCall()).Aktion);
            Assert.Equal("weg", Parse(new TapiMessage().CreateServerStop("weg")).GetParameter("Message"));
            Assert.Equal("21002", Parse(new TapiMessage().CreateClientReConnect("127.0.0.1", 21002, "x")).GetParameter("Port"));
            Assert.Equal(TapiAktionen.RemoveGetAktiveLines, Parse(new TapiMessage().CreateRemoveGetLineInfo("L", "127.0.0.1", 1)).Aktion);
            Assert.Equal("Fehler", Parse(new TapiMessage().CreateException("Fehler")).GetParameter("Message"));
        }

        [Fact]
        public void AnUnknownFunctionNameThrows()
        {
            // The function name here is expected to match no TapiAktionen value, so parsing must
            // fail with ArgumentException instead of returning a message.
            Assert.Throws<ArgumentException>(() => Parse("<tapiMessage><function name=\"Hangup\" /><parameter /></tapiMessage>"));
        }
    }
}

/*
 * Checks the text GetErrorString gives for an error code in the chosen language, through both its
 * string and native-pointer forms, and the error line the fired window shows. Each test builds a
 * new handler and sets its language first, because the text depends on that language.
 */
using Xunit;

namespace ErrorHandler.Tests
{
    public class ErrorStringTests
    {
        private const string EnglishAD91 = "Application requested Runtime to terminate it in an unusual way.";

        /// <summary>
        /// Calls the string form of SetLanguage directly, while the other tests in this project
        /// pass the name as a native pointer.
        /// </summary>
        private static ErrorHandlerClass HandlerIn(string language)
        {
            ErrorHandlerClass handler = new ErrorHandlerClass();
            handler.SetLanguage(language);
            return handler;
        }

        [Fact]
        public void KnownCodeGivesTextOfChosenLanguage()
        {
            Assert.Equal(EnglishAD91, HandlerIn("English").GetErrorString("AD91"));
            Assert.Equal("L'applicazione ha richiesto al Runtime di terminarlo in un modo irregolare", HandlerIn("Italian").GetErrorString("AD91"));
            Assert.Equal("Die Anwendung hat die Laufzeitumgebung aufgefordert, sie auf ungewöhnliche Weise zu beenden.", HandlerIn("German").GetErrorString("AD91"));
        }

        [Fact]
        public void NativePointerOverloadGivesSameText()
        {
            IErrorHandler handler = HandlerIn("Italian");

            // The handler is typed as the interface, so the pointer member is called. Native.Call
            // copies "AD92" into native memory and frees it after the call.
            Assert.Equal("Errore CLR interno", Native.Call(handler.GetErrorString, "AD92"));
        }

        [Fact]
        public void UnknownCodeGivesUnknownTextOfLanguage()
        {
            // An unknown code is expected to give the language's "no string" text.
            Assert.Equal("No string for this error code.", HandlerIn("English").GetErrorString("ZZ99"));
            Assert.Equal("Aucun texte pour ce code d'erreur.", HandlerIn("French").GetErrorString("ZZ99"));
        }

        [Fact]
        public void LanguageWithoutTableGivesEnglishText()
        {
            // Russian has no table of its own, so the English text is expected.
            Assert.Equal(EnglishAD91, HandlerIn("Russian").GetErrorString("AD91"));
        }

        /// <summary>
        /// The " (info: ...)" suffix is expected only when info is non-empty. Empty info leaves
        /// just the code and its text.
        /// </summary>
        [Theory]
        [InlineData("some info", "AD91: " + EnglishAD91 + " (info: some info)")]
        [InlineData("", "AD91: " + EnglishAD91)]
        public void WindowShowsErrorLineWithInfoOnlyWhenGiven(string info, string errorLine)
        {
            using (FiredWindow window = new FiredWindow(HandlerIn("English"), "AD91", info))
            {
                Assert.Equal(errorLine, window.Text("errorTextBox"));
            }
        }
    }
}

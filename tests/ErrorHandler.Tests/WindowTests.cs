/*
 * Fires the fatal-error window with a handler set to one language and reads its controls' text. It
 * also checks that the settings box shows an existing settings file's text, or the language's
 * not-found line when the file is missing.
 */
using System.IO;
using Xunit;

namespace ErrorHandler.Tests
{
    public class WindowTests
    {
        private static ErrorHandlerClass HandlerIn(string language)
        {
            ErrorHandlerClass handler = new ErrorHandlerClass();
            Native.Call(handler.SetLanguage, language);
            return handler;
        }

        /// <summary>
        /// Each row lists the labels the window should show for one language. Russian has no table,
        /// so its row expects the English labels.
        /// </summary>
        [Theory]
        [InlineData("Italian", "Errore irreversibile", "Indietro", "&Termina", "Il tuo programma ha prodotto", "Configurazioni del programma", "Questo report non è assicurato", "Fa un forte rumore", "&Salva l'informazione a un file..", "Informazioni di sistema")]
        [InlineData("Russian", "Fatal Error", "Call Stack", "Close", "Error", "Game Settings", "This report is not guaranteed", "Report Error", "Save To File", "System Information")]
        public void WindowShowsLabelsOfChosenLanguageOrEnglishWithoutTable(string language, string title, string callstack, string close, string errorStart,
            string gameSettings, string messageStart, string reportError, string saveToFile, string sysInfo)
        {
            using (FiredWindow window = new FiredWindow(HandlerIn(language), "AD91", ""))
            {
                Assert.Equal(title, window.Read(() => window.Form.Text));
                Assert.Equal(callstack, window.Text("callstackGroupBox"));
                Assert.Equal(close, window.Text("closeButton"));
                // StartsWith is used because this label continues past the expected opening words.
                Assert.StartsWith(errorStart, window.Text("errorGroupBox"));
                Assert.Equal(gameSettings, window.Text("gameSettingsGroupBox"));
                // Only the start of the message is compared, since its full text runs on.
                Assert.StartsWith(messageStart, window.Text("messageTextBox"));
                Assert.Equal(reportError, window.Text("reportErrorButton"));
                Assert.Equal(saveToFile, window.Text("saveToFileButton"));
                Assert.Equal(sysInfo, window.Text("sysInfoGroupBox"));
            }
        }

        [Fact]
        public void ExistingSettingsFileIsShownWhole()
        {
            // GetTempFileName creates an empty file, which is filled before the handler is pointed
            // at it. The finally block deletes it even when an assertion fails.
            string settingsFile = Path.GetTempFileName();
            File.WriteAllText(settingsFile, "Resolution=1280x720\r\nFullscreen=0\r\n");
            try
            {
                ErrorHandlerClass handler = HandlerIn("English");
                Native.Call(handler.SetSettingsFilename, settingsFile);
                using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
                {
                    // The file's text is expected unchanged, including its trailing CRLF.
                    Assert.Equal("Resolution=1280x720\r\nFullscreen=0\r\n", window.Text("settingsTextbox"));
                }
            }
            finally
            {
                File.Delete(settingsFile);
            }
        }

        [Fact]
        public void MissingSettingsFileShowsNotFoundTextOfLanguage()
        {
            ErrorHandlerClass handler = HandlerIn("German");
            // This file is never created, so the not-found text is expected, here in German.
            Native.Call(handler.SetSettingsFilename, Path.Combine(Path.GetTempPath(), "no-such-settings-file.ini"));
            using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
            {
                Assert.Equal("Die Einstellungsdatei wurde nicht gefunden.", window.Text("settingsTextbox"));
            }
        }
    }
}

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

        [Fact]
        public void WindowShowsLabelsOfChosenLanguage()
        {
            using (FiredWindow window = new FiredWindow(HandlerIn("Italian"), "AD91", ""))
            {
                Assert.Equal("Errore irreversibile", window.Read(() => window.Form.Text));
                Assert.Equal("Indietro", window.Text("callstackGroupBox"));
                Assert.Equal("&Termina", window.Text("closeButton"));
                Assert.StartsWith("Il tuo programma ha prodotto un errore immediato", window.Text("errorGroupBox"));
                Assert.Equal("Configurazioni del programma", window.Text("gameSettingsGroupBox"));
                Assert.StartsWith("Questo report non è assicurato", window.Text("messageTextBox"));
                Assert.Equal("Fa un forte rumore", window.Text("reportErrorButton"));
                Assert.Equal("&Salva l'informazione a un file..", window.Text("saveToFileButton"));
                Assert.Equal("Informazioni di sistema", window.Text("sysInfoGroupBox"));
            }
        }

        [Fact]
        public void LanguageWithoutTableShowsEnglishLabels()
        {
            using (FiredWindow window = new FiredWindow(HandlerIn("Russian"), "AD91", ""))
            {
                Assert.Equal("Fatal Error", window.Read(() => window.Form.Text));
                Assert.Equal("Call Stack", window.Text("callstackGroupBox"));
                Assert.Equal("Close", window.Text("closeButton"));
                Assert.Equal("Error", window.Text("errorGroupBox"));
                Assert.Equal("Game Settings", window.Text("gameSettingsGroupBox"));
                Assert.StartsWith("This report is not guaranteed", window.Text("messageTextBox"));
                Assert.Equal("Report Error", window.Text("reportErrorButton"));
                Assert.Equal("Save To File", window.Text("saveToFileButton"));
                Assert.Equal("System Information", window.Text("sysInfoGroupBox"));
            }
        }

        [Fact]
        public void ExistingSettingsFileIsShownWhole()
        {
            string settingsFile = Path.GetTempFileName();
            File.WriteAllText(settingsFile, "Resolution=1280x720\r\nFullscreen=0\r\n");
            try
            {
                ErrorHandlerClass handler = HandlerIn("English");
                Native.Call(handler.SetSettingsFilename, settingsFile);
                using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
                {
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
            Native.Call(handler.SetSettingsFilename, Path.Combine(Path.GetTempPath(), "no-such-settings-file.ini"));
            using (FiredWindow window = new FiredWindow(handler, "AD91", ""))
            {
                Assert.Equal("Die Einstellungsdatei wurde nicht gefunden.", window.Text("settingsTextbox"));
            }
        }
    }
}

/*
 * Checks that SetLanguage turns a display name such as "Italian" into a code such as "ITA". The
 * code is stored both on the handler and in the static StringLocaliser.language.
 */
using ErrorHandler;
using LANLauncher;
using Xunit;

// Every test reads or sets the one static language, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ErrorHandler.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void SetLanguageMapsDisplayNameToCodeAndKeepsCodeForUnknownName()
        {
            ErrorHandlerClass handler = new ErrorHandlerClass();

            Native.Call(handler.SetLanguage, "Italian");
            Assert.Equal("ITA", handler.language);
            Assert.Equal("ITA", StringLocaliser.language);

            // "Klingon" is not a known name, so the earlier "ITA" is expected to stay.
            handler.SetLanguage("Klingon");
            Assert.Equal("ITA", StringLocaliser.language);

            handler.SetLanguage("English");
            Assert.Equal("ENG", StringLocaliser.language);
        }
    }
}

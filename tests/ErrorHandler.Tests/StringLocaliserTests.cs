/*
 * Checks LocaliseString after Italian is chosen: a known key gives its text and an empty key gives
 * empty. An unknown key gives itself when the flag is true and "xx" when it is false.
 */
using LANLauncher;
using Xunit;

namespace ErrorHandler.Tests
{
    public class StringLocaliserTests
    {
        [Fact]
        public void LocaliseStringLooksUpKeyInChosenLanguage()
        {
            new ErrorHandlerClass().SetLanguage("Italian");

            Assert.Equal("Indietro", StringLocaliser.LocaliseString("callstackGroupBox", false));
            Assert.Equal("", StringLocaliser.LocaliseString("", false));
            Assert.Equal("noSuchControl", StringLocaliser.LocaliseString("noSuchControl", true));
            Assert.Equal("xx", StringLocaliser.LocaliseString("noSuchControl", false));
        }
    }
}

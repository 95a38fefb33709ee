/*
 * Looks up a UI string by key in an embedded table chosen by the static language code, with ENG as
 * the fallback. An empty key returns "" at once, and a missing table gives "????". A missing key
 * gives the key itself or "xx", as the caller chooses.
 */
using ErrorHandler.ErrorLocalisationStrings;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace LANLauncher
{
    public class StringLocaliser
    {
        public static string language = "ENG";

        public static string LocaliseString(string _str, bool _allowUnlocalised)
        {
            if (_str.Length == 0)
            {
                return "";
            }
            // For example, language "DEU" names
            // ErrorHandler.FatalErrorFormLocalisationStrings.StringsDEU.resources; SetLanguage
            // keeps this code upper case.
            string manifestResourceName = "ErrorHandler.FatalErrorFormLocalisationStrings.Strings" + StringLocaliser.language + ".resources";
            Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(manifestResourceName);
            bool flag = manifestResourceStream == null;
            if (flag)
            {
                manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ErrorHandler.FatalErrorFormLocalisationStrings.StringsENG.resources");
                bool flag2 = manifestResourceStream == null;
                if (flag2)
                {
                    return "????";
                }
            }
            using (ResourceReader resourceReader = new ResourceReader(manifestResourceStream))
            {
                IEnumerator enumerator = resourceReader.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DictionaryEntry dictionaryEntry = (DictionaryEntry)enumerator.Current;
                    bool flag3 = _str == dictionaryEntry.Key.ToString();
                    if (flag3)
                    {
                        return dictionaryEntry.Value.ToString();
                    }
                }
            }
            // With _allowUnlocalised true the key itself comes back as the text; with false the
            // fixed "xx" is returned.
            return (_allowUnlocalised) ? _str : "xx";
        }
    }
}

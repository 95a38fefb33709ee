/*
 * Turns error codes and UI keys into localised text for a fatal-error dialog, and shows that
 * dialog on its own thread. A native host hands in strings as UTF-16 pointers, which
 * ErrorHandlerClass converts and stores: system information, call stack, settings file name and
 * language. The language code lives in the static LANLauncher.StringLocaliser.language. Both
 * GetErrorString and LocaliseString build an embedded ".resources" name from it, and fall back to
 * the ENG table. FireFatalError should come after those setters, because the dialog reads the
 * stored fields when it is built. The generated resource classes give typed access to the same
 * embedded tables through a ResourceManager.
 */
using ErrorHandler.ErrorLocalisationStrings;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ErrorHandler.FatalErrorFormLocalisationStrings
{
    /// <summary>
    /// Typed accessors over the embedded resource
    /// ErrorHandler.FatalErrorFormLocalisationStrings.StringsFRA. Each property looks up its key
    /// through one shared ResourceManager, and gets null where the table has no such key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class StringsFRA
    {

        /// <summary>
        /// Created on the first read of ResourceManager, then reused by every property of this
        /// class.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null until Culture is set; a null culture passed to GetString makes the ResourceManager
        /// use the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// Every member is static, so no instance is needed to read a string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringsFRA()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // Lazy creation: the manager is built only when first needed. Its base name must
                // match the embedded resource name without the ".resources" suffix, or the first
                // GetString call throws MissingManifestResourceException.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.FatalErrorFormLocalisationStrings.StringsFRA", typeof(StringsFRA).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// The backing field is static, so setting this changes the lookup culture for every
        /// property of the class at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property below passes its key as a literal, together with the stored culture. If a
        /// key in the table is renamed and the literal is not, that property returns null.
        /// </summary>
        internal static string callstackGroupBox
        {
            get
            {
                return ResourceManager.GetString("callstackGroupBox", resourceCulture);
            }
        }

        internal static string closeButton
        {
            get
            {
                return ResourceManager.GetString("closeButton", resourceCulture);
            }
        }

        internal static string errorGroupBox
        {
            get
            {
                return ResourceManager.GetString("errorGroupBox", resourceCulture);
            }
        }

        internal static string gameSettingsGroupBox
        {
            get
            {
                return ResourceManager.GetString("gameSettingsGroupBox", resourceCulture);
            }
        }

        internal static string messageTextBox
        {
            get
            {
                return ResourceManager.GetString("messageTextBox", resourceCulture);
            }
        }

        internal static string reportErrorButton
        {
            get
            {
                return ResourceManager.GetString("reportErrorButton", resourceCulture);
            }
        }

        internal static string saveToFileButton
        {
            get
            {
                return ResourceManager.GetString("saveToFileButton", resourceCulture);
            }
        }

        internal static string sysInfoGroupBox
        {
            get
            {
                return ResourceManager.GetString("sysInfoGroupBox", resourceCulture);
            }
        }
    }
}

namespace ErrorHandler
{
    /// <summary>
    /// Collects crash details from the host, then shows FatalErrorForm on a separate STA thread and
    /// reports back whether a log file was produced. The public fields are filled by the setter
    /// methods and read later by FireFatalError.
    /// </summary>
    public class ErrorHandlerClass : IErrorHandler
    {
        /// <summary>
        /// Built up by AppendSystemInformation; it starts as null, which string concatenation
        /// treats as empty. So two calls with "a" and "b" leave "a\r\nb\r\n".
        /// </summary>
        public string systemInformation;
        /// <summary>
        /// Each SetCallStack call replaces it whole instead of appending.
        /// </summary>
        public string callstack;
        /// <summary>
        /// Read by FireFatalError. When it was never set, File.Exists gets null and returns false,
        /// so the dialog shows the localised SETTINGSNOTFOUND text instead.
        /// </summary>
        public string settingsFileName;
        /// <summary>
        /// The thread that owns the dialog; FireFatalError and WaitForFormToClose join it to wait
        /// until the dialog has closed.
        /// </summary>
        public Thread formThread;
        public Semaphore sem;
        /// <summary>
        /// Assigned on formThread. After the semaphore wait, the calling thread reads
        /// SendWindowsErrorReport and LogFilename from it.
        /// </summary>
        public FatalErrorForm form;
        /// <summary>
        /// Three-letter code last chosen by SetLanguage; it stays unchanged when SetLanguage gets a
        /// name it does not know.
        /// </summary>
        public string language = "ENG";

        public string GetErrorString(System.IntPtr _errCode)
        {
            // PtrToStringUni reads a null-terminated UTF-16 string, and a zero pointer yields
            // null. A null code matches no key, so the lookup falls through to the UNKNOWN text.
            string errorCodeStr = Marshal.PtrToStringUni(_errCode);
            return GetErrorString(errorCodeStr);
        }

        public void SetSettingsFilename(System.IntPtr _settingsFilename)
        {
            // Stores the path only; the file itself is read later, inside FireFatalError.
            settingsFileName = Marshal.PtrToStringUni(_settingsFilename);
        }

        public string GetErrorString(string _errCode)
        {
            // The code comes from the static that LocaliseString also uses, so SetLanguage on any
            // instance changes the table used here. For example, "ESP" gives
            // "ErrorHandler.ErrorLocalisationStrings.ErrorStrESP.resources".
            string currentLanguage = LANLauncher.StringLocaliser.language;
            string resource_name = "ErrorHandler.ErrorLocalisationStrings.ErrorStr" + currentLanguage + ".resources";

            Stream locStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource_name);
            // GetManifestResourceStream returns null when no embedded resource has exactly that
            // name, for example a language code that has no error table.
            if (locStream == null)
            {
                // failsafe use english
                locStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ErrorHandler.ErrorLocalisationStrings.ErrorStrENG.resources");

                if (locStream == null)
                {
                    // give up
                    return "Failed to get error string resource";
                }
            }

            // The scan continues past an "UNKNOWN" entry so that a real match later in the table
            // still wins. Only when no key matches does the "UNKNOWN" text, or failing that
            // "Unknown Error", come back.
            using (ResourceReader resourceReader = new ResourceReader(locStream))
            {
                // Returned when the table holds neither the requested code nor an UNKNOWN entry.
                string errorString = "Unknown Error";
                string unknownString = "UNKNOWN";

                // ResourceReader walks the entries in table order with no index, so a lookup may
                // read the whole table.
                IDictionaryEnumerator enumerator = resourceReader.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DictionaryEntry entry = enumerator.Entry;
                    // Plain string equality is case-sensitive, so "ad91" does not match a key
                    // "AD91".
                    if (_errCode == entry.Key.ToString())
                    {
                        // The first match returns at once; the using block still disposes the
                        // reader, and with it the stream, on this path.
                        return entry.Value.ToString();
                    }

                    // If the table holds more than one "UNKNOWN" entry, the last one seen is kept.
                    if (unknownString == entry.Key.ToString())
                    {
                        errorString = entry.Value.ToString();
                    }
                }

                return errorString;
            }
        }

        /// <summary>
        /// Each call adds one piece plus a line break, so the order of the calls sets the order of
        /// the lines in the collected text.
        /// </summary>
        public void AppendSystemInformation(System.IntPtr _sysInfo)
        {
            systemInformation += Marshal.PtrToStringUni(_sysInfo);
            systemInformation += "\r\n";
        }

        public void SetLanguage(System.IntPtr _language)
        {
            // Same conversion as the other pointer overloads. A null result matches none of the
            // names below and leaves language as it was.
            string languageStr = Marshal.PtrToStringUni(_language);
            SetLanguage(languageStr);
        }

        public void SetLanguage(string _language)
        {
            // Maps full English language names to the three-letter codes that appear in the
            // embedded resource names.
            Dictionary<string, string> languageMapping = new Dictionary<string, string>();
            languageMapping.Add("English", "ENG");
            languageMapping.Add("French", "FRA");
            languageMapping.Add("Italian", "ITA");
            languageMapping.Add("German", "DEU");
            languageMapping.Add("Spanish", "ESP");
            languageMapping.Add("Russian", "RUS");

            // Linear scan with a case-sensitive comparison: "Spanish" sets "ESP", while "spanish"
            // or any unlisted name matches nothing and the previous code stays.
            foreach (KeyValuePair<string, string> entry in languageMapping)
            {
                if (entry.Key == _language)
                {
                    language = entry.Value;
                    break;
                }
            }

            // Pushed to the shared static so that GetErrorString and LocaliseString pick it up.
            // ToUpper keeps the code upper case even if the public language field was assigned in
            // lower case directly.
            LANLauncher.StringLocaliser.language = language.ToUpper();
        }

        public void SetCallStack(System.IntPtr _gameCallstack)
        {
            callstack = Marshal.PtrToStringUni(_gameCallstack);
        }

        public string FireFatalError(System.IntPtr _errCode, System.IntPtr _info)
        {
            // Both pointers are converted here. The string overload reads _info.Length, so _info
            // must be non-null; an empty string means there is no extra info.
            string errorCodeStr = Marshal.PtrToStringUni(_errCode);
            string infoStr = Marshal.PtrToStringUni(_info);
            return FireFatalError(errorCodeStr, infoStr);
        }

        public string FireFatalError(string _errCode, string _info)
        {
            // Starts at count 0 with a maximum of 1, so the WaitOne below blocks until a Release.
            // This local, not the sem field, is what the new form receives and what this method
            // waits on.
            Semaphore sem = new Semaphore(0, 1); // reset this semaphore, if we are firing multiple errors at the same time.
            // The dialog is created and shown on this new thread, so its window belongs to that
            // thread and ShowDialog blocks only it, not the caller.
            formThread = new Thread(() =>
            {
                // Kept in the field so the calling thread can read the form's results once the
                // semaphore wait ends.
                form = new FatalErrorForm(sem);

                // For example, code "DX91" with info "x" gives "DX91: <text for DX91> (info: x)";
                // with empty info the suffix is left off.
                string errorInformation = _errCode + ": " + GetErrorString(_errCode);
                if (_info.Length > 0)
                {
                    errorInformation += " (info: " + _info + ")";
                }
                form.SetError(errorInformation);
                form.SetSystemInformation(systemInformation);
                form.SetCallStack(callstack);

                // The settings file is read whole and closed before SetSettings, so it is not held
                // open while the dialog is up.
                if (File.Exists(settingsFileName))
                {
                    StreamReader settingsFile = new StreamReader(settingsFileName);
                    string settings = settingsFile.ReadToEnd();
                    settingsFile.Close();
                    form.SetSettings(settings);
                }
                else
                {
                    form.SetSettings(LANLauncher.StringLocaliser.LocaliseString("SETTINGSNOTFOUND", false));
                }

                // TopMost and Activate bring the dialog to the front before ShowDialog blocks this
                // thread until the dialog closes.
                form.TopMost = true;
                form.Activate();
                form.ShowDialog();
            });

            // A WinForms UI thread needs a single-threaded apartment. This must be set before
            // Start, because calling it after Start throws ThreadStateException.
            formThread.SetApartmentState(ApartmentState.STA);
            formThread.Start();
            // The caller blocks here until the form releases the semaphore. The dialog thread may
            // still be running after that, which is why the two branches below differ.
            sem.WaitOne();

            // No report wanted: wait for the dialog thread to finish and return an empty string.
            // Report wanted: return the form's LogFilename without waiting, and the caller later
            // calls WaitForFormToClose.
            if (form.SendWindowsErrorReport == false)
            {
                formThread.Join();
                return "";
            }
            return form.LogFilename;
        }

        public void WaitForFormToClose(System.IntPtr _werResponse)
        {
            // Converts the pointer and forwards it; the string overload does not use the value.
            WaitForFormToClose(Marshal.PtrToStringUni(_werResponse));
        }

        public void WaitForFormToClose(string _werResponse)
        {
            // FireFatalError must have run first, because formThread is set only there. This waits
            // for the thread it started last.
            formThread.Join();
        }
    }
}


namespace ErrorHandler.ErrorLocalisationStrings
{
    /// <summary>
    /// Typed accessors over the embedded resource
    /// ErrorHandler.ErrorLocalisationStrings.ErrorStrFRA. This is the same table that
    /// GetErrorString opens as a stream when the language code is FRA; there it is read by key
    /// instead of through these properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class ErrorStrFRA
    {
        /// <summary>
        /// Built lazily by the ResourceManager getter and shared by every property below.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ErrorStrFRA()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name is the embedded resource name without ".resources"; a mismatch
                    // makes the first GetString call throw MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.ErrorLocalisationStrings.ErrorStrFRA", typeof(ErrorStrFRA).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Static backing field, so one assignment affects every lookup in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each property passes its own name as the key; a key missing from the table gives null
        /// instead of an exception.
        /// </summary>
        internal static string AD91
        {
            get
            {
                return ResourceManager.GetString("AD91", resourceCulture);
            }
        }

        internal static string AD91b
        {
            get
            {
                return ResourceManager.GetString("AD91b", resourceCulture);
            }
        }

        internal static string AD92
        {
            get
            {
                return ResourceManager.GetString("AD92", resourceCulture);
            }
        }

        internal static string AD92b
        {
            get
            {
                return ResourceManager.GetString("AD92b", resourceCulture);
            }
        }

        internal static string AD93
        {
            get
            {
                return ResourceManager.GetString("AD93", resourceCulture);
            }
        }

        internal static string AD93b
        {
            get
            {
                return ResourceManager.GetString("AD93b", resourceCulture);
            }
        }

        internal static string AD94
        {
            get
            {
                return ResourceManager.GetString("AD94", resourceCulture);
            }
        }

        internal static string AD94b
        {
            get
            {
                return ResourceManager.GetString("AD94b", resourceCulture);
            }
        }

        internal static string AD95
        {
            get
            {
                return ResourceManager.GetString("AD95", resourceCulture);
            }
        }

        internal static string AD96
        {
            get
            {
                return ResourceManager.GetString("AD96", resourceCulture);
            }
        }

        internal static string AD96b
        {
            get
            {
                return ResourceManager.GetString("AD96b", resourceCulture);
            }
        }

        internal static string AD97
        {
            get
            {
                return ResourceManager.GetString("AD97", resourceCulture);
            }
        }

        internal static string AD97b
        {
            get
            {
                return ResourceManager.GetString("AD97b", resourceCulture);
            }
        }

        internal static string AD98
        {
            get
            {
                return ResourceManager.GetString("AD98", resourceCulture);
            }
        }

        internal static string AD98b
        {
            get
            {
                return ResourceManager.GetString("AD98b", resourceCulture);
            }
        }

        internal static string AD99
        {
            get
            {
                return ResourceManager.GetString("AD99", resourceCulture);
            }
        }

        internal static string AD99b
        {
            get
            {
                return ResourceManager.GetString("AD99b", resourceCulture);
            }
        }

        internal static string AD9A
        {
            get
            {
                return ResourceManager.GetString("AD9A", resourceCulture);
            }
        }

        internal static string AD9Ab
        {
            get
            {
                return ResourceManager.GetString("AD9Ab", resourceCulture);
            }
        }

        internal static string AD9B
        {
            get
            {
                return ResourceManager.GetString("AD9B", resourceCulture);
            }
        }

        internal static string AD9Bb
        {
            get
            {
                return ResourceManager.GetString("AD9Bb", resourceCulture);
            }
        }

        internal static string AD9C
        {
            get
            {
                return ResourceManager.GetString("AD9C", resourceCulture);
            }
        }

        internal static string AD9Cb
        {
            get
            {
                return ResourceManager.GetString("AD9Cb", resourceCulture);
            }
        }

        internal static string AD9D
        {
            get
            {
                return ResourceManager.GetString("AD9D", resourceCulture);
            }
        }

        internal static string AD9Db
        {
            get
            {
                return ResourceManager.GetString("AD9Db", resourceCulture);
            }
        }

        internal static string AD9E
        {
            get
            {
                return ResourceManager.GetString("AD9E", resourceCulture);
            }
        }

        internal static string AD9Eb
        {
            get
            {
                return ResourceManager.GetString("AD9Eb", resourceCulture);
            }
        }

        internal static string AD9F
        {
            get
            {
                return ResourceManager.GetString("AD9F", resourceCulture);
            }
        }

        internal static string AD9Fb
        {
            get
            {
                return ResourceManager.GetString("AD9Fb", resourceCulture);
            }
        }

        internal static string AD9G
        {
            get
            {
                return ResourceManager.GetString("AD9G", resourceCulture);
            }
        }

        internal static string AD9Gb
        {
            get
            {
                return ResourceManager.GetString("AD9Gb", resourceCulture);
            }
        }

        internal static string AD9H
        {
            get
            {
                return ResourceManager.GetString("AD9H", resourceCulture);
            }
        }

        internal static string AD9Hb
        {
            get
            {
                return ResourceManager.GetString("AD9Hb", resourceCulture);
            }
        }

        internal static string AD9I
        {
            get
            {
                return ResourceManager.GetString("AD9I", resourceCulture);
            }
        }

        internal static string AD9Ib
        {
            get
            {
                return ResourceManager.GetString("AD9Ib", resourceCulture);
            }
        }

        internal static string AD9J
        {
            get
            {
                return ResourceManager.GetString("AD9J", resourceCulture);
            }
        }

        internal static string AD9Jb
        {
            get
            {
                return ResourceManager.GetString("AD9Jb", resourceCulture);
            }
        }

        internal static string AD9K
        {
            get
            {
                return ResourceManager.GetString("AD9K", resourceCulture);
            }
        }

        internal static string AD9Kb
        {
            get
            {
                return ResourceManager.GetString("AD9Kb", resourceCulture);
            }
        }

        internal static string AD9L
        {
            get
            {
                return ResourceManager.GetString("AD9L", resourceCulture);
            }
        }

        internal static string AD9Lb
        {
            get
            {
                return ResourceManager.GetString("AD9Lb", resourceCulture);
            }
        }

        internal static string AD9M
        {
            get
            {
                return ResourceManager.GetString("AD9M", resourceCulture);
            }
        }

        internal static string DLL1
        {
            get
            {
                return ResourceManager.GetString("DLL1", resourceCulture);
            }
        }

        internal static string DX91
        {
            get
            {
                return ResourceManager.GetString("DX91", resourceCulture);
            }
        }

        internal static string DX92
        {
            get
            {
                return ResourceManager.GetString("DX92", resourceCulture);
            }
        }

        internal static string DX93
        {
            get
            {
                return ResourceManager.GetString("DX93", resourceCulture);
            }
        }

        internal static string DX94
        {
            get
            {
                return ResourceManager.GetString("DX94", resourceCulture);
            }
        }

        internal static string DX95
        {
            get
            {
                return ResourceManager.GetString("DX95", resourceCulture);
            }
        }

        internal static string DX96
        {
            get
            {
                return ResourceManager.GetString("DX96", resourceCulture);
            }
        }

        internal static string DX97
        {
            get
            {
                return ResourceManager.GetString("DX97", resourceCulture);
            }
        }

        internal static string DX98
        {
            get
            {
                return ResourceManager.GetString("DX98", resourceCulture);
            }
        }

        internal static string DX99
        {
            get
            {
                return ResourceManager.GetString("DX99", resourceCulture);
            }
        }

        internal static string DX9A
        {
            get
            {
                return ResourceManager.GetString("DX9A", resourceCulture);
            }
        }

        internal static string MEM1
        {
            get
            {
                return ResourceManager.GetString("MEM1", resourceCulture);
            }
        }

        internal static string MW1
        {
            get
            {
                return ResourceManager.GetString("MW1", resourceCulture);
            }
        }

        internal static string PCGS1
        {
            get
            {
                return ResourceManager.GetString("PCGS1", resourceCulture);
            }
        }

        internal static string PCGS2
        {
            get
            {
                return ResourceManager.GetString("PCGS2", resourceCulture);
            }
        }

        internal static string PCGS3
        {
            get
            {
                return ResourceManager.GetString("PCGS3", resourceCulture);
            }
        }

        internal static string PCGS4
        {
            get
            {
                return ResourceManager.GetString("PCGS4", resourceCulture);
            }
        }

        internal static string PCGS5
        {
            get
            {
                return ResourceManager.GetString("PCGS5", resourceCulture);
            }
        }

        internal static string PCGS6
        {
            get
            {
                return ResourceManager.GetString("PCGS6", resourceCulture);
            }
        }

        internal static string PSGS7
        {
            get
            {
                return ResourceManager.GetString("PSGS7", resourceCulture);
            }
        }

        internal static string SC1
        {
            get
            {
                return ResourceManager.GetString("SC1", resourceCulture);
            }
        }

        internal static string SGM1
        {
            get
            {
                return ResourceManager.GetString("SGM1", resourceCulture);
            }
        }

        internal static string SGM2
        {
            get
            {
                return ResourceManager.GetString("SGM2", resourceCulture);
            }
        }

        internal static string SGM3
        {
            get
            {
                return ResourceManager.GetString("SGM3", resourceCulture);
            }
        }

        internal static string SGM4
        {
            get
            {
                return ResourceManager.GetString("SGM4", resourceCulture);
            }
        }

        internal static string SGM5
        {
            get
            {
                return ResourceManager.GetString("SGM5", resourceCulture);
            }
        }

        internal static string SGM6
        {
            get
            {
                return ResourceManager.GetString("SGM6", resourceCulture);
            }
        }

        internal static string SGM7
        {
            get
            {
                return ResourceManager.GetString("SGM7", resourceCulture);
            }
        }

        /// <summary>
        /// The UNKNOWN key is also the one GetErrorString falls back to when an error code is not
        /// in the table.
        /// </summary>
        internal static string UNKNOWN
        {
            get
            {
                return ResourceManager.GetString("UNKNOWN", resourceCulture);
            }
        }
    }
}

namespace ErrorHandler.Properties {
    /// <summary>
    /// Typed access to the embedded ErrorHandler.Properties.Resources table, which holds an image
    /// entry instead of strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Same lazy creation as the string tables: built on first use, then reused.
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap logo {
            get {
                // GetObject returns the stored object as is. The cast gives null when the key is
                // missing, and throws InvalidCastException if the stored object is not a Bitmap.
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace ErrorHandler.FatalErrorFormLocalisationStrings
{
    /// <summary>
    /// Same shape as StringsFRA, but over the StringsDEU table. The key names are the same, so a
    /// key that LocaliseString finds in one table it finds under the same name in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class StringsDEU
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringsDEU()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.FatalErrorFormLocalisationStrings.StringsDEU", typeof(StringsDEU).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string callstackGroupBox
        {
            get
            {
                return ResourceManager.GetString("callstackGroupBox", resourceCulture);
            }
        }

        internal static string closeButton
        {
            get
            {
                return ResourceManager.GetString("closeButton", resourceCulture);
            }
        }

        internal static string errorGroupBox
        {
            get
            {
                return ResourceManager.GetString("errorGroupBox", resourceCulture);
            }
        }

        internal static string gameSettingsGroupBox
        {
            get
            {
                return ResourceManager.GetString("gameSettingsGroupBox", resourceCulture);
            }
        }

        internal static string messageTextBox
        {
            get
            {
                return ResourceManager.GetString("messageTextBox", resourceCulture);
            }
        }

        internal static string reportErrorButton
        {
            get
            {
                return ResourceManager.GetString("reportErrorButton", resourceCulture);
            }
        }

        internal static string saveToFileButton
        {
            get
            {
                return ResourceManager.GetString("saveToFileButton", resourceCulture);
            }
        }

        internal static string sysInfoGroupBox
        {
            get
            {
                return ResourceManager.GetString("sysInfoGroupBox", resourceCulture);
            }
        }
    }
}

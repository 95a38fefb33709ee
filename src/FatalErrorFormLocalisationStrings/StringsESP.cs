namespace ErrorHandler.FatalErrorFormLocalisationStrings {
    /// <summary>
    ///   Strongly-typed and parameterized string resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringsESP {
        
        /// <summary>
        /// Created on first use of ResourceManager and then reused for every lookup from this
        /// class.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Stays null until Culture is set. GetString then uses the calling thread's
        /// CurrentUICulture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringsESP() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // This check-then-assign has no lock. Two threads arriving together may each build
                // a manager, and the later assignment is the one kept.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the namespace plus class name of the embedded
                    // resources. Renaming either makes GetString throw
                    // MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.FatalErrorFormLocalisationStrings.StringsESP", typeof(StringsESP).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hacia atrás.
        /// </summary>
        internal static string callstackGroupBox {
            get {
                // The key names here match those of StringsITA, so the form can switch between the
                // two classes with the same key.
                return ResourceManager.GetString("callstackGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Cierre.
        /// </summary>
        internal static string closeButton {
            get {
                return ResourceManager.GetString("closeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your program produced an immediate error that caused it to bomb. No save game has been made and the most recent save game hasn&apos;t changed since you started.
        ///\n\nIf you have any additional information on this problem or the condition that put your machine in action, please click &quot;Report This Error&quot;. This will forward a report on to your retailer with which can help to ensure that issues like this don&apos;t happen in the future entries..
        /// </summary>
        internal static string errorGroupBox {
            get {
                return ResourceManager.GetString("errorGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuraciones del programa. 
        ///.
        /// </summary>
        internal static string gameSettingsGroupBox {
            get {
                return ResourceManager.GetString("gameSettingsGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This report is not guaranteed to have specific and potentially nefarious information about how polluted configurations of your program had been. It is recommended that you click on &apos;no&apos; after checking before he values below..
        /// </summary>
        internal static string messageTextBox {
            get {
                return ResourceManager.GetString("messageTextBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informe.
        /// </summary>
        internal static string reportErrorButton {
            get {
                return ResourceManager.GetString("reportErrorButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Save la informa&amp;Save la informa&amp;Save la informa a un archivo....
        /// </summary>
        internal static string saveToFileButton {
            get {
                return ResourceManager.GetString("saveToFileButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informaciones del sistema.
        /// </summary>
        internal static string sysInfoGroupBox {
            get {
                return ResourceManager.GetString("sysInfoGroupBox", resourceCulture);
            }
        }
    }
}

namespace ErrorHandler.FatalErrorFormLocalisationStrings {
    /// <summary>
    ///   Strongly-typed and parameterized string resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringsITA {
        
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
        internal StringsITA() {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.FatalErrorFormLocalisationStrings.StringsITA", typeof(StringsITA).Assembly);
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
        ///   Looks up a localized string similar to Indietro.
        /// </summary>
        internal static string callstackGroupBox {
            get {
                // The key names follow the form's control names. Each returns the label text for
                // the control of that name.
                return ResourceManager.GetString("callstackGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Termina.
        /// </summary>
        internal static string closeButton {
            get {
                // In Windows Forms an "&" in control text marks the next letter as the access key
                // and is not displayed.
                return ResourceManager.GetString("closeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il tuo programma ha prodotto un errore immediato che l&apos;ha fatto andare in blocco. Non è stata effettuata alcuna copia di risparmio e la copia di risparmio più in fretta non e cambiata da quando sei avviato.
        ///\n\nSe hai uno qualsiasi informazione aggiuntiva su questo problema o la condizione di mettere il tuo dispositivo in azione, si prega di fare un clic &quot;Report questo errore&quot;. Questa operazione inoltrerà un Report del rivenditore con il quale possono aiutare ad assicurarsi che problemi come questo non avveranno nelle entrate future..
        /// </summary>
        internal static string errorGroupBox {
            get {
                return ResourceManager.GetString("errorGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurazioni del programma.
        /// </summary>
        internal static string gameSettingsGroupBox {
            get {
                return ResourceManager.GetString("gameSettingsGroupBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo report non è assicurato per avere informazioni specifiche e potenzialmente maligna sulla male configurazione delle tue impostazioni del programma. Si raccomanda di fare clic su &apos;no&apos; dopo il controllo prima i valori sotto. 
        ///\n\nTi chiediamo anche se potrebbe desiderare di salvare questa informazione ad un file da ristabilirlo per il reseller del game. Facendo clic su &apos;Salva L&apos;informazione A un file...&apos; produrrà un file약. txt che sa metti nel textbox soprastante. Questo potrebbe essere denominato a caso.
        /// </summary>
        internal static string messageTextBox {
            get {
                return ResourceManager.GetString("messageTextBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fa un forte rumore.
        /// </summary>
        internal static string reportErrorButton {
            get {
                return ResourceManager.GetString("reportErrorButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Salva l&apos;informazione a un file...
        /// </summary>
        internal static string saveToFileButton {
            get {
                return ResourceManager.GetString("saveToFileButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informazioni di sistema.
        /// </summary>
        internal static string sysInfoGroupBox {
            get {
                return ResourceManager.GetString("sysInfoGroupBox", resourceCulture);
            }
        }
    }
}

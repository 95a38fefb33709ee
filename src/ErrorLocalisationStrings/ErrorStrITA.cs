namespace ErrorHandler.ErrorLocalisationStrings {
    /// <summary>
    ///   Strongly-typed and parameterized string resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ErrorStrITA {
        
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
        
        /// <summary>
        /// The constructor exists only so the class can be named; every member is static and none
        /// needs an instance.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ErrorStrITA() {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.ErrorLocalisationStrings.ErrorStrITA", typeof(ErrorStrITA).Assembly);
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
            // This affects only ErrorStrITA lookups. It is independent of ErrorStrENG.Culture.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L&apos;applicazione ha richiesto al Runtime di terminarlo in un modo irregolare.
        /// </summary>
        internal static string AD91 {
            get {
                // The keys here repeat the ErrorStrENG key names one for one, so a caller can pick
                // either class with the same key.
                return ResourceManager.GetString("AD91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD91b {
            get {
                // Each "b" key pairs with the key of the same stem. It gives the longer
                // explanation for the short text.
                return ResourceManager.GetString("AD91b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Errore CLR interno.
        /// </summary>
        internal static string AD92 {
            get {
                return ResourceManager.GetString("AD92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel sistema CLR, errore nel programma o altro errore non noto.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD92b {
            get {
                return ResourceManager.GetString("AD92b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il motore di esecuzione ha rilevato istruzioni sconosciute o errate.
        /// </summary>
        internal static string AD93 {
            get {
                return ResourceManager.GetString("AD93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un bug nel sistema CLR, compilatore JIT, errore nel programma o problemi di hardware.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD93b {
            get {
                return ResourceManager.GetString("AD93b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motore di esecuzione bloccato da un&apos;eccezione esterna..
        /// </summary>
        internal static string AD94 {
            get {
                return ResourceManager.GetString("AD94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un bug nel sistema CLR, compilatore JIT, errore nel programma o altro errore non noto.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD94b {
            get {
                return ResourceManager.GetString("AD94b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problemi con le invocazioni appropriate al metodo.
        /// </summary>
        internal static string AD95 {
            get {
                return ResourceManager.GetString("AD95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cercando di chiamare un metodo in un puntatore NULL.
        /// </summary>
        internal static string AD96 {
            get {
                return ResourceManager.GetString("AD96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD96b {
            get {
                return ResourceManager.GetString("AD96b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cercando di dereferenziare un puntatore NULL.
        /// </summary>
        internal static string AD97 {
            get {
                return ResourceManager.GetString("AD97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD97b {
            get {
                return ResourceManager.GetString("AD97b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cercando di eseguire codice che appartiene ad un oggetto riciclato.
        /// </summary>
        internal static string AD98 {
            get {
                return ResourceManager.GetString("AD98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD98b {
            get {
                return ResourceManager.GetString("AD98b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tentativo di chiamata ad un metodo che punta ad un puntatore NULL.
        /// </summary>
        internal static string AD99 {
            get {
                return ResourceManager.GetString("AD99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD99b {
            get {
                return ResourceManager.GetString("AD99b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tentativo di accedere ad una memoria puntata da un puntatore NULL.
        /// </summary>
        internal static string AD9A {
            get {
                return ResourceManager.GetString("AD9A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD9Ab {
            get {
                return ResourceManager.GetString("AD9Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tentativo dell&apos;applicazione di accedere ad area di memoria internamente protetta..
        /// </summary>
        internal static string AD9B {
            get {
                return ResourceManager.GetString("AD9B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma o dovuti al sistema operativo.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD9Bb {
            get {
                return ResourceManager.GetString("AD9Bb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problemi su tabelle CLR.
        /// </summary>
        internal static string AD9C {
            get {
                return ResourceManager.GetString("AD9C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il sistema CLR non è riuscito a caricare l&apos;assemblaggio dell&apos;oggetto/delegato/puntatore nominato nella traccia di stack.
        /// </summary>
        internal static string AD9Cb {
            get {
                return ResourceManager.GetString("AD9Cb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string AD9D {
            get {
                // The key AD9D is still looked up as usual. Whatever is stored under it is
                // returned, even text that is empty.
                return ResourceManager.GetString("AD9D", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma o sistema CLR.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD9Db {
            get {
                return ResourceManager.GetString("AD9Db", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problemi su punto di entrata su CLR.
        /// </summary>
        internal static string AD9E {
            get {
                return ResourceManager.GetString("AD9E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il sistema CLR non è riuscito a rilevare il punto di entrata al programma.
        /// </summary>
        internal static string AD9Eb {
            get {
                return ResourceManager.GetString("AD9Eb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string AD9F {
            get {
                return ResourceManager.GetString("AD9F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma o un rpoblema dell&apos;installazione.\n\nSegnalare l&apos;errore al rivenditore, specificando: questo tipo di errore e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD9Fb {
            get {
                return ResourceManager.GetString("AD9Fb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR ha incontrato errori torbidi e problemi sconosciuti..
        /// </summary>
        internal static string AD9G {
            get {
                return ResourceManager.GetString("AD9G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IL runtime di CLR ha dovuto terminare il programma a causa di un&apos;eccezione di hardware..
        /// </summary>
        internal static string AD9Gb {
            get {
                return ResourceManager.GetString("AD9Gb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        internal static string AD9H {
            get {
                return ResourceManager.GetString("AD9H", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma, nel runtime CLR o nell&apos;hardware che ha fatto funzionare il programma.
        /// </summary>
        internal static string AD9Hb {
            get {
                return ResourceManager.GetString("AD9Hb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR ha trovato almeno due metodi/campi non ereditati di tipi identici, all&apos;interno di due differenti modelli.
        /// </summary>
        internal static string AD9I {
            get {
                return ResourceManager.GetString("AD9I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel runtime di CLR, o nel programma.
        /// </summary>
        internal static string AD9Ib {
            get {
                return ResourceManager.GetString("AD9Ib", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR ha rilevato una sequenza di bytes sconosciuta, meta dati corrotti o non ha trovato una richiesta variabile, classe, struttura o metodo..
        /// </summary>
        internal static string AD9J {
            get {
                return ResourceManager.GetString("AD9J", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore nel programma, runtime di CLR oppure indica che il programma è di cattiv&apos;aspetto..
        /// </summary>
        internal static string AD9Jb {
            get {
                return ResourceManager.GetString("AD9Jb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR ha smesso di valutare il codice e attende fino a quando l&apos;esecuzione di un programma verrà ripresa dal debugger..
        /// </summary>
        internal static string AD9K {
            get {
                return ResourceManager.GetString("AD9K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo è un messaggio di routine e l&apos;errore dei risultati viene di solito rediretto all&apos;utente.\n\nSe questo errore capita a nessuna notifica dell&apos;utente, si prega di segnalare questo errore al rivenditore, specificando: questo e il tipo di installazione, la versione del programma, tutto il testo comparso nella finestra dell&apos;errore.
        /// </summary>
        internal static string AD9Kb {
            get {
                return ResourceManager.GetString("AD9Kb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR non ha potuto riprendere l&apos;esecuzione di un programma dopo averlo fermato.
        /// </summary>
        internal static string AD9L {
            get {
                return ResourceManager.GetString("AD9L", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Questo indica un errore sul sistema CLR..\n\nPer favore segnalate questo errore alla filiale, specificando: questo e tipo d&apos;installazione, versione del programma, l&apos;intero contenuto dell&apos;errore.
        /// </summary>
        internal static string AD9Lb {
            get {
                return ResourceManager.GetString("AD9Lb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR ha incontrato un metodo che ha richiesto più spazio di memoria per le variabili che esso ammette.
        /// </summary>
        internal static string AD9M {
            get {
                return ResourceManager.GetString("AD9M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to programma non segue ulteriormente l&apos;esecuzione.\nPreme un tasto per terminare il programma.
        /// </summary>
        internal static string DLL1 {
            get {
                return ResourceManager.GetString("DLL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_WRONGTEXTUREFORMAT.\nT: application 3D ha sottomesso un formato errato per la tessitura.
        /// </summary>
        internal static string DX91 {
            get {
                return ResourceManager.GetString("DX91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_WASSTILLDRAWING.\nT: La CPU è ancora incaricata dell&apos;elaborazione del poligono, sottomesso precedentemente per essere elaborato, poi rilevato come non finito.
        /// </summary>
        internal static string DX92 {
            get {
                return ResourceManager.GetString("DX92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_WRONGTEXTUREFORMAT.\nT: Il formato di trama non è corretto per o tiling.
        /// </summary>
        internal static string DX93 {
            get {
                return ResourceManager.GetString("DX93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_TOOMANYOPERATIONS.\nT: Ci sono troppi livelli di trame miscelate, qualora vengano comparati a quanto può fare il dispositivo.
        /// </summary>
        internal static string DX94 {
            get {
                return ResourceManager.GetString("DX94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_CONFLICTINGSTATES.\nT: State of pipeline non corretto. Per esempio: richiesto il render state modification all&apos;interno di Begin().
        /// </summary>
        internal static string DX95 {
            get {
                return ResourceManager.GetString("DX95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_CONFLICTINGTEXTUREFILTER.\nT: Tessitura FILTER/MIPFILTER/MAGFILTER non corrisondete, per favore dare il dispositivo una combinazione funzionante..
        /// </summary>
        internal static string DX96 {
            get {
                return ResourceManager.GetString("DX96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_DEVICEREMOVED DXGI_ERROR_REMOVED.\nT: L&apos;hardware è stata rimossa, o fisicamente o dall&apos;autista.
        /// </summary>
        internal static string DX97 {
            get {
                return ResourceManager.GetString("DX97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_DEVICEHUNG DXGI_ERROR_DEVICE_HUNG.\nT: L&apos;hardware stava rallentando per un lungo periodo, e è andata in timeout..
        /// </summary>
        internal static string DX98 {
            get {
                return ResourceManager.GetString("DX98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_DEVICERESET.\nT: Hardware ricollegata. Drivers stanno provando a reimpostare le funzioni di gestione. Questo errore non dovrebbe essere chiamato prima delle inizializzazioni..
        /// </summary>
        internal static string DX99 {
            get {
                return ResourceManager.GetString("DX99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3D_UNNOWNERROR.\nT: La memoria non è più disponibile per la CPU.
        /// </summary>
        internal static string DX9A {
            get {
                return ResourceManager.GetString("DX9A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memoria di sistema o video o entrambe insufficienti. Chiudete delle applicazioni e riprova..
        /// </summary>
        internal static string MEM1 {
            get {
                return ResourceManager.GetString("MEM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to corta di memoria..
        /// </summary>
        internal static string MW1 {
            get {
                return ResourceManager.GetString("MW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non sono stati trovati modi di visualizzazione validi.
        /// </summary>
        internal static string PCGS1 {
            get {
                return ResourceManager.GetString("PCGS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nessun dispositivo valido trovato.
        /// </summary>
        internal static string PCGS2 {
            get {
                return ResourceManager.GetString("PCGS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modo visualizzazione modificato sbagliato.
        /// </summary>
        internal static string PCGS3 {
            get {
                return ResourceManager.GetString("PCGS3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Init.D3D non è riuscita.
        /// </summary>
        internal static string PCGS4 {
            get {
                return ResourceManager.GetString("PCGS4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La formazione della finestra prodotta non è riuscita.
        /// </summary>
        internal static string PCGS5 {
            get {
                return ResourceManager.GetString("PCGS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Errore del RENDERER Effettuazione Sconosciuto.
        /// </summary>
        internal static string PCGS6 {
            get {
                return ResourceManager.GetString("PCGS6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Risorse non ancora caricate.
        /// </summary>
        internal static string PSGS7 {
            get {
                // The key is spelled PSGS7, matching the ErrorStrENG class, and it must stay that
                // way to find its resource.
                return ResourceManager.GetString("PSGS7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condizioni di risveglio basse.
        /// </summary>
        internal static string SC1 {
            get {
                return ResourceManager.GetString("SC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installazioni incompleta.
        /// </summary>
        internal static string SGM1 {
            get {
                return ResourceManager.GetString("SGM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Violazione d&apos;ingresso.
        /// </summary>
        internal static string SGM2 {
            get {
                return ResourceManager.GetString("SGM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mancante Un File di Dati di Programma.
        /// </summary>
        internal static string SGM3 {
            get {
                return ResourceManager.GetString("SGM3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mancante Un File.
        /// </summary>
        internal static string SGM4 {
            get {
                return ResourceManager.GetString("SGM4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mancante Un File Richiesto.
        /// </summary>
        internal static string SGM5 {
            get {
                return ResourceManager.GetString("SGM5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fuori Memoria.
        /// </summary>
        internal static string SGM6 {
            get {
                return ResourceManager.GetString("SGM6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hard Disk danneggiato.
        /// </summary>
        internal static string SGM7 {
            get {
                return ResourceManager.GetString("SGM7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non ci sono stringhe per questo codice di errore..
        /// </summary>
        internal static string UNKNOWN {
            get {
                // The key UNKNOWN is the text provided for an error code that has no string of its
                // own.
                return ResourceManager.GetString("UNKNOWN", resourceCulture);
            }
        }
    }
}

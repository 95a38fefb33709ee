namespace ErrorHandler.ErrorLocalisationStrings {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed and parameterized string resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ErrorStrENG {
        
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
        internal ErrorStrENG() {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ErrorHandler.ErrorLocalisationStrings.ErrorStrENG", typeof(ErrorStrENG).Assembly);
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
            // This affects only ErrorStrENG lookups. The other string classes keep their own
            // separate culture fields.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application requested Runtime to terminate it in an unusual way..
        /// </summary>
        internal static string AD91 {
            get {
                // The key must match the resource name exactly, because ResourceManager compares
                // names case-sensitively by default. An absent key returns null rather than
                // throwing.
                return ResourceManager.GetString("AD91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD91b {
            get {
                // Each "b" key pairs with the key of the same stem. AD91 gives the short text and
                // AD91b gives the longer explanation.
                return ResourceManager.GetString("AD91b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal CLR error.
        /// </summary>
        internal static string AD92 {
            get {
                return ResourceManager.GetString("AD92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in CLR system, bug in program or unknown other error.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD92b {
            get {
                return ResourceManager.GetString("AD92b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execution Engine encountered an unknown or an invalid struction..
        /// </summary>
        internal static string AD93 {
            get {
                return ResourceManager.GetString("AD93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in CLR system, JIT compiler, bug in program or hardware issues.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD93b {
            get {
                return ResourceManager.GetString("AD93b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Execution Engine encountered an unomnaged exception..
        /// </summary>
        internal static string AD94 {
            get {
                return ResourceManager.GetString("AD94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in CLR system, JIT compiler, bug in program or unknown other error.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD94b {
            get {
                return ResourceManager.GetString("AD94b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Issues with method invocations.
        /// </summary>
        internal static string AD95 {
            get {
                return ResourceManager.GetString("AD95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trying to call a method on a NULL pointer..
        /// </summary>
        internal static string AD96 {
            get {
                return ResourceManager.GetString("AD96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD96b {
            get {
                return ResourceManager.GetString("AD96b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trying to dereference the NULL pointer..
        /// </summary>
        internal static string AD97 {
            get {
                return ResourceManager.GetString("AD97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD97b {
            get {
                return ResourceManager.GetString("AD97b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trying to execute code that belongs to a garbage collected object..
        /// </summary>
        internal static string AD98 {
            get {
                return ResourceManager.GetString("AD98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD98b {
            get {
                return ResourceManager.GetString("AD98b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trying to call a delegate that points to NULL pointer..
        /// </summary>
        internal static string AD99 {
            get {
                return ResourceManager.GetString("AD99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD99b {
            get {
                return ResourceManager.GetString("AD99b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trying to access memory that's pointed by a NULL pointer..
        /// </summary>
        internal static string AD9A {
            get {
                return ResourceManager.GetString("AD9A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD9Ab {
            get {
                return ResourceManager.GetString("AD9Ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application trying to access memory, that doesn't belong to it, at a very low level..
        /// </summary>
        internal static string AD9B {
            get {
                return ResourceManager.GetString("AD9B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program or OS issue.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD9Bb {
            get {
                return ResourceManager.GetString("AD9Bb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR tables issues.
        /// </summary>
        internal static string AD9C {
            get {
                return ResourceManager.GetString("AD9C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR couldn't load the assembly of the object/delegate/pointer mentioned in stack trace..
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
        ///   Looks up a localized string similar to This indicates a bug in program or CLR system.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD9Db {
            get {
                return ResourceManager.GetString("AD9Db", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR entry point issues.
        /// </summary>
        internal static string AD9E {
            get {
                return ResourceManager.GetString("AD9E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR couldn't detect the program entry point..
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
        ///   Looks up a localized string similar to This indicates eather a bug in program or installation issue.\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD9Fb {
            get {
                return ResourceManager.GetString("AD9Fb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR encoutered indecipherable mumbo-jumbo and unknown issues.
        /// </summary>
        internal static string AD9G {
            get {
                return ResourceManager.GetString("AD9G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR runtime had to terminate the program by hardware exception..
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
        ///   Looks up a localized string similar to This indicates a bug in program, CLR runtime or eather hardware the program was ran on..
        /// </summary>
        internal static string AD9Hb {
            get {
                return ResourceManager.GetString("AD9Hb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR encountered at least two non-inherited methods/fields of completely the same type, inside two different modules..
        /// </summary>
        internal static string AD9I {
            get {
                return ResourceManager.GetString("AD9I", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in CLR runtime or eather in program..
        /// </summary>
        internal static string AD9Ib {
            get {
                return ResourceManager.GetString("AD9Ib", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR encountered an unknown byte sequence, corrupted metadata or not found a requested variable, class, structure or method..
        /// </summary>
        internal static string AD9J {
            get {
                return ResourceManager.GetString("AD9J", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates a bug in program, CLR runtime or malformed program code..
        /// </summary>
        internal static string AD9Jb {
            get {
                return ResourceManager.GetString("AD9Jb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR stop evaluating the code and waiting untill the program execution is resumed by debugger..
        /// </summary>
        internal static string AD9K {
            get {
                return ResourceManager.GetString("AD9K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is a routine messsage and error results are usually redirected to user.\n\nIf this error happens with no user notifications, please report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD9Kb {
            get {
                return ResourceManager.GetString("AD9Kb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR couldn't resume the program execution after stopping..
        /// </summary>
        internal static string AD9L {
            get {
                return ResourceManager.GetString("AD9L", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This indicates bug in CLR system..\n\nPlease report this error to store, specifing: this and installation type, program version, whole error window contents.
        /// </summary>
        internal static string AD9Lb {
            get {
                return ResourceManager.GetString("AD9Lb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLR encountered a method requesting more memory space for variables that it allows.
        /// </summary>
        internal static string AD9M {
            get {
                return ResourceManager.GetString("AD9M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The program doesn&apos;t execute any further.\nPress any key to terminate program.
        /// </summary>
        internal static string DLL1 {
            get {
                // Stored strings hold "\n" sequences. GetString returns them as stored and does
                // not translate them into line breaks.
                return ResourceManager.GetString("DLL1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_WRONGTEXTUREFORMAT.\nT: 3D application has submitted an invalid texture format.
        /// </summary>
        internal static string DX91 {
            get {
                return ResourceManager.GetString("DX91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_WASSTILLDRAWING.\nT: GPU is still processing the polygon, that has submitted earlier, when was requested to other polygon.
        /// </summary>
        internal static string DX92 {
            get {
                return ResourceManager.GetString("DX92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_WRONGTEXTUREFORMAT.\nT: Texture format is wrong for tiling.
        /// </summary>
        internal static string DX93 {
            get {
                return ResourceManager.GetString("DX93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_TOOMANYOPERATIONS.\nT: More texture blend levels have been requested as the device can have.
        /// </summary>
        internal static string DX94 {
            get {
                return ResourceManager.GetString("DX94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_CONFLICTINGSTATES.\nT: You are miss-using the pipeline states. For exsample requesting render state modification while called Begin().
        /// </summary>
        internal static string DX95 {
            get {
                return ResourceManager.GetString("DX95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_CONFLICTINGTEXTUREFILTER.\nT: Texture FILTER/MIPFILTER/MAGFILTER missmatch, please give the device a working combination..
        /// </summary>
        internal static string DX96 {
            get {
                return ResourceManager.GetString("DX96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_DEVICEREMOVED DXGI_ERROR_REMOVED.\nT: Hardware removed, eather physically or by driver restart..
        /// </summary>
        internal static string DX97 {
            get {
                return ResourceManager.GetString("DX97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_DEVICEHUNG DXGI_ERROR_DEVICE_HUNG.\nT: Video card was hanging long time, and timed out..
        /// </summary>
        internal static string DX98 {
            get {
                return ResourceManager.GetString("DX98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3DERR_DEVICERESET.\nT: Havware plugged in again. Drivers are trying to reset house-keeping. This error shouldn&apos;t be called before initialisation..
        /// </summary>
        internal static string DX99 {
            get {
                return ResourceManager.GetString("DX99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3D_UNNOWNERROR.\nT: No more GPU memory avaible..
        /// </summary>
        internal static string DX9A {
            get {
                return ResourceManager.GetString("DX9A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient video memory or system memory (or both). Close some applications and try again..
        /// </summary>
        internal static string MEM1 {
            get {
                return ResourceManager.GetString("MEM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short memory..
        /// </summary>
        internal static string MW1 {
            get {
                return ResourceManager.GetString("MW1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Valid Display Modes Found.
        /// </summary>
        internal static string PCGS1 {
            get {
                return ResourceManager.GetString("PCGS1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Valid Devices Found.
        /// </summary>
        internal static string PCGS2 {
            get {
                return ResourceManager.GetString("PCGS2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing Display Mode Failed.
        /// </summary>
        internal static string PCGS3 {
            get {
                return ResourceManager.GetString("PCGS3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D3D Init Failed.
        /// </summary>
        internal static string PCGS4 {
            get {
                return ResourceManager.GetString("PCGS4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to Create Render Window.
        /// </summary>
        internal static string PCGS5 {
            get {
                return ResourceManager.GetString("PCGS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Render System Error.
        /// </summary>
        internal static string PCGS6 {
            get {
                return ResourceManager.GetString("PCGS6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resources Not Loaded.
        /// </summary>
        internal static string PSGS7 {
            get {
                // The key is spelled PSGS7, unlike the PCGS keys around it, and it must stay that
                // way to match its resource.
                return ResourceManager.GetString("PSGS7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low waking conditions.
        /// </summary>
        internal static string SC1 {
            get {
                return ResourceManager.GetString("SC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incomplete Install.
        /// </summary>
        internal static string SGM1 {
            get {
                return ResourceManager.GetString("SGM1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Violation.
        /// </summary>
        internal static string SGM2 {
            get {
                return ResourceManager.GetString("SGM2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing A Game Data File.
        /// </summary>
        internal static string SGM3 {
            get {
                return ResourceManager.GetString("SGM3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing A File.
        /// </summary>
        internal static string SGM4 {
            get {
                return ResourceManager.GetString("SGM4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing A Required Data File.
        /// </summary>
        internal static string SGM5 {
            get {
                return ResourceManager.GetString("SGM5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out Of Memory.
        /// </summary>
        internal static string SGM6 {
            get {
                return ResourceManager.GetString("SGM6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad Hard Drive.
        /// </summary>
        internal static string SGM7 {
            get {
                return ResourceManager.GetString("SGM7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No string for this error code..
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

namespace DAPStrings.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DAPStrings.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not determine the specified class {0} 0x{1:x8}.
        /// </summary>
        public static string LOCAL0232_C {
            get {
                return ResourceManager.GetString("LOCAL0232_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the specified class by name.
        /// </summary>
        public static string LOCAL0233 {
            get {
                return ResourceManager.GetString("LOCAL0233", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the specified class {0} 0x{1:x8}.
        /// </summary>
        public static string LOCAL0233_C {
            get {
                return ResourceManager.GetString("LOCAL0233_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the global for the function.
        /// </summary>
        public static string LOCAL0234 {
            get {
                return ResourceManager.GetString("LOCAL0234", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get version string.
        /// </summary>
        public static string LOCAL0236 {
            get {
                return ResourceManager.GetString("LOCAL0236", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get IP Address.
        /// </summary>
        public static string LOCAL0237 {
            get {
                return ResourceManager.GetString("LOCAL0237", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get Port Number.
        /// </summary>
        public static string LOCAL0238 {
            get {
                return ResourceManager.GetString("LOCAL0238", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get line.
        /// </summary>
        public static string LOCAL0239 {
            get {
                return ResourceManager.GetString("LOCAL0239", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get file.
        /// </summary>
        public static string LOCAL0240 {
            get {
                return ResourceManager.GetString("LOCAL0240", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the specified process identifier.
        /// </summary>
        public static string LOCAL0242 {
            get {
                return ResourceManager.GetString("LOCAL0242", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the specified process identifier {0} 0x{1:x8}.
        /// </summary>
        public static string LOCAL0242_C {
            get {
                return ResourceManager.GetString("LOCAL0242_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find any thread main data.
        /// </summary>
        public static string LOCAL0243 {
            get {
                return ResourceManager.GetString("LOCAL0243", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get function data.
        /// </summary>
        public static string LOCAL0244 {
            get {
                return ResourceManager.GetString("LOCAL0244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the specified thread position.
        /// </summary>
        public static string LOCAL0245 {
            get {
                return ResourceManager.GetString("LOCAL0245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the specified thread position 0x{0:x8} {1}.
        /// </summary>
        public static string LOCAL0245_C {
            get {
                return ResourceManager.GetString("LOCAL0245_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get number of processes.
        /// </summary>
        public static string LOCAL0246 {
            get {
                return ResourceManager.GetString("LOCAL0246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get number of processes 0x{0:x8}.
        /// </summary>
        public static string LOCAL0246_C {
            get {
                return ResourceManager.GetString("LOCAL0246_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the processes.
        /// </summary>
        public static string LOCAL0247 {
            get {
                return ResourceManager.GetString("LOCAL0247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get processes 0x{0:x8} (count: {1}).
        /// </summary>
        public static string LOCAL0247_C {
            get {
                return ResourceManager.GetString("LOCAL0247_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find any program file name.
        /// </summary>
        public static string LOCAL0248 {
            get {
                return ResourceManager.GetString("LOCAL0248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get process program name 0x{0:x8} (processId: {1} startDisabled: {2}).
        /// </summary>
        public static string LOCAL0248_C {
            get {
                return ResourceManager.GetString("LOCAL0248_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find class data.
        /// </summary>
        public static string LOCAL0249 {
            get {
                return ResourceManager.GetString("LOCAL0249", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get thread data.
        /// </summary>
        public static string LOCAL0249_C {
            get {
                return ResourceManager.GetString("LOCAL0249_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not determine the frame language.
        /// </summary>
        public static string LOCAL0250 {
            get {
                return ResourceManager.GetString("LOCAL0250", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not determine the frame language (Flags ={0}).
        /// </summary>
        public static string LOCAL0250_C {
            get {
                return ResourceManager.GetString("LOCAL0250_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find loaded modules.
        /// </summary>
        public static string LOCAL0251 {
            get {
                return ResourceManager.GetString("LOCAL0251", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find loaded modules 0x{0:x8} (started: {1}).
        /// </summary>
        public static string LOCAL0251_C {
            get {
                return ResourceManager.GetString("LOCAL0251_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only .NET Core 3.0 or later is supported..
        /// </summary>
        public static string LOCAL0252 {
            get {
                return ResourceManager.GetString("LOCAL0252", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only .NET Core 3.0 or later is supported (Major: {0} Minor: {1}).
        /// </summary>
        public static string LOCAL0252_C {
            get {
                return ResourceManager.GetString("LOCAL0252_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find specified variable.
        /// </summary>
        public static string LOCAL0253 {
            get {
                return ResourceManager.GetString("LOCAL0253", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find the scope.
        /// </summary>
        public static string LOCAL0254 {
            get {
                return ResourceManager.GetString("LOCAL0254", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find the program.
        /// </summary>
        public static string LOCAL0255 {
            get {
                return ResourceManager.GetString("LOCAL0255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find metadata information.
        /// </summary>
        public static string LOCAL0256 {
            get {
                return ResourceManager.GetString("LOCAL0256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get implementation type.
        /// </summary>
        public static string LOCAL0257 {
            get {
                return ResourceManager.GetString("LOCAL0257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to query data target.
        /// </summary>
        public static string LOCAL0258 {
            get {
                return ResourceManager.GetString("LOCAL0258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No thread information found.
        /// </summary>
        public static string LOCAL0259 {
            get {
                return ResourceManager.GetString("LOCAL0259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No thread information found.
        /// </summary>
        public static string LOCAL0259_C {
            get {
                return ResourceManager.GetString("LOCAL0259_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get the process bitness.
        /// </summary>
        public static string LOCAL0260 {
            get {
                return ResourceManager.GetString("LOCAL0260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to prepare the action.
        /// </summary>
        public static string LOCAL0261 {
            get {
                return ResourceManager.GetString("LOCAL0261", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to prepare the action 0x{0:x8} (program: {1} action: {2} arguments: {3} timeout: {4} useTerminal: {5} envp: [{6}] current directory: {7}.
        /// </summary>
        public static string LOCAL0261_C {
            get {
                return ResourceManager.GetString("LOCAL0261_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to wait on action.
        /// </summary>
        public static string LOCAL0262 {
            get {
                return ResourceManager.GetString("LOCAL0262", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to wait on action 0x{0:x8} timeout: {1}.
        /// </summary>
        public static string LOCAL0262_C {
            get {
                return ResourceManager.GetString("LOCAL0262_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The handle was not valid.
        /// </summary>
        public static string LOCAL0263 {
            get {
                return ResourceManager.GetString("LOCAL0263", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The handle was not valid 0x{0:x8}.
        /// </summary>
        public static string LOCAL0263_C {
            get {
                return ResourceManager.GetString("LOCAL0263_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find a match for main project directory.
        /// </summary>
        public static string LOCAL0264 {
            get {
                return ResourceManager.GetString("LOCAL0264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get target problems.
        /// </summary>
        public static string LOCAL0267 {
            get {
                return ResourceManager.GetString("LOCAL0267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argument not supported.
        /// </summary>
        public static string LOCAL0268 {
            get {
                return ResourceManager.GetString("LOCAL0268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argument not supported 0x{0:x8} (processId: {1} startDisabled: {2} argName: {3}).
        /// </summary>
        public static string LOCAL0268_C {
            get {
                return ResourceManager.GetString("LOCAL0268_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argument not supported.
        /// </summary>
        public static string LOCAL0269 {
            get {
                return ResourceManager.GetString("LOCAL0269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argument not supported 0x{0:x8} (argName: {1}).
        /// </summary>
        public static string LOCAL0269_C {
            get {
                return ResourceManager.GetString("LOCAL0269_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expression func or breakpoints evaluation could not be executed.
        /// </summary>
        public static string LOCAL0270 {
            get {
                return ResourceManager.GetString("LOCAL0270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expression func or breakpoints evaluation could not be executed (SyncTimeout: {0} SyncEvaluation: {1}).
        /// </summary>
        public static string LOCAL0270_C {
            get {
                return ResourceManager.GetString("LOCAL0270_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get main thread object.
        /// </summary>
        public static string LOCAL0271 {
            get {
                return ResourceManager.GetString("LOCAL0271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate current thread object.
        /// </summary>
        public static string LOCAL0272 {
            get {
                return ResourceManager.GetString("LOCAL0272", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate program with specified program identifier.
        /// </summary>
        public static string LOCAL0273 {
            get {
                return ResourceManager.GetString("LOCAL0273", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate or load frame.
        /// </summary>
        public static string LOCAL0274 {
            get {
                return ResourceManager.GetString("LOCAL0274", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set instruction pointer.
        /// </summary>
        public static string LOCAL0275 {
            get {
                return ResourceManager.GetString("LOCAL0275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set instruction pointer for thread({1}) to location({0} {2}).
        /// </summary>
        public static string LOCAL0275_E {
            get {
                return ResourceManager.GetString("LOCAL0275_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not determine program engine version.
        /// </summary>
        public static string LOCAL0276 {
            get {
                return ResourceManager.GetString("LOCAL0276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not determine program engine version 0x{0:x8} (programId: {1}).
        /// </summary>
        public static string LOCAL0276_C {
            get {
                return ResourceManager.GetString("LOCAL0276_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specified program environment variables.
        /// </summary>
        public static string LOCAL0277 {
            get {
                return ResourceManager.GetString("LOCAL0277", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specified program environment variable 0x{0:x8}.
        /// </summary>
        public static string LOCAL0278 {
            get {
                return ResourceManager.GetString("LOCAL0278", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specified program environment variable 0x{0:x8} (programId: {1} envp: [{2}]).
        /// </summary>
        public static string LOCAL0278_C {
            get {
                return ResourceManager.GetString("LOCAL0278_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to exit virtual stub with specified exit code.
        /// </summary>
        public static string LOCAL0279 {
            get {
                return ResourceManager.GetString("LOCAL0279", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to exit Program: {0} with ExitCode: {1}.
        /// </summary>
        public static string LOCAL0279_E {
            get {
                return ResourceManager.GetString("LOCAL0279_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update specified method&apos;s line.
        /// </summary>
        public static string LOCAL0280 {
            get {
                return ResourceManager.GetString("LOCAL0280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to edit specified method: {0}, Module ID: {1}, Offset: 0x{2}, Line Number: {3}.
        /// </summary>
        public static string LOCAL0280_E {
            get {
                return ResourceManager.GetString("LOCAL0280_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find specified function.
        /// </summary>
        public static string LOCAL0281 {
            get {
                return ResourceManager.GetString("LOCAL0281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to report value changes to debugger.
        /// </summary>
        public static string LOCAL0282 {
            get {
                return ResourceManager.GetString("LOCAL0282", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the data target.
        /// </summary>
        public static string LOCAL0283 {
            get {
                return ResourceManager.GetString("LOCAL0283", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get class property for class id.
        /// </summary>
        public static string LOCAL0284 {
            get {
                return ResourceManager.GetString("LOCAL0284", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get class module.
        /// </summary>
        public static string LOCAL0285 {
            get {
                return ResourceManager.GetString("LOCAL0285", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the IME frame.
        /// </summary>
        public static string LOCAL0286 {
            get {
                return ResourceManager.GetString("LOCAL0286", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get method data.
        /// </summary>
        public static string LOCAL0287 {
            get {
                return ResourceManager.GetString("LOCAL0287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to properly detect program.
        /// </summary>
        public static string LOCAL0288 {
            get {
                return ResourceManager.GetString("LOCAL0288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get module data.
        /// </summary>
        public static string LOCAL0289 {
            get {
                return ResourceManager.GetString("LOCAL0289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get module metadata property.
        /// </summary>
        public static string LOCAL0290 {
            get {
                return ResourceManager.GetString("LOCAL0290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get module metadata property with specified module identifier.
        /// </summary>
        public static string LOCAL0291 {
            get {
                return ResourceManager.GetString("LOCAL0291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get module metadata property with specified module identifier 0x{0:x8} (metadataType: {1} signature: [{2}] bufferSize: {3} byteCount: {4}).
        /// </summary>
        public static string LOCAL0291_C {
            get {
                return ResourceManager.GetString("LOCAL0291_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update minimum debugger protocol version.
        /// </summary>
        public static string LOCAL0292 {
            get {
                return ResourceManager.GetString("LOCAL0292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find variable/scope specified.
        /// </summary>
        public static string LOCAL0293 {
            get {
                return ResourceManager.GetString("LOCAL0293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read virtual memory.
        /// </summary>
        public static string LOCAL0294 {
            get {
                return ResourceManager.GetString("LOCAL0294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get field value including inherited definition.
        /// </summary>
        public static string LOCAL0296 {
            get {
                return ResourceManager.GetString("LOCAL0296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve method return values.
        /// </summary>
        public static string LOCAL0297 {
            get {
                return ResourceManager.GetString("LOCAL0297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported expiration for contract.
        /// </summary>
        public static string LOCAL0298 {
            get {
                return ResourceManager.GetString("LOCAL0298", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get stepper.
        /// </summary>
        public static string LOCAL0299 {
            get {
                return ResourceManager.GetString("LOCAL0299", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get breakpoint value.
        /// </summary>
        public static string LOCAL0300 {
            get {
                return ResourceManager.GetString("LOCAL0300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get class property for array data.
        /// </summary>
        public static string LOCAL0301 {
            get {
                return ResourceManager.GetString("LOCAL0301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get specified program.
        /// </summary>
        public static string LOCAL0303 {
            get {
                return ResourceManager.GetString("LOCAL0303", resourceCulture);
            }
        }
        
        public static string LOCAL0303_E {
            get {
                return ResourceManager.GetString("LOCAL0303_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the specified local or field name.
        /// </summary>
        public static string LOCAL0304 {
            get {
                return ResourceManager.GetString("LOCAL0304", resourceCulture);
            }
        }
        
        public static string LOCAL0305 {
            get {
                return ResourceManager.GetString("LOCAL0305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the specified local or field name 0x{0:x8} (name: {1} token: 0x{2:x8} fetchStatic: {3} searchBaseClass: {4}).
        /// </summary>
        public static string LOCAL0305_C {
            get {
                return ResourceManager.GetString("LOCAL0305_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to query interface to from instance.
        /// </summary>
        public static string LOCAL0306 {
            get {
                return ResourceManager.GetString("LOCAL0306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to query interface to from instance 0x{0:x8} {1}.
        /// </summary>
        public static string LOCAL0306_C {
            get {
                return ResourceManager.GetString("LOCAL0306_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set or remove the specified disableJustMyCode.
        /// </summary>
        public static string LOCAL0307 {
            get {
                return ResourceManager.GetString("LOCAL0307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to prepare the data target with specified process identifier.
        /// </summary>
        public static string LOCAL0308 {
            get {
                return ResourceManager.GetString("LOCAL0308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to prepare the data target with specified process identifier 0x{0:x8} processId: {1} startDisabled: {2}.
        /// </summary>
        public static string LOCAL0308_C {
            get {
                return ResourceManager.GetString("LOCAL0308_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the specified local or field name.
        /// </summary>
        public static string LOCAL0309 {
            get {
                return ResourceManager.GetString("LOCAL0309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the specified local or field name 0x{0:x8} (name: {1} token: 0x{2:x8} classType: 0x{3:x8} fetchStatic: {4} searchBaseClass: {5}).
        /// </summary>
        public static string LOCAL0309_C {
            get {
                return ResourceManager.GetString("LOCAL0309_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the specified local or field name.
        /// </summary>
        public static string LOCAL0310 {
            get {
                return ResourceManager.GetString("LOCAL0310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get the specified local or field name 0x{0:x8} (name: {1} token: 0x{2:x8} classObject: 0x{3:x16} fetchStatic: {4} searchBaseClass: {5}).
        /// </summary>
        public static string LOCAL0310_C {
            get {
                return ResourceManager.GetString("LOCAL0310_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find string object data.
        /// </summary>
        public static string LOCAL0311 {
            get {
                return ResourceManager.GetString("LOCAL0311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find class member value.
        /// </summary>
        public static string LOCAL0312 {
            get {
                return ResourceManager.GetString("LOCAL0312", resourceCulture);
            }
        }
        
        public static string LOCAL0313 {
            get {
                return ResourceManager.GetString("LOCAL0313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find class member value 0x{0:x8} (errorHr: 0x{1:x8} obj: {2} className: {3} memberName: {4}).
        /// </summary>
        public static string LOCAL0313_C {
            get {
                return ResourceManager.GetString("LOCAL0313_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to execute expression func.
        /// </summary>
        public static string LOCAL0314 {
            get {
                return ResourceManager.GetString("LOCAL0314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to execute expression func token: 0x{0:x8} ({3} exceptionHr: 0x{1:x8}) thread: {2}.
        /// </summary>
        public static string LOCAL0314_C {
            get {
                return ResourceManager.GetString("LOCAL0314_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find value instance ID.
        /// </summary>
        public static string LOCAL0315 {
            get {
                return ResourceManager.GetString("LOCAL0315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find value instance ID (result: {0} type: {1} rawValue: {2} valueAddress: 0x{3}{4}).
        /// </summary>
        public static string LOCAL0315_C {
            get {
                return ResourceManager.GetString("LOCAL0315_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate None variant for enumeration.
        /// </summary>
        public static string LOCAL0316 {
            get {
                return ResourceManager.GetString("LOCAL0316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate None variant for enumeration (instanceId: 0x{0:x8}).
        /// </summary>
        public static string LOCAL0316_C {
            get {
                return ResourceManager.GetString("LOCAL0316_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find stack fram object.
        /// </summary>
        public static string LOCAL0317 {
            get {
                return ResourceManager.GetString("LOCAL0317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find stack frame object stack: 0x{0:x8} frame: {1}.
        /// </summary>
        public static string LOCAL0317_C {
            get {
                return ResourceManager.GetString("LOCAL0317_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find variable.
        /// </summary>
        public static string LOCAL0318 {
            get {
                return ResourceManager.GetString("LOCAL0318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find variable type:{2} raw: 0x{3:x16} token: 0x{1:x8} {0}.
        /// </summary>
        public static string LOCAL0318_C {
            get {
                return ResourceManager.GetString("LOCAL0318_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to detect valid module.
        /// </summary>
        public static string LOCAL0319 {
            get {
                return ResourceManager.GetString("LOCAL0319", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to detect valid module 0x{0:x8} {1}.
        /// </summary>
        public static string LOCAL0319_C {
            get {
                return ResourceManager.GetString("LOCAL0319_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to compile expression.
        /// </summary>
        public static string LOCAL0320 {
            get {
                return ResourceManager.GetString("LOCAL0320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to send IPC message ({0}).
        /// </summary>
        public static string LOCAL0321 {
            get {
                return ResourceManager.GetString("LOCAL0321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resolve expression.
        /// </summary>
        public static string LOCAL0322 {
            get {
                return ResourceManager.GetString("LOCAL0322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to execute expression.
        /// </summary>
        public static string LOCAL0323 {
            get {
                return ResourceManager.GetString("LOCAL0323", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find class environment.
        /// </summary>
        public static string LOCAL0324 {
            get {
                return ResourceManager.GetString("LOCAL0324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find class environment handle: 0x{0:x8} {1}.
        /// </summary>
        public static string LOCAL0325 {
            get {
                return ResourceManager.GetString("LOCAL0325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find method return values.
        /// </summary>
        public static string LOCAL0326 {
            get {
                return ResourceManager.GetString("LOCAL0326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to parse method return value object.
        /// </summary>
        public static string LOCAL0327 {
            get {
                return ResourceManager.GetString("LOCAL0327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to parse method return value object valueType: {0} startAddress: 0x{1:x16} bits: 0x{2:x16} isDouble: {3} isInteger: {4} isSigned: {5} isBoolean: {6}.
        /// </summary>
        public static string LOCAL0328 {
            get {
                return ResourceManager.GetString("LOCAL0328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to parse value.
        /// </summary>
        public static string LOCAL0329 {
            get {
                return ResourceManager.GetString("LOCAL0329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read the value at index {1} index for size {2}.
        /// </summary>
        public static string LOCAL0330 {
            get {
                return ResourceManager.GetString("LOCAL0330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specified program environment command line.
        /// </summary>
        public static string LOCAL0331 {
            get {
                return ResourceManager.GetString("LOCAL0331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specified program environment command line 0x{0:x8}.
        /// </summary>
        public static string LOCAL0332 {
            get {
                return ResourceManager.GetString("LOCAL0332", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specified program environment command line 0x{0:x8} (programId: {1} commandline: {2}).
        /// </summary>
        public static string LOCAL0332_C {
            get {
                return ResourceManager.GetString("LOCAL0332_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specify program environment step chaining.
        /// </summary>
        public static string LOCAL0333 {
            get {
                return ResourceManager.GetString("LOCAL0333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set specify program environment step chaining 0x{0:x8}.
        /// </summary>
        public static string LOCAL0333_C {
            get {
                return ResourceManager.GetString("LOCAL0333_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to apply elapsed times for all function stat associations.
        /// </summary>
        public static string LOCAL0334 {
            get {
                return ResourceManager.GetString("LOCAL0334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate exited stack.
        /// </summary>
        public static string LOCAL0335 {
            get {
                return ResourceManager.GetString("LOCAL0335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to process instruction pointer on exit.
        /// </summary>
        public static string LOCAL0336 {
            get {
                return ResourceManager.GetString("LOCAL0336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locale original frame instance.
        /// </summary>
        public static string LOCAL0340 {
            get {
                return ResourceManager.GetString("LOCAL0340", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate original frame instance ip: 0x{0:x16} token: 0x{1:x8}.
        /// </summary>
        public static string LOCAL0340_C {
            get {
                return ResourceManager.GetString("LOCAL0340_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to scan for instruction pointer.
        /// </summary>
        public static string LOCAL0341 {
            get {
                return ResourceManager.GetString("LOCAL0341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to scan for instruction pointer nativeIp: 0x{0:x16} prev: {1} ip: 0x{2:x16}.
        /// </summary>
        public static string LOCAL0341_C {
            get {
                return ResourceManager.GetString("LOCAL0341_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get class object for specified exception object.
        /// </summary>
        public static string LOCAL0342 {
            get {
                return ResourceManager.GetString("LOCAL0342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get class object for specified exception object handle: {0}.
        /// </summary>
        public static string LOCAL0342_C {
            get {
                return ResourceManager.GetString("LOCAL0342_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get execution targets.
        /// </summary>
        public static string LOCAL0343 {
            get {
                return ResourceManager.GetString("LOCAL0343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get execution targets (targetHoldTimeout: {0} startStepTimeout: {1} stepCompleteTimeout: {2} stepToNativeOffsetTimeout: {3} nativeOffsetTimeout: {4}).
        /// </summary>
        public static string LOCAL0343_C {
            get {
                return ResourceManager.GetString("LOCAL0343_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to detect target host.
        /// </summary>
        public static string LOCAL0344 {
            get {
                return ResourceManager.GetString("LOCAL0344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to detect target host DAP connect port: {0} DAP log port: {1} PID: {2} target framework: {3} start time: {4} version: [{5}] commandline: {6} OS: {7} arch: {8} project: {9}.
        /// </summary>
        public static string LOCAL0344_C {
            get {
                return ResourceManager.GetString("LOCAL0344_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resume execution on specified thread.
        /// </summary>
        public static string LOCAL0345 {
            get {
                return ResourceManager.GetString("LOCAL0345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resume execution on specified thread one: {0} processId: {1} startDisabled: {2} stepMode: {3} stepType: {4} stepOutOfFrame: 0x{5:x16} framesToSkip: {6} nativeOffset: 0x{7:x16} range: [0x{8:x16}, 0x{9:x16}] framesToStepOut: {10} threadId: 0x{11:x8}.
        /// </summary>
        public static string LOCAL0345_C {
            get {
                return ResourceManager.GetString("LOCAL0345_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the specified timing.
        /// </summary>
        public static string LOCAL0346 {
            get {
                return ResourceManager.GetString("LOCAL0346", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the specified timing [{0},{1}] {2}.
        /// </summary>
        public static string LOCAL0346_C {
            get {
                return ResourceManager.GetString("LOCAL0346_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to step to specified offset.
        /// </summary>
        public static string LOCAL0347 {
            get {
                return ResourceManager.GetString("LOCAL0347", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to step to specified offset 0x{0:x16} {1} 0x{2:x16} {3}.
        /// </summary>
        public static string LOCAL0347_C {
            get {
                return ResourceManager.GetString("LOCAL0347_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to step to specified range.
        /// </summary>
        public static string LOCAL0348 {
            get {
                return ResourceManager.GetString("LOCAL0348", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to step to specified range [0x{0:x16}, 0x{1:x16}) {2} 0x{3:x16} {4}.
        /// </summary>
        public static string LOCAL0348_C {
            get {
                return ResourceManager.GetString("LOCAL0348_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to step specified.
        /// </summary>
        public static string LOCAL0349 {
            get {
                return ResourceManager.GetString("LOCAL0349", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to step specified but 0x{0:x8} {1}.
        /// </summary>
        public static string LOCAL0349_C {
            get {
                return ResourceManager.GetString("LOCAL0349_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate program from frame.
        /// </summary>
        public static string LOCAL0350 {
            get {
                return ResourceManager.GetString("LOCAL0350", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to run code.
        /// </summary>
        public static string LOCAL0351 {
            get {
                return ResourceManager.GetString("LOCAL0351", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to answer question.
        /// </summary>
        public static string LOCAL0352 {
            get {
                return ResourceManager.GetString("LOCAL0352", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to apply breakpoint settings.
        /// </summary>
        public static string LOCAL0353 {
            get {
                return ResourceManager.GetString("LOCAL0353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate class loader.
        /// </summary>
        public static string LOCAL0354 {
            get {
                return ResourceManager.GetString("LOCAL0354", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get value type field value.
        /// </summary>
        public static string LOCAL0355 {
            get {
                return ResourceManager.GetString("LOCAL0355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get value type field value field: {0} ({1}) value: 0x{2}.
        /// </summary>
        public static string LOCAL0355_C {
            get {
                return ResourceManager.GetString("LOCAL0355_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find modules for specified assembly.
        /// </summary>
        public static string LOCAL0356 {
            get {
                return ResourceManager.GetString("LOCAL0356", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to evalute custom code.
        /// </summary>
        public static string LOCAL0357 {
            get {
                return ResourceManager.GetString("LOCAL0357", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to determine interop status.
        /// </summary>
        public static string LOCAL0358 {
            get {
                return ResourceManager.GetString("LOCAL0358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find stack information.
        /// </summary>
        public static string LOCAL0359 {
            get {
                return ResourceManager.GetString("LOCAL0359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to evaluate wait on specified stepper.
        /// </summary>
        public static string LOCAL0360 {
            get {
                return ResourceManager.GetString("LOCAL0360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Specified stepper is already disposed/finished.
        /// </summary>
        public static string LOCAL0361 {
            get {
                return ResourceManager.GetString("LOCAL0361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to run code safely.
        /// </summary>
        public static string LOCAL0362 {
            get {
                return ResourceManager.GetString("LOCAL0362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate method from frame.
        /// </summary>
        public static string LOCAL0363 {
            get {
                return ResourceManager.GetString("LOCAL0363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate method from frame ip: {0}.
        /// </summary>
        public static string LOCAL0364 {
            get {
                return ResourceManager.GetString("LOCAL0364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find virtual stub.
        /// </summary>
        public static string LOCAL0365 {
            get {
                return ResourceManager.GetString("LOCAL0365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find virtual stub thread: {0}.
        /// </summary>
        public static string LOCAL0366 {
            get {
                return ResourceManager.GetString("LOCAL0366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find instruction pointer.
        /// </summary>
        public static string LOCAL0367 {
            get {
                return ResourceManager.GetString("LOCAL0367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find instruction pointer thread: {0}.
        /// </summary>
        public static string LOCAL0368 {
            get {
                return ResourceManager.GetString("LOCAL0368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find managed or native frame object.
        /// </summary>
        public static string LOCAL0369 {
            get {
                return ResourceManager.GetString("LOCAL0369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DAP logging flags must be initialized during startup..
        /// </summary>
        public static string LOCAL0371 {
            get {
                return ResourceManager.GetString("LOCAL0371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported filename extension in assembly names..
        /// </summary>
        public static string LOCAL0373 {
            get {
                return ResourceManager.GetString("LOCAL0373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to query data target..
        /// </summary>
        public static string LOCAL0374 {
            get {
                return ResourceManager.GetString("LOCAL0374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the local or field value.
        /// </summary>
        public static string LOCAL0375 {
            get {
                return ResourceManager.GetString("LOCAL0375", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not find the local or field value 0x{0:x8} (name: {1} token: 0x{2:x8} fetch: {3}).
        /// </summary>
        public static string LOCAL0375_C {
            get {
                return ResourceManager.GetString("LOCAL0375_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not set the local or field value.
        /// </summary>
        public static string LOCAL0376 {
            get {
                return ResourceManager.GetString("LOCAL0376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not set the local or field value 0x{0:x8} (name: {1} token: 0x{2:x8} fetch: {3}).
        /// </summary>
        public static string LOCAL0376_C {
            get {
                return ResourceManager.GetString("LOCAL0376_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not process.
        /// </summary>
        public static string LOCAL0377 {
            get {
                return ResourceManager.GetString("LOCAL0377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get the module metadata signature.
        /// </summary>
        public static string LOCAL0378 {
            get {
                return ResourceManager.GetString("LOCAL0378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get the module symbol stream.
        /// </summary>
        public static string LOCAL0379 {
            get {
                return ResourceManager.GetString("LOCAL0379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation is not fully supported..
        /// </summary>
        public static string LOCAL0380 {
            get {
                return ResourceManager.GetString("LOCAL0380", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update returnValue..
        /// </summary>
        public static string LOCAL0382 {
            get {
                return ResourceManager.GetString("LOCAL0382", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to expiration max depth is 1..
        /// </summary>
        public static string LOCAL0383 {
            get {
                return ResourceManager.GetString("LOCAL0383", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported expiration for contract..
        /// </summary>
        public static string LOCAL0385 {
            get {
                return ResourceManager.GetString("LOCAL0385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to wait for debug state to break.
        /// </summary>
        public static string LOCAL0455 {
            get {
                return ResourceManager.GetString("LOCAL0455", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create named pipe..
        /// </summary>
        public static string LOCAL0456 {
            get {
                return ResourceManager.GetString("LOCAL0456", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate expected element..
        /// </summary>
        public static string LOCAL0457 {
            get {
                return ResourceManager.GetString("LOCAL0457", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Target.
        /// </summary>
        public static string LOCAL0458 {
            get {
                return ResourceManager.GetString("LOCAL0458", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Support.
        /// </summary>
        public static string LOCAL0459 {
            get {
                return ResourceManager.GetString("LOCAL0459", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frames.
        /// </summary>
        public static string LOCAL0460 {
            get {
                return ResourceManager.GetString("LOCAL0460", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceptions.
        /// </summary>
        public static string LOCAL0461 {
            get {
                return ResourceManager.GetString("LOCAL0461", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expressions.
        /// </summary>
        public static string LOCAL0462 {
            get {
                return ResourceManager.GetString("LOCAL0462", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hot Reload.
        /// </summary>
        public static string LOCAL0463 {
            get {
                return ResourceManager.GetString("LOCAL0463", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resolve referenced symbol 0x{0:x8} {1}.
        /// </summary>
        public static string LOCAL0464 {
            get {
                return ResourceManager.GetString("LOCAL0464", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported method resolve strategy..
        /// </summary>
        public static string LOCAL0465 {
            get {
                return ResourceManager.GetString("LOCAL0465", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported method resolve strategy.
        /// </summary>
        public static string LOCAL0466 {
            get {
                return ResourceManager.GetString("LOCAL0466", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the specified source file.
        /// </summary>
        public static string LOCAL0467 {
            get {
                return ResourceManager.GetString("LOCAL0467", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to add the specified source file to the UnitTest project.
        /// </summary>
        public static string LOCAL0468 {
            get {
                return ResourceManager.GetString("LOCAL0468", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to generate the UnitTest project.
        /// </summary>
        public static string LOCAL0469 {
            get {
                return ResourceManager.GetString("LOCAL0469", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to add the UnitTest project to the specified solution.
        /// </summary>
        public static string LOCAL0470 {
            get {
                return ResourceManager.GetString("LOCAL0470", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the startup project in the specs solution.
        /// </summary>
        public static string LOCAL0471 {
            get {
                return ResourceManager.GetString("LOCAL0471", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the startup project output path in the specs solution.
        /// </summary>
        public static string LOCAL0472 {
            get {
                return ResourceManager.GetString("LOCAL0472", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not get PID.
        /// </summary>
        public static string LOCAL0473 {
            get {
                return ResourceManager.GetString("LOCAL0473", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find assembly defining entry point.
        /// </summary>
        public static string LOCAL0474 {
            get {
                return ResourceManager.GetString("LOCAL0474", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find source path associated with program entry point.
        /// </summary>
        public static string LOCAL0475 {
            get {
                return ResourceManager.GetString("LOCAL0475", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to calculate Hot Reloadable assemblies.
        /// </summary>
        public static string LOCAL0476 {
            get {
                return ResourceManager.GetString("LOCAL0476", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to refresh Hot Reloadable assemblies.
        /// </summary>
        public static string LOCAL0477 {
            get {
                return ResourceManager.GetString("LOCAL0477", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to initialize Roslyn workspace for Hot Reloading.
        /// </summary>
        public static string LOCAL0478 {
            get {
                return ResourceManager.GetString("LOCAL0478", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to accept pending Hot Reload changes.
        /// </summary>
        public static string LOCAL0479 {
            get {
                return ResourceManager.GetString("LOCAL0479", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to accept pending Hot Reload changes for Module: {0} (applied: {1} count: {2} metadataDelta: 0x{3:x8} dll: 0x{4:x16} cb: {5} pdb: 0x{6:x16} cb: {7}).
        /// </summary>
        public static string LOCAL0479_E {
            get {
                return ResourceManager.GetString("LOCAL0479_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to process project Hot Reload changes.
        /// </summary>
        public static string LOCAL0480 {
            get {
                return ResourceManager.GetString("LOCAL0480", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to get Hot Reload project name.
        /// </summary>
        public static string LOCAL0481 {
            get {
                return ResourceManager.GetString("LOCAL0481", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to build the Hot Reloading project.
        /// </summary>
        public static string LOCAL0482 {
            get {
                return ResourceManager.GetString("LOCAL0482", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to build the Hot Reloading project {0}.
        /// </summary>
        public static string LOCAL0483 {
            get {
                return ResourceManager.GetString("LOCAL0483", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create the Hot Reloading delta.
        /// </summary>
        public static string LOCAL0484 {
            get {
                return ResourceManager.GetString("LOCAL0484", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create the Hot Reloading delta {0}.
        /// </summary>
        public static string LOCAL0485 {
            get {
                return ResourceManager.GetString("LOCAL0485", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create the Hot Reloading delta {0}: {1}.
        /// </summary>
        public static string LOCAL0485_C {
            get {
                return ResourceManager.GetString("LOCAL0485_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the Hot Reload candidate project.
        /// </summary>
        public static string LOCAL0486 {
            get {
                return ResourceManager.GetString("LOCAL0486", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the Hot Reload candidate project for Diag Id: {0}.
        /// </summary>
        public static string LOCAL0487 {
            get {
                return ResourceManager.GetString("LOCAL0487", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the Hot Reload candidate output.
        /// </summary>
        public static string LOCAL0488 {
            get {
                return ResourceManager.GetString("LOCAL0488", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate the Hot Reload candidate deltas MVID.
        /// </summary>
        public static string LOCAL0489 {
            get {
                return ResourceManager.GetString("LOCAL0489", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to notify accept Hot Reload metadata delta updates.
        /// </summary>
        public static string LOCAL0490 {
            get {
                return ResourceManager.GetString("LOCAL0490", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to notify accept Hot Reload metadata delta updates (applied: {0}
        ///assembly: 0x{1:x8}
        ///mvid: {2}
        ///deltaMetadata: 0x{3:x16} {4}
        ///deltaPdb: 0x{5:x16} length {6}
        ///numUpdatedMethods: {7}
        ///numUpdatedTypes: {8}
        ///numAddedMethods: {9}
        ///numAddedTypes: {10}
        ///numAddedFields: {11}
        ///numAddedParameters: {12}).
        /// </summary>
        public static string LOCAL0491 {
            get {
                return ResourceManager.GetString("LOCAL0491", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to notify accept Hot Reload metadata delta updates (applied: {0} assembly: 0x{1:x8} mvid: {2} deltaMetadata: 0x{3:x16} {4} deltaPdb: 0x{5:x16} length {6} numUpdatedMethods: {7} numUpdatedTypes: {8} numAddedMethods: {9} numAddedTypes: {10} numAddedFields: {11} numAddedParameters: {12}).
        /// </summary>
        public static string LOCAL0491_C {
            get {
                return ResourceManager.GetString("LOCAL0491_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable locate Hot Reload checkpoint.
        /// </summary>
        public static string LOCAL0492 {
            get {
                return ResourceManager.GetString("LOCAL0492", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable locate Hot Reload checkpoint thread: 0x{0:x8} flags: 0x{1:x8}.
        /// </summary>
        public static string LOCAL0492_C {
            get {
                return ResourceManager.GetString("LOCAL0492_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate IL instruction.
        /// </summary>
        public static string LOCAL0493 {
            get {
                return ResourceManager.GetString("LOCAL0493", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read string data.
        /// </summary>
        public static string LOCAL0494 {
            get {
                return ResourceManager.GetString("LOCAL0494", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to signal thread cancellation.
        /// </summary>
        public static string LOCAL0495 {
            get {
                return ResourceManager.GetString("LOCAL0495", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to signal thread cancellation (name: {0} systemId: {1}).
        /// </summary>
        public static string LOCAL0496 {
            get {
                return ResourceManager.GetString("LOCAL0496", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate call stack frame.
        /// </summary>
        public static string LOCAL0497 {
            get {
                return ResourceManager.GetString("LOCAL0497", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate call stack frame (index: {0} size: {1}).
        /// </summary>
        public static string LOCAL0498 {
            get {
                return ResourceManager.GetString("LOCAL0498", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate call stack frame (index: {0} size: {1}).
        /// </summary>
        public static string LOCAL0498_C {
            get {
                return ResourceManager.GetString("LOCAL0498_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to determine frame method.
        /// </summary>
        public static string LOCAL0499 {
            get {
                return ResourceManager.GetString("LOCAL0499", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to determine frame method (offset: {0} flags: {1}).
        /// </summary>
        public static string LOCAL0499_C {
            get {
                return ResourceManager.GetString("LOCAL0499_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate call stack information.
        /// </summary>
        public static string LOCAL0500 {
            get {
                return ResourceManager.GetString("LOCAL0500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to locate call stack information (index: {0} result: {1} size: {2}).
        /// </summary>
        public static string LOCAL0500_C {
            get {
                return ResourceManager.GetString("LOCAL0500_C", resourceCulture);
            }
        }
    }
}

#pragma warning disable 1591

namespace ZalteRia.My {
    
    
    /// <summary>
    /// Provides access to the command line arguments of an application. This class cannot be inherited.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        /// <summary>
        /// Gets a value indicating whether this is single instance application.
        /// </summary>
        public new bool IsSingleInstance {
            get {
                return base.IsSingleInstance;
            }
            set {
                base.IsSingleInstance = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the current application is made using Windows visual styles.
        /// </summary>
        public new bool EnableVisualStyles {
            get {
                return base.EnableVisualStyles;
            }
            set {
                base.EnableVisualStyles = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether to save My.Settings when the application shuts down.  Typically, this
        /// setting should be set to True when local user settings are being saved, and False when application
        /// settings are being overwritten by a configuration file.
        /// </summary>
        public new bool SaveMySettingsOnExit {
            get {
                return base.SaveMySettingsOnExit;
            }
            set {
                base.SaveMySettingsOnExit = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace IconViewer.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _searchForGIF {
            get {
                return ((bool)(this["_searchForGIF"]));
            }
            set {
                this["_searchForGIF"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _searchForICO {
            get {
                return ((bool)(this["_searchForICO"]));
            }
            set {
                this["_searchForICO"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _searchForPNG {
            get {
                return ((bool)(this["_searchForPNG"]));
            }
            set {
                this["_searchForPNG"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _useMaxSize {
            get {
                return ((bool)(this["_useMaxSize"]));
            }
            set {
                this["_useMaxSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int _MaxSizeIndex {
            get {
                return ((int)(this["_MaxSizeIndex"]));
            }
            set {
                this["_MaxSizeIndex"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool _scanSubDirs {
            get {
                return ((bool)(this["_scanSubDirs"]));
            }
            set {
                this["_scanSubDirs"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int _viewSizeIndex {
            get {
                return ((int)(this["_viewSizeIndex"]));
            }
            set {
                this["_viewSizeIndex"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _redrawOnOptionChanged {
            get {
                return ((bool)(this["_redrawOnOptionChanged"]));
            }
            set {
                this["_redrawOnOptionChanged"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string _lastUsedFolder {
            get {
                return ((string)(this["_lastUsedFolder"]));
            }
            set {
                this["_lastUsedFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _searchForBMP {
            get {
                return ((bool)(this["_searchForBMP"]));
            }
            set {
                this["_searchForBMP"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _autoUpdate {
            get {
                return ((bool)(this["_autoUpdate"]));
            }
            set {
                this["_autoUpdate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int _MinSizeIndex {
            get {
                return ((int)(this["_MinSizeIndex"]));
            }
            set {
                this["_MinSizeIndex"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool _useMinSize {
            get {
                return ((bool)(this["_useMinSize"]));
            }
            set {
                this["_useMinSize"] = value;
            }
        }
    }
}

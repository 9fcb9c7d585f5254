namespace BF2Starter.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vBF2CCVerzeichnis {
            get {
                return ((string)(this["vBF2CCVerzeichnis"]));
            }
            set {
                this["vBF2CCVerzeichnis"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vTSVerzeichnis {
            get {
                return ((string)(this["vTSVerzeichnis"]));
            }
            set {
                this["vTSVerzeichnis"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vTSNickname {
            get {
                return ((string)(this["vTSNickname"]));
            }
            set {
                this["vTSNickname"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vTSLoginname {
            get {
                return ((string)(this["vTSLoginname"]));
            }
            set {
                this["vTSLoginname"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vTSPasswort {
            get {
                return ((string)(this["vTSPasswort"]));
            }
            set {
                this["vTSPasswort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vTSChanel {
            get {
                return ((string)(this["vTSChanel"]));
            }
            set {
                this["vTSChanel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string vTSSubChannel {
            get {
                return ((string)(this["vTSSubChannel"]));
            }
            set {
                this["vTSSubChannel"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vTSChannelpassword {
            get {
                return ((string)(this["vTSChannelpassword"]));
            }
            set {
                this["vTSChannelpassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("clanserver.example")]
        public string vInternetadresse {
            get {
                return ((string)(this["vInternetadresse"]));
            }
            set {
                this["vInternetadresse"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vBF2Link {
            get {
                return ((string)(this["vBF2Link"]));
            }
            set {
                this["vBF2Link"] = value;
            }
        }
    }
}

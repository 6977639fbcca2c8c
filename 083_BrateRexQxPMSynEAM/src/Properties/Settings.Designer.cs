namespace BrateRex.Qx.PM.SynEAM.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.1/WebServicetest/Service.asmx")]
        public string BrateRex_Qx_PM_SynEAM_SynService_SELVAFEN_Service {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_SynService_SELVAFEN_Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.2:16/Service.asmx")]
        public string BrateRex_Qx_PM_SynEAM_SynService_YHP_Service {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_SynService_YHP_Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.3:16/Service.asmx")]
        public string BrateRex_Qx_PM_SynEAM_SynService_PRITELIO_Service {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_SynService_PRITELIO_Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.4:85/WcfService/BudgetService.asmx")]
        public string BrateRex_Qx_PM_SynEAM_SynBudgetService_BRITELOR_BudgetService {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_SynBudgetService_BRITELOR_BudgetService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.5:90/WcfService/BudgetServiceVALTENEX.asmx")]
        public string BrateRex_Qx_PM_SynEAM_SynBudgetService_VALTENEX_BudgetServiceVALTENEX {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_SynBudgetService_VALTENEX_BudgetServiceVALTENEX"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.6/WebService/ToFinance.asmx")]
        public string BrateRex_Qx_PM_SynEAM_B2BToFinance_ToFinance {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_B2BToFinance_ToFinance"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.7:90/Service/MMService.asmx")]
        public string BrateRex_Qx_PM_SynEAM_MMZQ4WebService_MMService {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_MMZQ4WebService_MMService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.8:90/WcfService/BudgetServiceSELVAFEN.asmx")]
        public string BrateRex_Qx_PM_SynEAM_BudgetServiceSELVAFEN_BudgetServiceSELVAFEN {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_BudgetServiceSELVAFEN_BudgetServiceSELVAFEN"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:1001/WebService.asmx")]
        public string BrateRex_Qx_PM_SynEAM_DocUpLoadService_WebService {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_DocUpLoadService_WebService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.9:91/WcfService/BudgetService.asmx")]
        public string BrateRex_Qx_PM_SynEAM_BudgetServicePRITELIO_BudgetService {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_BudgetServicePRITELIO_BudgetService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://docserver.example:96/WebServiceMgr/GetDocs.asmx")]
        public string BrateRex_Qx_PM_SynEAM_GetYDPMDocService_GetDocs {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_GetYDPMDocService_GetDocs"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:8085/WcfService/BudgetServiceFENTENEX.asmx")]
        public string BrateRex_Qx_PM_SynEAM_BudgetServiceFENTENEX_BudgetServiceFENTENEX {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_BudgetServiceFENTENEX_BudgetServiceFENTENEX"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:11929/webServiceMgr/ZalnoviaDataExchange.asmx")]
        public string BrateRex_Qx_PM_SynEAM_SynService_ZALNOVIA_ZalnoviaDataExchange {
            get {
                return ((string)(this["BrateRex_Qx_PM_SynEAM_SynService_ZALNOVIA_ZalnoviaDataExchange"]));
            }
        }
    }
}

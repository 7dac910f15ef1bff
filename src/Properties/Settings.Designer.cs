namespace ralvatra.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/ProvizyonIslemleri")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ProvizyonIslemleri_MyWSDL_ProvizyonIslemleriService
        {
            get
            {
                return ((string)(this["ProvizyonIslemleri_MyWSDL_ProvizyonIslemleriService"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/SevkBildirimIslemleri")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ProvizyonIslemleri_MyWSDL_B00_SevkBildirimIslemleriService
        {
            get
            {
                return ((string)(this["ProvizyonIslemleri_MyWSDL_B00_SevkBildirimIslemleriService"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/OdemeBilgisiIslemleri")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ProvizyonIslemleri_MyWSDL_C00_OdemeBilgisiIslemleriService
        {
            get
            {
                return ((string)(this["ProvizyonIslemleri_MyWSDL_C00_OdemeBilgisiIslemleriService"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/OdemeDurumKontrolIslemleri")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ralvatra_MyWSDL_C01_OdemeDurumKontrolIslemleriService
        {
            get
            {
                return ((string)(this["ralvatra_MyWSDL_C01_OdemeDurumKontrolIslemleriService"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/FaturaBilgisiIslemleri")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ralvatra_MyWSDL_E00_FaturaBilgisiIslemleriService
        {
            get
            {
                return ((string)(this["ralvatra_MyWSDL_E00_FaturaBilgisiIslemleriService"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/YardimciIslemler")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ralvatra_MyWSDL_OTHER_YardimciIslemlerService
        {
            get
            {
                return ((string)(this["ralvatra_MyWSDL_OTHER_YardimciIslemlerService"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.54/CheckUser/UserCheckSystem.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ralvatra_UsrChk_UserCheckSystem
        {
            get
            {
                return ((string)(this["ralvatra_UsrChk_UserCheckSystem"]));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://test.sgk.gov.tr:80/saglikws/services/RaporIslemleri")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string ralvatra_MyWSDL_F00_RaporIslemleriService
        {
            get
            {
                return ((string)(this["ralvatra_MyWSDL_F00_RaporIslemleriService"]));
            }
        }
    }
}

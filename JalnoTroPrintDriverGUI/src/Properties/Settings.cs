using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace JalnoTro.PrintDriver.GUI.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    public sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        private static Lazy<CompositionContainer> CompositionContainer = new Lazy<CompositionContainer>(() =>
        {
            AggregateCatalog catalog = new AggregateCatalog();
            catalog.Catalogs.Add(new AssemblyCatalog(typeof(Settings).Assembly));

            if (Directory.Exists(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Extensions")))
                catalog.Catalogs.Add(new DirectoryCatalog("Extensions"));

            return new CompositionContainer(catalog);
        });

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("")]
        public string JalnoTroUrl
        {
            get
            {
                return ((string)(this["JalnoTroUrl"]));
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("00000000-0000-0000-0000-000000000000")]
        public Guid ContextIdentifier
        {
            get
            {
                return ((Guid)(this["ContextIdentifier"]));
            }
        }

        [UserScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("")]
        public string UserName
        {
            get
            {
                return ((string)(this["UserName"]));
            }
            set
            {
                this["UserName"] = value;
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("True")]
        public bool RequireValidSSL
        {
            get
            {
                return ((bool)(this["RequireValidSSL"]));
            }
        }

        [UserScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("True")]
        public bool UpgradeSettings
        {
            get
            {
                return ((bool)(this["UpgradeSettings"]));
            }
            set
            {
                this["UpgradeSettings"] = value;
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("1")]
        public int DefaultSignatoryCount
        {
            get
            {
                return ((int)(this["DefaultSignatoryCount"]));
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("10")]
        public int MaxSignatoryCount
        {
            get
            {
                return ((int)(this["MaxSignatoryCount"]));
            }
        }

        [UserScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("")]
        public string DefaultDocumentName
        {
            get
            {
                return ((string)(this["DefaultDocumentName"]));
            }
            set
            {
                this["DefaultDocumentName"] = value;
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("100")]
        public int TemplateMatchTime
        {
            get
            {
                return ((int)(this["TemplateMatchTime"]));
            }
        }

        [UserScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("False")]
        public bool CertifiedJotBlock
        {
            get
            {
                return ((bool)(this["CertifiedJotBlock"]));
            }
            set
            {
                this["CertifiedJotBlock"] = value;
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("80")]
        public int TemplateMatchPercentage
        {
            get
            {
                return ((int)(this["TemplateMatchPercentage"]));
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("True")]
        public bool RequireLogin
        {
            get
            {
                return ((bool)(this["RequireLogin"]));
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("720")]
        public int CacheRefresh
        {
            get
            {
                return ((int)(this["CacheRefresh"]));
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("False")]
        public bool PreservePdfs
        {
            get
            {
                return ((bool)(this["PreservePdfs"]));
            }
        }

        [UserScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("642f6999-49f6-4867-8559-e1c8ffb79006")]
        public Guid DefaultSendModule
        {
            get
            {
                return ((Guid)(this["DefaultSendModule"]));
            }
            set
            {
                this["DefaultSendModule"] = value;
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("False")]
        public bool EnableDocumentPassword
        {
            get
            {
                return ((bool)(this["EnableDocumentPassword"]));
            }
        }

        [ApplicationScopedSetting()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [DefaultSettingValue("False")]
        public bool AllowBulkSend
        {
            get
            {
                return ((bool)(this["AllowBulkSend"]));
            }
        }

        public bool Validate()
        {
            if (!this.ValidateJalnoTroUrl())
                return false;

            if (!this.RequireLogin)
            {
                if (!this.ValidateContextIdentifier() || !this.ValidateUserName())
                    return false;
            }

            return true;
        }

        public bool ValidateJalnoTroUrl()
        {
            return this.ValidateJalnoTroUrl(this.JalnoTroUrl);
        }

        public bool ValidateJalnoTroUrl(string value)
        {
            Uri uri;
            return Uri.TryCreate(value, UriKind.Absolute, out uri);
        }

        public bool ValidateContextIdentifier()
        {
            return this.ValidateContextIdentifier(this.ContextIdentifier.ToString());
        }

        public bool ValidateContextIdentifier(string value)
        {
            Guid id = Guid.Empty;
            return (Guid.TryParse(value, out id) && id != Guid.Empty);
        }

        public bool ValidateUserName()
        {
            return this.ValidateUserName(this.UserName);
        }

        public bool ValidateUserName(string value)
        {
            Regex checkAddress = new Regex(@"^([a-zA-Z0-9_.-])+@(([a-zA-Z0-9-])+.)+([a-zA-Z0-9]{2,4})+$");

            return (!string.IsNullOrEmpty(value) && checkAddress.IsMatch(value));
        }

        public static IList<Lazy<ISendOperation, ISendOperationMetadata>> GetSendModules()
        {
            return CompositionContainer.Value.GetExports<ISendOperation, ISendOperationMetadata>().ToList();
        }

        public static void ReleaseSendModules(IEnumerable<Lazy<ISendOperation, ISendOperationMetadata>> sendModules)
        {
            CompositionContainer.Value.ReleaseExports<ISendOperation, ISendOperationMetadata>(sendModules);
        }
    }
}

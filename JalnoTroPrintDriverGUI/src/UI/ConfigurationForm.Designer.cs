using System.ComponentModel;
using System.Windows.Forms;

namespace JalnoTro.PrintDriver.GUI.UI
{
    partial class ConfigurationForm
    {
        private System.ComponentModel.IContainer components;
        private Label EmailAddressLabel;
        private Button CancelButton;
        private Button SaveButton;
        private TextBox EmailAddressTextBox;
        private TabControl Tabs;
        private TabPage BasicSettingsTab;
        private GroupBox BasicJalnoTroConfigurationGroupBox;
        private TabPage AdvancedSettingsTab;
        private GroupBox AdvancedJalnoTroConfigurationGroupBox;
        private Label label4;
        private TextBox ContextIdentifierTextBox;
        private Label label3;
        private TextBox SiteUrlTextBox;
        private ImageList TabIcons;
        private PictureBox EmailAddressErrorIcon;
        private PictureBox ContextIdentifierErrorIcon;
        private PictureBox SiteUrlErrorIcon;
        private TabPage TemplateCacheTab;
        private Button TemplateCacheRefreshButton;
        private Label TemplateCacheAgeLabel;
        private Label TemplateCacheInstructions;
        private GroupBox groupBox1;
        private Label label1;
        private TextBox DocumentNameTextBox;
        private CheckBox RequireValidSSLCheckBox;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button SaveAsPdfButton;
        private Label label2;
        private CheckBox chkCertifiedJB;
        private Button RememberedMatchesButton;
        private GroupBox AdvancedMiscGroupbox;
        private CheckBox PreservePdfsCheckbox;
        private ComboBox SendModulesComboBox;
        private Label DefaultSendModuleLabel;
        private CheckBox AllowBulkSend;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ConfigurationForm));
            this.EmailAddressLabel = new System.Windows.Forms.Label();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.EmailAddressTextBox = new System.Windows.Forms.TextBox();
            this.Tabs = new System.Windows.Forms.TabControl();
            this.BasicSettingsTab = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SendModulesComboBox = new System.Windows.Forms.ComboBox();
            this.DefaultSendModuleLabel = new System.Windows.Forms.Label();
            this.chkCertifiedJB = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DocumentNameTextBox = new System.Windows.Forms.TextBox();
            this.BasicJalnoTroConfigurationGroupBox = new System.Windows.Forms.GroupBox();
            this.EmailAddressErrorIcon = new System.Windows.Forms.PictureBox();
            this.AdvancedSettingsTab = new System.Windows.Forms.TabPage();
            this.AdvancedMiscGroupbox = new System.Windows.Forms.GroupBox();
            this.AllowBulkSend = new System.Windows.Forms.CheckBox();
            this.PreservePdfsCheckbox = new System.Windows.Forms.CheckBox();
            this.AdvancedJalnoTroConfigurationGroupBox = new System.Windows.Forms.GroupBox();
            this.RequireValidSSLCheckBox = new System.Windows.Forms.CheckBox();
            this.ContextIdentifierErrorIcon = new System.Windows.Forms.PictureBox();
            this.SiteUrlErrorIcon = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ContextIdentifierTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SiteUrlTextBox = new System.Windows.Forms.TextBox();
            this.TemplateCacheTab = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.SaveAsPdfButton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RememberedMatchesButton = new System.Windows.Forms.Button();
            this.TemplateCacheRefreshButton = new System.Windows.Forms.Button();
            this.TemplateCacheInstructions = new System.Windows.Forms.Label();
            this.TemplateCacheAgeLabel = new System.Windows.Forms.Label();
            this.TabIcons = new System.Windows.Forms.ImageList(this.components);
            this.Tabs.SuspendLayout();
            this.BasicSettingsTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.BasicJalnoTroConfigurationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmailAddressErrorIcon)).BeginInit();
            this.AdvancedSettingsTab.SuspendLayout();
            this.AdvancedMiscGroupbox.SuspendLayout();
            this.AdvancedJalnoTroConfigurationGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContextIdentifierErrorIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiteUrlErrorIcon)).BeginInit();
            this.TemplateCacheTab.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // EmailAddressLabel
            // 
            resources.ApplyResources(this.EmailAddressLabel, "EmailAddressLabel");
            this.EmailAddressLabel.Name = "EmailAddressLabel";
            // 
            // CancelButton
            // 
            resources.ApplyResources(this.CancelButton, "CancelButton");
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // SaveButton
            // 
            resources.ApplyResources(this.SaveButton, "SaveButton");
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // EmailAddressTextBox
            // 
            resources.ApplyResources(this.EmailAddressTextBox, "EmailAddressTextBox");
            this.EmailAddressTextBox.Name = "EmailAddressTextBox";
            // 
            // Tabs
            // 
            resources.ApplyResources(this.Tabs, "Tabs");
            this.Tabs.Controls.Add(this.BasicSettingsTab);
            this.Tabs.Controls.Add(this.AdvancedSettingsTab);
            this.Tabs.Controls.Add(this.TemplateCacheTab);
            this.Tabs.ImageList = this.TabIcons;
            this.Tabs.Name = "Tabs";
            this.Tabs.SelectedIndex = 0;
            // 
            // BasicSettingsTab
            // 
            this.BasicSettingsTab.Controls.Add(this.groupBox1);
            this.BasicSettingsTab.Controls.Add(this.BasicJalnoTroConfigurationGroupBox);
            resources.ApplyResources(this.BasicSettingsTab, "BasicSettingsTab");
            this.BasicSettingsTab.Name = "BasicSettingsTab";
            this.BasicSettingsTab.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.SendModulesComboBox);
            this.groupBox1.Controls.Add(this.DefaultSendModuleLabel);
            this.groupBox1.Controls.Add(this.chkCertifiedJB);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.DocumentNameTextBox);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // SendModulesComboBox
            // 
            this.SendModulesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SendModulesComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.SendModulesComboBox, "SendModulesComboBox");
            this.SendModulesComboBox.Name = "SendModulesComboBox";
            // 
            // DefaultSendModuleLabel
            // 
            resources.ApplyResources(this.DefaultSendModuleLabel, "DefaultSendModuleLabel");
            this.DefaultSendModuleLabel.Name = "DefaultSendModuleLabel";
            // 
            // chkCertifiedJB
            // 
            resources.ApplyResources(this.chkCertifiedJB, "chkCertifiedJB");
            this.chkCertifiedJB.Name = "chkCertifiedJB";
            this.chkCertifiedJB.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // DocumentNameTextBox
            // 
            resources.ApplyResources(this.DocumentNameTextBox, "DocumentNameTextBox");
            this.DocumentNameTextBox.Name = "DocumentNameTextBox";
            // 
            // BasicJalnoTroConfigurationGroupBox
            // 
            this.BasicJalnoTroConfigurationGroupBox.Controls.Add(this.EmailAddressErrorIcon);
            this.BasicJalnoTroConfigurationGroupBox.Controls.Add(this.EmailAddressLabel);
            this.BasicJalnoTroConfigurationGroupBox.Controls.Add(this.EmailAddressTextBox);
            resources.ApplyResources(this.BasicJalnoTroConfigurationGroupBox,
                "BasicJalnoTroConfigurationGroupBox");
            this.BasicJalnoTroConfigurationGroupBox.Name = "BasicJalnoTroConfigurationGroupBox";
            this.BasicJalnoTroConfigurationGroupBox.TabStop = false;
            // 
            // EmailAddressErrorIcon
            // 
            this.EmailAddressErrorIcon.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.exclamation_red;
            resources.ApplyResources(this.EmailAddressErrorIcon, "EmailAddressErrorIcon");
            this.EmailAddressErrorIcon.Name = "EmailAddressErrorIcon";
            this.EmailAddressErrorIcon.TabStop = false;
            // 
            // AdvancedSettingsTab
            // 
            this.AdvancedSettingsTab.Controls.Add(this.AdvancedMiscGroupbox);
            this.AdvancedSettingsTab.Controls.Add(this.AdvancedJalnoTroConfigurationGroupBox);
            resources.ApplyResources(this.AdvancedSettingsTab, "AdvancedSettingsTab");
            this.AdvancedSettingsTab.Name = "AdvancedSettingsTab";
            this.AdvancedSettingsTab.UseVisualStyleBackColor = true;
            // 
            // AdvancedMiscGroupbox
            // 
            resources.ApplyResources(this.AdvancedMiscGroupbox, "AdvancedMiscGroupbox");
            this.AdvancedMiscGroupbox.Controls.Add(this.AllowBulkSend);
            this.AdvancedMiscGroupbox.Controls.Add(this.PreservePdfsCheckbox);
            this.AdvancedMiscGroupbox.Name = "AdvancedMiscGroupbox";
            this.AdvancedMiscGroupbox.TabStop = false;
            // 
            // AllowBulkSend
            // 
            resources.ApplyResources(this.AllowBulkSend, "AllowBulkSend");
            this.AllowBulkSend.Name = "AllowBulkSend";
            this.AllowBulkSend.UseVisualStyleBackColor = true;
            // 
            // PreservePdfsCheckbox
            // 
            resources.ApplyResources(this.PreservePdfsCheckbox, "PreservePdfsCheckbox");
            this.PreservePdfsCheckbox.Name = "PreservePdfsCheckbox";
            this.PreservePdfsCheckbox.UseVisualStyleBackColor = true;
            // 
            // AdvancedJalnoTroConfigurationGroupBox
            // 
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.RequireValidSSLCheckBox);
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.ContextIdentifierErrorIcon);
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.SiteUrlErrorIcon);
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.label4);
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.ContextIdentifierTextBox);
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.label3);
            this.AdvancedJalnoTroConfigurationGroupBox.Controls.Add(this.SiteUrlTextBox);
            resources.ApplyResources(this.AdvancedJalnoTroConfigurationGroupBox,
                "AdvancedJalnoTroConfigurationGroupBox");
            this.AdvancedJalnoTroConfigurationGroupBox.Name = "AdvancedJalnoTroConfigurationGroupBox";
            this.AdvancedJalnoTroConfigurationGroupBox.TabStop = false;
            // 
            // RequireValidSSLCheckBox
            // 
            resources.ApplyResources(this.RequireValidSSLCheckBox, "RequireValidSSLCheckBox");
            this.RequireValidSSLCheckBox.Name = "RequireValidSSLCheckBox";
            this.RequireValidSSLCheckBox.UseVisualStyleBackColor = true;
            // 
            // ContextIdentifierErrorIcon
            // 
            this.ContextIdentifierErrorIcon.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.exclamation_red;
            resources.ApplyResources(this.ContextIdentifierErrorIcon, "ContextIdentifierErrorIcon");
            this.ContextIdentifierErrorIcon.Name = "ContextIdentifierErrorIcon";
            this.ContextIdentifierErrorIcon.TabStop = false;
            // 
            // SiteUrlErrorIcon
            // 
            this.SiteUrlErrorIcon.Image = global::JalnoTro.PrintDriver.GUI.Properties.Resources.exclamation_red;
            resources.ApplyResources(this.SiteUrlErrorIcon, "SiteUrlErrorIcon");
            this.SiteUrlErrorIcon.Name = "SiteUrlErrorIcon";
            this.SiteUrlErrorIcon.TabStop = false;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // ContextIdentifierTextBox
            // 
            resources.ApplyResources(this.ContextIdentifierTextBox, "ContextIdentifierTextBox");
            this.ContextIdentifierTextBox.Name = "ContextIdentifierTextBox";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // SiteUrlTextBox
            // 
            resources.ApplyResources(this.SiteUrlTextBox, "SiteUrlTextBox");
            this.SiteUrlTextBox.Name = "SiteUrlTextBox";
            // 
            // TemplateCacheTab
            // 
            this.TemplateCacheTab.Controls.Add(this.groupBox3);
            this.TemplateCacheTab.Controls.Add(this.groupBox2);
            resources.ApplyResources(this.TemplateCacheTab, "TemplateCacheTab");
            this.TemplateCacheTab.Name = "TemplateCacheTab";
            this.TemplateCacheTab.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.SaveAsPdfButton);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // SaveAsPdfButton
            // 
            resources.ApplyResources(this.SaveAsPdfButton, "SaveAsPdfButton");
            this.SaveAsPdfButton.Name = "SaveAsPdfButton";
            this.SaveAsPdfButton.UseVisualStyleBackColor = true;
            this.SaveAsPdfButton.Click += new System.EventHandler(this.SaveAsPdfButton_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RememberedMatchesButton);
            this.groupBox2.Controls.Add(this.TemplateCacheRefreshButton);
            this.groupBox2.Controls.Add(this.TemplateCacheInstructions);
            this.groupBox2.Controls.Add(this.TemplateCacheAgeLabel);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // RememberedMatchesButton
            // 
            resources.ApplyResources(this.RememberedMatchesButton, "RememberedMatchesButton");
            this.RememberedMatchesButton.Name = "RememberedMatchesButton";
            this.RememberedMatchesButton.UseVisualStyleBackColor = true;
            this.RememberedMatchesButton.Click += new System.EventHandler(this.RememberedMatchesButton_Click);
            // 
            // TemplateCacheRefreshButton
            // 
            resources.ApplyResources(this.TemplateCacheRefreshButton, "TemplateCacheRefreshButton");
            this.TemplateCacheRefreshButton.Name = "TemplateCacheRefreshButton";
            this.TemplateCacheRefreshButton.UseVisualStyleBackColor = true;
            this.TemplateCacheRefreshButton.Click += new System.EventHandler(this.TemplateCacheRefreshButton_Click);
            // 
            // TemplateCacheInstructions
            // 
            resources.ApplyResources(this.TemplateCacheInstructions, "TemplateCacheInstructions");
            this.TemplateCacheInstructions.Name = "TemplateCacheInstructions";
            // 
            // TemplateCacheAgeLabel
            // 
            resources.ApplyResources(this.TemplateCacheAgeLabel, "TemplateCacheAgeLabel");
            this.TemplateCacheAgeLabel.Name = "TemplateCacheAgeLabel";
            // 
            // TabIcons
            // 
            this.TabIcons.ImageStream =
                ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TabIcons.ImageStream")));
            this.TabIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.TabIcons.Images.SetKeyName(0, "exclamation-red.png");
            // 
            // ConfigurationForm
            // 
            this.AcceptButton = this.SaveButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Tabs);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.CancelButton);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigurationForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.ConfigurationForm_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfigurationForm_FormClosing);
            this.Load += new System.EventHandler(this.ConfigurationForm_Load);
            this.Tabs.ResumeLayout(false);
            this.BasicSettingsTab.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.BasicJalnoTroConfigurationGroupBox.ResumeLayout(false);
            this.BasicJalnoTroConfigurationGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmailAddressErrorIcon)).EndInit();
            this.AdvancedSettingsTab.ResumeLayout(false);
            this.AdvancedMiscGroupbox.ResumeLayout(false);
            this.AdvancedMiscGroupbox.PerformLayout();
            this.AdvancedJalnoTroConfigurationGroupBox.ResumeLayout(false);
            this.AdvancedJalnoTroConfigurationGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContextIdentifierErrorIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiteUrlErrorIcon)).EndInit();
            this.TemplateCacheTab.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

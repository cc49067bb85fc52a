using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.UI;
using Xunit;

namespace JalnoTro.Tests
{
    // The template cache as PackageLoading loads it: a new package, the current one beside it.
    [Collection("Server")]
    public class PackageTests : IDisposable
    {
        readonly Package previous = Package.CurrentPackage;

        public PackageTests(ServerFixture server)
        {
            server.Use();
        }

        public void Dispose()
        {
            Package.CurrentPackage = previous;
        }

        static Package Load(List<object[]> events = null)
        {
            var package = new Package();
            package.LoadFromJalnoTroStatusUpdate += (type, args) => events?.Add(new object[] { type }.Concat(args).ToArray());
            package.LoadFromJalnoTro();
            return package;
        }

        [Fact]
        public void LoadReadsTemplatesFieldsPagesAndEnvelopesAndSurvivesSaving()
        {
            Package.CurrentPackage = null;
            var events = new List<object[]>();
            var package = Load(events);

            Assert.Equal(new[] { "Internal Cover Sheet", "Letterhead", "Purchase Order", "Service Agreement" }, package.Templates.Select(t => t.Name).OrderBy(n => n));
            var agreement = package.Templates.Single(t => t.Name == "Service Agreement");
            Assert.Equal(new[] { "Customer Name", "Services", "Customer Signature" }, agreement.JotBlocks.Select(j => j.Name));
            Assert.Equal(FieldType.Written, agreement.JotBlocks[2].FieldType);
            var options = agreement.JotBlocks[1].TypedFieldOptions;
            Assert.Equal(new[] { "Installation", "Maintenance", "Support" }, options.Select(o => o.Text));
            Assert.Equal(new object[] { 1, 0.1f, 0.465f }, new object[] { options[1].Region.Page, options[1].Region.PositionX, options[1].Region.PositionY });
            var required = Assert.Single(agreement.Parameters, p => p.Required);
            Assert.Equal(new[] { "Signer 1 Email Address", "Signer1Email", "^[^@\\s]+@[^@\\s]+\\.[^@\\s]+$" }, new[] { required.Name, required.SystemName, required.Regex });
            Assert.Equal("0000", agreement.Parameters.Single(p => p.Name == "Account Number").DefaultValue);
            Assert.Equal("Signer 1 Email Address", Assert.Single(agreement.Signatories).EmailAddressParameterName);
            Assert.Equal(new object[] { "Proof of Identity", "Signatory 1", true }, agreement.SignerAttachments.Select(a => new object[] { a.Label, a.Signatory, a.Required }).Single());

            // The fixed vendor field is dropped, and the loading window is told so.
            var order = package.Templates.Single(t => t.Name == "Purchase Order");
            Assert.Equal("Approver Signature", Assert.Single(order.JotBlocks).Name);
            Assert.Contains(events, e => e.SequenceEqual(new object[] { LoadFromJalnoTroStatusUpdateType.JotBlocksRemoved, "Purchase Order", 1 }));
            Assert.True(order.PasswordRequired);
            Assert.Equal(new[] { "Underlay", "Internal" }, new[] { "Letterhead", "Internal Cover Sheet" }.Select(n => package.Templates.Single(t => t.Name == n).Tag));

            // Each PDF page has its text, its fields and the template's stream.
            var page = Assert.Single(agreement.Pages);
            Assert.Contains("SERVICE AGREEMENT", page.TextContent);
            Assert.Equal(3, page.JotBlocks.Count);
            Assert.Same(agreement.PDFStream, page.PdfStream);
            Assert.Equal(new[] { "Onboarding Packet", "Renewal" }, package.EnvelopeTemplates.Select(t => t.Name));
            Assert.Equal(LoadFromJalnoTroStatusUpdateType.LoadDone, events.Last()[0]);
            Assert.NotNull(package.LoadDate);

            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");
            try
            {
                package.Save(file);
                var read = Package.LoadFromFile(file);
                var readAgreement = read.Templates.Single(t => t.Name == "Service Agreement");
                Assert.Equal(agreement.PDFStream.ToArray(), readAgreement.PDFStream.ToArray());
                Assert.Same(readAgreement.PDFStream, readAgreement.Pages[0].PdfStream);
                Assert.Equal(3, readAgreement.Pages[0].JotBlocks.Count);
                Assert.Equal(package.LoadDate, read.LoadDate);
                Assert.Equal(2, read.EnvelopeTemplates.Count);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void TemplateWhoseInfoCannotBeRetrievedIsLeftOut()
        {
            string url = Settings.Default.JalnoTroUrl, closed = "http://" + IPAddress.Loopback + ":" + ServerFixture.FreePort() + "/";
            Package.CurrentPackage = null;
            var failed = false;
            var package = new Package();
            // The connection fails for the first template's info, and is back for its PDF.
            package.LoadFromJalnoTroStatusUpdate += (type, args) =>
            {
                if (type == LoadFromJalnoTroStatusUpdateType.RetrievingTemplateStart && !failed)
                {
                    failed = true;
                    Settings.Default["JalnoTroUrl"] = closed;
                }
                else if (type == LoadFromJalnoTroStatusUpdateType.DownloadingTemplateStart)
                {
                    Settings.Default["JalnoTroUrl"] = url;
                }
            };
            package.LoadFromJalnoTro();

            Assert.Equal(3, package.Templates.Count);
            Assert.All(package.Templates, t => Assert.NotEmpty(t.Pages));
        }

        [Fact]
        public void UnknownAccountFailsWithTheServersMessage()
        {
            Profile.CurrentProfile = new Profile { UserName = "nobody@example.com", ContextId = ServerFixture.ContextId };
            var error = Assert.Throws<Exception>(() => Load());
            Assert.Equal("Unknown user name or context identifier.", error.InnerException.Message);
        }

        [Fact]
        public void SecondLoadKeepsUnchangedTemplatesAndReloadsChangedOnes()
        {
            Package.CurrentPackage = null;
            Package.CurrentPackage = Load();
            var changed = Package.CurrentPackage.Templates.Single(t => t.Name == "Letterhead");
            changed.ModifiedDate = changed.ModifiedDate.AddDays(-1);
            var order = Package.CurrentPackage.Templates.Single(t => t.Name == "Purchase Order");
            order.PasswordRequired = false;

            var second = Load();

            Assert.Same(order, second.Templates.Single(t => t.Name == "Purchase Order"));
            Assert.True(order.PasswordRequired);
            Assert.NotSame(changed, second.Templates.Single(t => t.Name == "Letterhead"));
            Assert.Equal(4, second.Templates.Count);
        }

        [Fact]
        public void ReloadThatShowsNoMessageLeavesItsModalOwnerEnabled()
        {
            Package.CurrentPackage = Load();
            bool? enabled = null;
            using (var owner = new Form())
            {
                owner.Shown += (s, e) =>
                {
                    // The owner takes the focus and stays the active form: without a window manager the loading window does not.
                    Process.Start("xdotool", "windowfocus --sync " + owner.Handle).WaitForExit();
                    Forms.Pump(() => Form.ActiveForm == owner);
                    PackageLoading.ReloadCurrentPackage(owner, Package.CurrentPackage);
                    enabled = owner.Enabled;
                    owner.DialogResult = DialogResult.OK;
                };
                owner.ShowDialog();
            }
            Assert.True(enabled);
        }
    }
}

using System;
using System.IO;
using System.Linq;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.UI;
using Xunit;

namespace JalnoTro.Tests
{
    [Collection("Server")]
    public class SendTests
    {
        readonly ServerFixture server;

        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor runs before every test in
        /// the collection.
        /// </summary>
        public SendTests(ServerFixture server)
        {
            this.server = server;
            server.Use();
        }

        [Fact]
        public void SendSubmitsThePdfFieldsAndSignerAttachments()
        {
            // The main window runs the module whose Guid DefaultSendModule holds.
            var module = Assert.Single(Settings.GetSendModules(), m => new Guid(m.Metadata.Guid) == Settings.Default.DefaultSendModule);
            Assert.IsType<SendOperation>(module.Value);

            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            File.WriteAllBytes(file, DocumentTests.MakePdf("page one", "page two"));
            using (var document = new Document())
            {
                document.AddFile(file);
                // The file is deleted before Submit, so this test fails if sending still reads the
                // source file from disk.
                File.Delete(file);
                // Pages is indexed from zero while Page counts from one, so index 1 and Page = 2
                // both name the second page.
                document.Pages[1].JotBlocks.Add(new JotBlock
                {
                    Id = Guid.NewGuid(), Name = "Sign here", Page = 2, PositionX = 0.1f, PositionY = 0.8f, Width = 0.3f, Height = 0.05f,
                    Signatory = "Signatory 1", FieldType = FieldType.Written, Required = true, Value = "Approved by"
                });
                document.SignerAttachments.Add(new SignerAttachment { Label = "Passport", Signatory = "Signatory 1", Required = true });

                var result = SendOperation.Submit(document);

                Assert.True(result.Exceptions == null || result.Exceptions.Length == 0);
                // The server writes each submission as result.Id plus ".pdf" and ".xml" in its
                // output folder.
                var pdf = File.ReadAllBytes(Path.Combine(server.OutputFolder, result.Id + ".pdf"));
                Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
                var request = File.ReadAllText(Path.Combine(server.OutputFolder, result.Id + ".xml"));
                Assert.Contains("Sign here", request);
                Assert.Contains("<Value>Approved by</Value>", request);
                // The request names a signatory email field even though the test never sets one.
                Assert.Contains("Signatory 1 Email Address", request);
            }
        }
    }
}

/*
 * Sends the document to JalnoTro. The class is exported through MEF as an ISendOperation with a
 * name and a fixed Guid, which the main window compares with its default send module setting. Send
 * calls Submit and reports every outcome in a message box: the service's exception values one per
 * line, the new document ID, or the message of a caught exception, which is also logged. Submit
 * builds one FileDocument from the PDF bytes, every page's jot blocks, the signatory count and the
 * signer attachments, and posts it to the MTOM submit endpoint.
 */
using System;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalnoTro.PrintDriver.GUI.MeltaVo;
using JalnoTro.PrintDriver.GUI.Model;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.Util;
using Document = JalnoTro.PrintDriver.GUI.Model.Document;
using JotBlock = JalnoTro.PrintDriver.GUI.Model.JotBlock;
using SignerAttachment = JalnoTro.PrintDriver.GUI.Model.SignerAttachment;

namespace JalnoTro.PrintDriver.GUI.UI
{
    /// <summary>
    /// The built-in send module: submits the document's PDF with its fields and signer attachments
    /// to JalnoTro and reports the result.
    /// </summary>
    [Export(typeof(ISendOperation))]
    [ExportMetadata("Name", "Send to JalnoTro")]
    [ExportMetadata("Guid", "642f6999-49f6-4867-8559-e1c8ffb79006")]
    public class SendOperation : ISendOperation
    {
        public void Send(Document document)
        {
            try
            {
                DocumentResult result = Submit(document);
                if (result.Exceptions != null && result.Exceptions.Length > 0)
                {
                    MessageBox.Show(string.Join(Environment.NewLine, result.Exceptions.Select(x => x.Value)), "Send to JalnoTro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(string.Format("The document was sent to JalnoTro (document ID {0}).", result.Id), "Send to JalnoTro", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Logging.Error("Error occurred while sending the document.", ex);
                MessageBox.Show("An error occurred while sending the document: " + ex.Message, "Send to JalnoTro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static DocumentResult Submit(Document document)
        {
            string baseUrl = Settings.Default.JalnoTroUrl;
            // The trailing slash makes the relative path append to the base. Without it, a base
            // ending in "/app" would lose "app" when the path is resolved.
            Uri uri = new Uri(baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/");
            uri = new Uri(uri, "Services/MeltaVo/v2/MeltaVo.svc/Submit/mtom");
            // The binding settings come from the named endpoint configuration, and the address
            // given here takes the place of its address.
            using (var client = new SubmitServiceClient("BasicHttpBinding_ISubmitService", uri.ToString()))
            using (var pdf = (MemoryStream)document.GetPdf())
            {
                client.Endpoint.EndpointBehaviors.Add(new WcfClientEndpointBehavior(null));
                var fileDocument = new FileDocument
                {
                    ContextIdentifier = Profile.CurrentProfile.ContextId,
                    Metadata = new Metadata
                    {
                        DocumentName = Settings.Default.DefaultDocumentName,
                        UserName = Profile.CurrentProfile.UserName
                    },
                    File = pdf.ToArray(),
                    JotBlocks = document.Pages.SelectMany(p => p.JotBlocks).Select(ToSubmitJotBlock).ToArray(),
                    SignatoryCount = document.SignatoryCount,
                    SignerAttachments = document.SignerAttachments.Select(SignerAttachment.ToSubmitSignerAttachment).ToArray()
                };
                // Exactly one document is sent, so the first result is the only one. Close runs
                // only after a successful call; on an exception the using blocks still dispose.
                var results = client.SubmitWithFile(new[] { fileDocument });
                client.Close();
                return results[0];
            }
        }

        /// <summary>
        /// Copies the model block field by field. Enums are converted by member name, so each model
        /// enum member needs a service member of the same name, or Enum.Parse throws and Send
        /// reports the error. Border is a string parsed without regard to case; if it matches no
        /// member, border keeps the enum's default value. Each option becomes a JotBlockOption with
        /// a one-element Regions array, or null regions when it has no region.
        /// </summary>
        static DocumentJotBlock ToSubmitJotBlock(JotBlock jotBlock)
        {
            JotBlockBorderType border;
            Enum.TryParse(jotBlock.Border, true, out border);
            return new DocumentJotBlock
            {
                Id = jotBlock.Id,
                Name = jotBlock.Name,
                Page = jotBlock.Page,
                PositionX = jotBlock.PositionX,
                PositionY = jotBlock.PositionY,
                Width = jotBlock.Width,
                Height = jotBlock.Height,
                Signatory = jotBlock.Signatory,
                FieldType = (JotBlockFieldType)Enum.Parse(typeof(JotBlockFieldType), jotBlock.FieldType.ToString()),
                InputType = (JotBlockInputType)Enum.Parse(typeof(JotBlockInputType), jotBlock.InputType.ToString()),
                Value = jotBlock.Value,
                Required = jotBlock.Required,
                Certified = jotBlock.Certified,
                Instructions = jotBlock.Instructions,
                FontName = jotBlock.FontName,
                FontSize = jotBlock.FontSize,
                FontBold = jotBlock.FontBold,
                FontItalic = jotBlock.FontItalic,
                FontUnderline = jotBlock.FontUnderline,
                WordWrap = jotBlock.WordWrap,
                HorizontalAlignment = (JotBlockHorizontalAlignmentType)Enum.Parse(typeof(JotBlockHorizontalAlignmentType), jotBlock.HorizontalAlignment.ToString()),
                VerticalAlignment = (JotBlockVerticalAlignmentType)Enum.Parse(typeof(JotBlockVerticalAlignmentType), jotBlock.VerticalAlignment.ToString()),
                Border = border,
                InkColor = jotBlock.InkColor,
                SignatureType = jotBlock.SignatureType,
                SignatureFontSize = jotBlock.SignatureFontSize,
                TypedFieldSignatoryInputType = jotBlock.TypedFieldSignatoryInputType,
                Options = jotBlock.TypedFieldOptions == null ? null : jotBlock.TypedFieldOptions.Select(o => new JotBlockOption
                {
                    Id = o.Id,
                    Text = o.Text,
                    TextValue = o.TextValue,
                    GraphicRenderType = (JotBlockOptionGraphicRenderType)Enum.Parse(typeof(JotBlockOptionGraphicRenderType), o.GraphicRenderType.ToString()),
                    Regions = o.Region == null ? null : new[]
                    {
                        new JotBlockOptionRegion { Page = o.Region.Page, PositionX = o.Region.PositionX, PositionY = o.Region.PositionY, Width = o.Region.Width, Height = o.Region.Height }
                    }
                }).ToArray()
            };
        }
    }
}

/*
 * Keeps the cached set of signing templates and envelope templates for the current profile,
 * fetching them from the configured service and persisting them as a gzip-compressed binary file
 * per user and context. LoadFromJalnoTro drives a refresh: it fetches the template list, rebuilds
 * each new or changed template from its info, PDF and per-page text, reuses unchanged ones from
 * CurrentPackage, then fetches envelope templates. Progress is reported through the
 * LoadFromJalnoTroStatusUpdate event at each stage. LoadFromFile and LoadFromJalnoTro both end
 * with Resynchronize, so each page refers to its template's PDF stream.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Text.RegularExpressions;
using JalnoTro.PrintDriver.GUI.MeltaVo;
using JalnoTro.PrintDriver.GUI.Properties;
using JalnoTro.PrintDriver.GUI.Util;
using WebSupergoo.ABCpdf9;
using System.Web;

namespace JalnoTro.PrintDriver.GUI.Model {
	/// <summary>
	/// Serializable because Save and LoadFromFile round-trip the whole object graph with
	/// BinaryFormatter, which requires every referenced type to be serializable as well.
	/// </summary>
	[Serializable]
	public class Package {
		#region Constructors
		public Package() {
			// EnvelopeTemplates is not initialized here, so it stays null until LoadFromJalnoTro
			// assigns it.
			Templates = new List<Model.Template>();
		}
		#endregion
		#region Properties
		public static string DefaultFileLocation {
			get {
				// Builds a character class from every character the file system forbids in a file
				// name; the trailing + collapses a run of them into one underscore, so user name
				// "a//b" gives "a_b.<context id>.dat".
				string filenameSanitizationRegex = string.Format(
					"[{0}]+", Regex.Escape(new string(Path.GetInvalidFileNameChars())));
				string filename = string.Format(
					"{0}.{1}.dat",
					Profile.CurrentProfile.UserName,
					Profile.CurrentProfile.ContextId.ToString());
				filename = Regex.Replace(filename, filenameSanitizationRegex, "_");
				// Reads Profile.CurrentProfile without a null check, so a profile must be selected
				// first; the file lives under the user's application data folder in
				// JalnoTro/SendToJalnoTro.
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "JalnoTro", "SendToJalnoTro", filename);
			}
		}
		public DateTime? LoadDate { get; set; }
		public IList<Template> Templates { get; protected set; }
		public IList<EnvelopeTemplate> EnvelopeTemplates { get; protected set; }
		#endregion
		#region Private fields
		static Package _CurrentPackage;
		#endregion
		#region Public Static Methods
		public static Package CurrentPackage {
			// With nothing stored, every read returns a new empty Package that is not kept, so a
			// caller that wants to keep it must assign it back.
			get { return _CurrentPackage ?? new Package(); }
			set { _CurrentPackage = value; }
		}
		#endregion
		#region Public methods
		public void Save() {
			Save(DefaultFileLocation);
		}
		public void Save(string path) {
			// Creates the folder chain first because File.Open does not create missing
			// directories; FileMode.Create replaces any earlier file.
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			using (FileStream fileStream = File.Open(path, FileMode.Create, FileAccess.Write, FileShare.None))
			using (GZipStream gzipStream = new GZipStream(fileStream, CompressionMode.Compress)) {
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				// The status event's backing field is NonSerialized, so subscribers are not
				// written into the file.
				binaryFormatter.Serialize(gzipStream, this);
			}
		}
		public static Package LoadFromFile() {
			return LoadFromFile(DefaultFileLocation);
		}
		public static Package LoadFromFile(string path) {
			using (FileStream fileStream = File.OpenRead(path))
			using (GZipStream gzipStream = new GZipStream(fileStream, CompressionMode.Decompress)) {
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				// The cast throws if the file holds another type; a missing file throws from
				// File.OpenRead and is not caught here.
				Package package = (Package)binaryFormatter.Deserialize(gzipStream);
				package.Resynchronize();
				return package;
			}
		}
		#endregion
		/// <summary>
		/// Keeps handlers out of the serialized graph; BinaryFormatter would otherwise try to
		/// serialize every subscriber.
		/// </summary>
		[field: NonSerialized]
		public event LoadFromJalnoTroStatusUpdateDelegate LoadFromJalnoTroStatusUpdate;
		protected void OnLoadFromJalnoTroStatusUpdate(
			LoadFromJalnoTroStatusUpdateType type, params object[] args) {
			// Handlers run on the thread doing the load, which is a thread-pool thread when the
			// load is started through BeginLoadFromJalnoTro.
			if (LoadFromJalnoTroStatusUpdate != null) {
				LoadFromJalnoTroStatusUpdate(type, args);
			}
		}
		#region LoadFromJalnoTro
		/// <summary>
		/// Cached so that EndLoadFromJalnoTro calls EndInvoke on the same delegate instance that
		/// started the call.
		/// </summary>
		Action LoadFromJalnoTroDelegate;
		public IAsyncResult BeginLoadFromJalnoTro(AsyncCallback callback, object state) {
			if (LoadFromJalnoTroDelegate == null) {
				LoadFromJalnoTroDelegate = new Action(LoadFromJalnoTro);
			}
			// The caller must pass the returned result to EndLoadFromJalnoTro to observe
			// completion and any exception the load threw.
			return LoadFromJalnoTroDelegate.BeginInvoke(callback, state);
		}
		public void EndLoadFromJalnoTro(IAsyncResult result) {
			// Blocks until the load finishes and rethrows any exception raised inside
			// LoadFromJalnoTro.
			LoadFromJalnoTroDelegate.EndInvoke(result);
		}
		public void LoadFromJalnoTro() {
			OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.LoadStart);
			// Order matters: LoadTemplates compares the list with CurrentPackage's templates. A
			// list or envelope failure propagates; if the envelope fetch fails, Templates is
			// already replaced but LoadDate and Resynchronize are skipped.
			var templateList = LoadTemplateList();
			Templates = LoadTemplates(templateList);
			EnvelopeTemplates = LoadEnvelopeTemplates();
			LoadDate = DateTime.UtcNow;
			// Re-links every page, whether newly built or reused, to its template's PDF stream.
			Resynchronize();
			OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.LoadDone);
		}
		protected TemplateItem[] LoadTemplateList() {
			try {
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.RetrievingTemplateListStart);
				string baseUrl = Settings.Default.JalnoTroUrl;
				Uri uri = new Uri(baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/");
				uri = new Uri(uri, "Services/MeltaVo/v2/MeltaVo.svc/ListTemplates/text");
				using (var client = new ListTemplatesServiceClient("BasicHttpBinding_IListTemplatesService", uri.ToString())) {
					client.Endpoint.EndpointBehaviors.Add(new Util.WcfClientEndpointBehavior(null));
					TemplateListQueryResult result = client.ListTemplates(new TemplateListQuery {
						UserName = Profile.CurrentProfile.UserName,
						ContextIdentifier = Profile.CurrentProfile.ContextId,
					});
					client.Close();
					// Server-side failures come back inside the result rather than as faults; only
					// the first message is surfaced, and the catch below wraps it.
					if (result.Exceptions != null && result.Exceptions.Length > 0) {
						throw new Exception(result.Exceptions[0].Value);
					}
					// A null list is treated as empty, so the reported count is 0 and
					// LoadTemplates iterates nothing.
					if (result.Templates == null) { result.Templates = new TemplateItem[] { }; }
					OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.RetrievingTemplateListDone, result.Templates.Length);
					return result.Templates;
				}
			} catch (Exception e) {
				Logging.Error("Error occurred while loading template list.", e);
				// Unlike a single template's failure, a list failure aborts the whole load.
				throw new Exception("Error occurred while loading template list", e);
			}
		}
		protected List<Template> LoadTemplates(TemplateItem[] downloadedTemplates) {
			List<Template> templates = new List<Model.Template>();
			// Cached templates are matched to downloaded ones by TemplateId so unchanged ones skip
			// the download.
			IList<Template> currentTemplates = CurrentPackage != null ? CurrentPackage.Templates : new List<Model.Template>();
			foreach (TemplateItem downloadedTemplate in downloadedTemplates) {
				Template currentTemplate = currentTemplates.FirstOrDefault(t => t.TemplateId == downloadedTemplate.Id);
				Template template = new Template {
					TemplateId = downloadedTemplate.Id
				};
				// Rebuilt when new or when ModifiedDate differs from the server's, e.g. a cached
				// date one second older triggers info, PDF and page processing again. A rebuild
				// that sets HasError drops the template rather than keeping the cached copy.
				if (currentTemplate == null || currentTemplate.ModifiedDate != downloadedTemplate.ModifiedDate) {
					LoadTemplate(template);
					DownloadTemplatePdf(template);
					ProcessTemplatePdf(template);
					if (!template.HasError) {
						templates.Add(template);
					}
				} else if (currentTemplate != null) {
					// Reused as-is; only PasswordRequired is refreshed from the list, so other
					// metadata changes without a new ModifiedDate are not picked up.
					currentTemplate.PasswordRequired = downloadedTemplate.PasswordRequired;
					templates.Add(currentTemplate);
				}
			}
			return templates;
		}
		protected void LoadTemplate(Template template) {
			try {
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.RetrievingTemplateStart);
				string baseUrl = Settings.Default.JalnoTroUrl;
				Uri uri = new Uri(baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/");
				uri = new Uri(uri, "Services/MeltaVo/v2/MeltaVo.svc/RetrieveTemplateInfo/text");
				using (var client = new RetrieveTemplateInfoServiceClient("BasicHttpBinding_IRetrieveTemplateInfoService", uri.ToString())) {
					client.Endpoint.EndpointBehaviors.Add(new Util.WcfClientEndpointBehavior(null));
					TemplateInfoQueryResult result = client.RetrieveTemplateInfo(new TemplateInfoQuery {
						UserName = Profile.CurrentProfile.UserName,
						ContextIdentifier = Profile.CurrentProfile.ContextId,
						TemplateId = template.TemplateId
					});
					client.Close();
					// Server-reported exceptions mark the template as failed without throwing, so
					// LoadTemplates leaves it out.
					if (result.Exceptions != null && result.Exceptions.Length > 0) {
						template.HasError = true;
					} else {
						var serverTemplate = result.TemplateInfo;
						template.Name = serverTemplate.Metadata.Name;
						template.Tag = serverTemplate.Metadata.Tag;
						template.Description = serverTemplate.Metadata.Description;
						template.CreationDate = serverTemplate.Metadata.CreationDate;
						template.ModifiedDate = serverTemplate.Metadata.ModifiedDate;
						template.Accessibility = serverTemplate.Metadata.Accessibility;
						template.Owner = serverTemplate.Metadata.Owner;
						template.ImmediatePresentment = serverTemplate.Metadata.ImmediatePresentment;
						template.PasswordRequired = serverTemplate.Metadata.PasswordRequired;
						// Maps the service enum to the local TemplateType by name, ignoring case;
						// a name with no match makes Enum.Parse throw, which the catch turns into
						// HasError.
						template.DocumentTemplateType = (TemplateType)Enum.Parse(typeof(TemplateType), serverTemplate.Metadata.DocumentTemplateType.ToString(), true);
						template.Culture = serverTemplate.Metadata.Culture;
						template.SignatureDeviceSupportEnabled = serverTemplate.Metadata.SignatureDeviceSupportEnabled;
						if (serverTemplate.JotBlocks != null) {
							var jotBlocks = serverTemplate.JotBlocks.Select(jb => JotBlock.FromRetrieveJotBlock(jb, serverTemplate.Metadata.Id)).ToList();
							// remove anything of fieldtype text and input type fixed or parameter
							var removedCount = jotBlocks.RemoveAll(jb => jb.FieldType == FieldType.Typed && (jb.InputType == FieldInputType.Fixed ||
								jb.InputType == FieldInputType.Parameter));
							template.JotBlocks = jotBlocks;
							if (removedCount > 0) {
								// Reports the template name and the number of dropped blocks, e.g.
								// (name, 3).
								OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.JotBlocksRemoved, template.Name, removedCount);
							}
						} else {
							// Each collection gets an empty list rather than null when the server
							// omits it, so later code can iterate without null checks.
							template.JotBlocks = new List<JotBlock>();
						}
						template.SignerAttachments = new List<SignerAttachment>();
						if (serverTemplate.SignerAttachments != null) {
							template.SignerAttachments.AddRange(serverTemplate.SignerAttachments.Select(sa => {
								return new SignerAttachment() {
									Label = sa.Label,
									Instructions = sa.Instructions,
									SigningStep = sa.SigningStep,
									Signatory = sa.Signatory,
									Required = sa.Required,
									AllowMultiple = sa.AllowMultiple
								};
							}));
						}
						if (serverTemplate.Parameters != null) {
							// Only TypedParameterInfo entries become Model.Parameter; any other
							// parameter kind the service returns is dropped.
							template.Parameters = serverTemplate.Parameters.Where(p => p is TypedParameterInfo)
								.Cast<TypedParameterInfo>().Select(p => {
									return new Model.Parameter {
										Name = p.Name,
										Prompt = p.Prompt,
										Tag = p.Tag,
										Required = p.Required,
										SystemName = p.SystemName,
										DefaultValue = p.DefaultValue,
										Regex = p.Regex,
										ValidationMessage = p.ValidationMessage
									};
								}).ToList();
						} else {
							template.Parameters = new List<Model.Parameter>();
						}
						if (serverTemplate.Signatories != null) {
							template.Signatories = serverTemplate.Signatories.Select(s => {
								return new Model.Signatory {
									SignatoryName = s.Signatory,
									FirstNameParameterName = s.FirstNameParameterName,
									LastNameParameterName = s.LastNameParameterName,
									FullNameParameterName = s.FullNameParameterName,
									EmailAddressParameterName = s.EmailAddressParameterName,
									PasswordParameterName = s.PasswordParameterName
								};
							}).ToList();
						} else {
							template.Signatories = new List<Signatory>();
						}
					}
				}
				// Also raised when the server reported exceptions, since that path does not throw.
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.RetrievingTemplateDone);
			} catch (Exception e) {
				// If the failure happens before Name is assigned, string.Format prints an empty
				// name.
				Logging.Error(string.Format("Error occurred while loading template ({0}).", template.Name), e);
				// Just eat the exception, we don't want to blow up when one template can't be loaded.
				template.HasError = true;
			}
		}
		protected void DownloadTemplatePdf(Template template) {
			// PdfForm templates are skipped entirely, so they get no PDFStream and
			// ProcessTemplatePdf builds no pages for them.
			if (template.DocumentTemplateType != TemplateType.PdfForm) {
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.DownloadingTemplateStart);
				try {
					string baseUrl = Settings.Default.JalnoTroUrl;
					string absoluteUri = baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
					// The query carries template id (i), context id (c) and user name (u); only
					// the user name is escaped.
					UriBuilder uriBuilder = new UriBuilder(new Uri(new Uri(absoluteUri), "RetrieveTemplatePdf.aspx"));
					// Not HttpUtility: under Mono its encoder swaps in System.Web's configuration, and the WCF clients lose their endpoints.
					uriBuilder.Query = string.Format("i={0}&c={1}&u={2}", template.TemplateId, Profile.CurrentProfile.ContextId, Uri.EscapeDataString(Profile.CurrentProfile.UserName));
					HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(uriBuilder.Uri);
					httpWebRequest.UserAgent = string.Format(
						"JalnoTro.SendToJalnoTro/{0}", GetType().Assembly.GetName().Version.ToString());
					using (var response = httpWebRequest.GetResponse()) {
						using (var stream = response.GetResponseStream()) {
							// The whole response is buffered in memory and rewound so
							// ProcessTemplatePdf starts reading at byte 0.
							template.PDFStream = new MemoryStream();
							stream.CopyTo(template.PDFStream);
							template.PDFStream.Position = 0;
						}
					}
				} catch (Exception e) {
					Logging.Error(string.Format("Error occurred while downloading template pdf ({0}).", template.Name), e);
					// Just eat the exception, we don't want to blow up when one template can't be loaded.
					template.HasError = true;
				}
				// Raised even after a failed download, so progress listeners still see a Done for
				// each Start.
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.DownloadingTemplateDone);
			}
		}
		protected void ProcessTemplatePdf(Template template) {
			// Skips templates that failed earlier, have no stream, such as PdfForm ones, or
			// received an empty body.
			if (!template.HasError && template.PDFStream != null && template.PDFStream.Length > 0) {
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.ProcessingTemplateStart);
				template.Pages = new List<Page>();
				template.PDFStream.Position = 0;
				using (var doc = new Doc()) {
					doc.Read(template.PDFStream);
					// ABCpdf page numbers start at 1, matching JotBlock.Page; each page gets
					// cloned copies of the blocks whose Page equals its number.
					for (int pageNumber = 1; pageNumber <= doc.PageCount; pageNumber++) {
						doc.PageNumber = pageNumber;
						var page = new Page {
							Number = pageNumber,
							TextContent = doc.GetText("text"),
							JotBlocks = template.JotBlocks
								.Where(jb => jb.Page == pageNumber)
								.Select(jb => (JotBlock)jb.Clone())
								.ToList()
						};
						template.Pages.Add(page);
					}
				}
				// Rewinds again because reading advanced the stream, and pages later share this
				// same stream through Resynchronize.
				template.PDFStream.Position = 0;
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.ProcessingTemplateDone);
			}
		}
		protected List<EnvelopeTemplate> LoadEnvelopeTemplates() {
			List<EnvelopeTemplate> envelopeTemplates = new List<EnvelopeTemplate>();
			try {
				// Reuses the template-list status types, so listeners see a second list start/done
				// pair whose count is envelope templates.
				OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.RetrievingTemplateListStart);
				string baseUrl = Settings.Default.JalnoTroUrl;
				Uri uri = new Uri(baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/");
				uri = new Uri(uri, "Services/MeltaVo/v2/MeltaVo.svc/Envelopes/text");
				using (var client = new EnvelopeServiceClient("BasicHttpBinding_IEnvelopeService", uri.ToString())) {
					client.Endpoint.EndpointBehaviors.Add(new Util.WcfClientEndpointBehavior(null));
					ListEnvelopeTemplatesResult result = client.ListEnvelopeTemplates(new ListEnvelopeTemplatesRequest {
						UserName = Profile.CurrentProfile.UserName,
						ContextIdentifier = Profile.CurrentProfile.ContextId,
					});
					client.Close();
					if (result.Exceptions != null && result.Exceptions.Length > 0) {
						// As with the template list, any failure here is wrapped and rethrown,
						// aborting LoadFromJalnoTro.
						throw new Exception(result.Exceptions[0].Value);
					}
					if (result.Templates != null) {
						envelopeTemplates.AddRange(result.Templates.Select(t => {
							return new Model.EnvelopeTemplate {
								EnvelopeTemplateId = t.EnvelopeTemplateId,
								Name = t.Name,
								Description = t.Description,
								Tag = t.Tag,
								CreatedDate = t.CreatedDate,
								ModifiedDate = t.ModifiedDate
							};
						}));
					}
					OnLoadFromJalnoTroStatusUpdate(LoadFromJalnoTroStatusUpdateType.RetrievingTemplateListDone, envelopeTemplates.Count);
					return envelopeTemplates;
				}
			} catch (Exception e) {
				Logging.Error("Error occurred while loading envelope template list.", e);
				throw new Exception("Error occurred while loading envelope template list", e);
			}
		}
		/// <summary>
		/// Points every page at its template's PDFStream so that after deserialization or a fresh
		/// load, pages and template share one stream object; templates without pages are skipped.
		/// </summary>
		protected void Resynchronize() {
			foreach (Template template in Templates) {
				if (template.Pages != null) {
					foreach (Page page in template.Pages) {
						page.PdfStream = template.PDFStream;
					}
				}
			}
		}
		#endregion
	}
}

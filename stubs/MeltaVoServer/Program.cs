// Stand-in for the JalnoTro web service (MeltaVo), which can't be had here. It serves on the loopback address
// the operations SendToJalnoTro calls: ListTemplates, RetrieveTemplateInfo, ListEnvelopeTemplates,
// Submit and SubmitWithFile over basicHttpBinding, and the template PDF of RetrieveTemplatePdf.aspx.
// It compiles the GUI's own MeltaVo/ files, so both ends share the contracts and types. Answers come
// from a data folder (accounts.xml, templates/<name>.xml + .pdf, envelopes.xml), read on each call;
// accepted submissions are kept in the output folder as <document id>.xml (and .pdf).
// Usage: mono MeltaVoServer.exe <port> [data folder] [output folder]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using JalnoTro.PrintDriver.GUI.MeltaVo;

namespace MeltaVoServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: MeltaVoServer.exe <port> [data folder] [output folder]");
                return 1;
            }
            string home = AppDomain.CurrentDomain.BaseDirectory;
            var service = new Service(
                Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(home, "data")),
                Path.GetFullPath(args.Length > 2 ? args[2] : Path.Combine(home, "out")));
            string root = "http://" + IPAddress.Loopback + ":" + args[0] + "/";
            string svc = root + "Services/MeltaVo/v2/MeltaVo.svc/";
            var binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max,
                HostNameComparisonMode = HostNameComparisonMode.Exact
            };
            // Mono's ServiceHost answers only the path of its first endpoint, so each endpoint gets its own host.
            var endpoints = new Dictionary<Type, string>
            {
                { typeof(IListTemplatesService), "ListTemplates/text" },
                { typeof(IRetrieveTemplateInfoService), "RetrieveTemplateInfo/text" },
                { typeof(IEnvelopeService), "Envelopes/text" },
                { typeof(ISubmitService), "Submit/mtom" }
            };
            foreach (var endpoint in endpoints)
            {
                var host = new ServiceHost(service);
                host.AddServiceEndpoint(endpoint.Key, binding, svc + endpoint.Value);
                host.Open();
            }
            var listener = new HttpListener();
            listener.Prefixes.Add(root + "RetrieveTemplatePdf.aspx/");
            listener.Start();
            Console.WriteLine("MeltaVo stand-in listening on {0} (data {1}, output {2})", root, service.DataFolder, service.OutputFolder);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                var q = context.Request.QueryString;
                Guid id, contextId;
                string pdf = Guid.TryParse(q["i"], out id) && Guid.TryParse(q["c"], out contextId) && service.IsAccount(q["u"], contextId)
                    ? service.TemplatePdf(id) : null;
                context.Response.StatusCode = pdf == null ? 404 : 200;
                if (pdf != null)
                {
                    byte[] bytes = File.ReadAllBytes(pdf);
                    context.Response.ContentType = "application/pdf";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                context.Response.Close();
            }
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    class Service : IListTemplatesService, IRetrieveTemplateInfoService, IEnvelopeService, ISubmitService
    {
        const string UnknownAccount = "Unknown user name or context identifier.";

        public string DataFolder { get; private set; }
        public string OutputFolder { get; private set; }

        public Service(string dataFolder, string outputFolder)
        {
            DataFolder = dataFolder;
            OutputFolder = outputFolder;
        }

        public bool IsAccount(string userName, Guid contextId)
        {
            return XDocument.Load(Path.Combine(DataFolder, "accounts.xml")).Root.Elements("Account").Any(a =>
                string.Equals((string)a.Attribute("UserName"), userName, StringComparison.OrdinalIgnoreCase)
                && (Guid)a.Attribute("ContextIdentifier") == contextId);
        }

        Dictionary<string, TemplateInfo> Templates()
        {
            var serializer = new XmlSerializer(typeof(TemplateInfo));
            var templates = new Dictionary<string, TemplateInfo>();
            foreach (string file in Directory.GetFiles(Path.Combine(DataFolder, "templates"), "*.xml"))
            {
                using (var stream = File.OpenRead(file))
                {
                    templates.Add(Path.ChangeExtension(file, ".pdf"), (TemplateInfo)serializer.Deserialize(stream));
                }
            }
            return templates;
        }

        TemplateInfo Template(Guid id)
        {
            return Templates().Values.FirstOrDefault(t => t.Metadata.Id == id);
        }

        public string TemplatePdf(Guid id)
        {
            return Templates().Where(t => t.Value.Metadata.Id == id && File.Exists(t.Key)).Select(t => t.Key).FirstOrDefault();
        }

        public ListTemplatesResponse ListTemplates(ListTemplatesRequest request)
        {
            var query = request.TemplateListQuery;
            var result = new TemplateListQueryResult();
            if (!IsAccount(query.UserName, query.ContextIdentifier))
            {
                result.Exceptions = new[] { new TemplateListException { Value = UnknownAccount } };
            }
            else
            {
                result.Templates = Templates().Values.Select(t => new TemplateItem
                {
                    Id = t.Metadata.Id,
                    ModifiedDate = t.Metadata.ModifiedDate,
                    PasswordRequired = t.Metadata.PasswordRequired
                }).ToArray();
            }
            return new ListTemplatesResponse { TemplateListQueryResult = result };
        }

        public RetrieveTemplateInfoResponse RetrieveTemplateInfo(RetrieveTemplateInfoRequest request)
        {
            var query = request.TemplateInfoQuery;
            var result = new TemplateInfoQueryResult();
            string error = null;
            if (!IsAccount(query.UserName, query.ContextIdentifier))
            {
                error = UnknownAccount;
            }
            else if ((result.TemplateInfo = Template(query.TemplateId)) == null)
            {
                error = string.Format("Template {0} not found.", query.TemplateId);
            }
            if (error != null)
            {
                result.Exceptions = new[] { new TemplateInfoException { Value = error } };
            }
            return new RetrieveTemplateInfoResponse { RetrieveTemplateInfoResult = result };
        }

        public ListEnvelopeTemplatesResponse ListEnvelopeTemplates(ListEnvelopeTemplatesRequest1 request)
        {
            var result = new ListEnvelopeTemplatesResult();
            if (!IsAccount(request.Request.UserName, request.Request.ContextIdentifier))
            {
                result.Exceptions = new[] { new EnvelopeException { Value = UnknownAccount } };
            }
            else
            {
                using (var stream = File.OpenRead(Path.Combine(DataFolder, "envelopes.xml")))
                {
                    result.Templates = (EnvelopeTemplateItem[])new XmlSerializer(typeof(EnvelopeTemplateItem[])).Deserialize(stream);
                }
            }
            return new ListEnvelopeTemplatesResponse { ListEnvelopeTemplatesResult = result };
        }

        public SubmitResponse Submit(SubmitRequest request)
        {
            return new SubmitResponse { DocumentResults = request.Documents.Select(d => Keep(d, null)).ToArray() };
        }

        public SubmitWithFileResponse SubmitWithFile(SubmitWithFileRequest request)
        {
            return new SubmitWithFileResponse { SubmitWithFileResult = request.Documents.Select(d => Keep(d, d.File)).ToArray() };
        }

        // Checks a document against its account and template; keeps it and answers its id when it passes.
        DocumentResult Keep(Document document, byte[] pdf)
        {
            var errors = new List<string>();
            if (document.Metadata == null || !IsAccount(document.Metadata.UserName, document.ContextIdentifier))
            {
                errors.Add(UnknownAccount);
            }
            else if (document.Template != null)
            {
                TemplateInfo template = Template(document.Template.Id);
                if (template == null)
                {
                    errors.Add(string.Format("Template {0} not found.", document.Template.Id));
                }
                else
                {
                    var values = document.Template.Parameters ?? new Parameter[0];
                    errors.AddRange((template.Parameters ?? new ParameterInfo[0])
                        .Where(p => p.Required && !values.Any(v => v.Name == p.Name && !string.IsNullOrEmpty(v.Value)))
                        .Select(p => string.Format("Required parameter '{0}' is missing.", p.Name)));
                    if (template.Metadata.PasswordRequired && string.IsNullOrEmpty(document.Metadata.Password))
                    {
                        errors.Add("A completed document password is required.");
                    }
                }
            }
            if (errors.Count > 0)
            {
                return new DocumentResult
                {
                    Exceptions = errors.Select(e => new DocumentException { Severity = ExceptionSeverity.Fatal, Value = e }).ToArray()
                };
            }
            Guid id = Guid.NewGuid();
            Directory.CreateDirectory(OutputFolder);
            using (var stream = File.Create(Path.Combine(OutputFolder, id + ".xml")))
            {
                new XmlSerializer(document.GetType()).Serialize(stream, document);
            }
            if (pdf != null)
            {
                File.WriteAllBytes(Path.Combine(OutputFolder, id + ".pdf"), pdf);
            }
            Console.WriteLine("Kept document {0} ({1})", id, document.Metadata.DocumentName);
            return new DocumentResult
            {
                Id = id,
                AuthToken = Guid.NewGuid(),
                Metadata = new Metadata
                {
                    DocumentName = document.Metadata.DocumentName,
                    UserName = document.Metadata.UserName,
                    ExpirationDate = document.Metadata.ExpirationDateSpecified ? document.Metadata.ExpirationDate : DateTime.Today.AddDays(30),
                    ExpirationDateSpecified = true
                }
            };
        }

        public Task<ListTemplatesResponse> ListTemplatesAsync(ListTemplatesRequest request) => Task.FromResult(ListTemplates(request));
        public Task<RetrieveTemplateInfoResponse> RetrieveTemplateInfoAsync(RetrieveTemplateInfoRequest request) => Task.FromResult(RetrieveTemplateInfo(request));
        public Task<ListEnvelopeTemplatesResponse> ListEnvelopeTemplatesAsync(ListEnvelopeTemplatesRequest1 request) => Task.FromResult(ListEnvelopeTemplates(request));
        public Task<SubmitResponse> SubmitAsync(SubmitRequest request) => Task.FromResult(Submit(request));
        public Task<SubmitWithFileResponse> SubmitWithFileAsync(SubmitWithFileRequest request) => Task.FromResult(SubmitWithFile(request));

        // The operations the program never calls.
        public CreateEnvelopeResponse CreateEnvelope(CreateEnvelopeRequest1 request) => throw new NotSupportedException();
        public Task<CreateEnvelopeResponse> CreateEnvelopeAsync(CreateEnvelopeRequest1 request) => throw new NotSupportedException();
        public CloseEnvelopeResponse CloseEnvelope(CloseEnvelopeRequest1 request) => throw new NotSupportedException();
        public Task<CloseEnvelopeResponse> CloseEnvelopeAsync(CloseEnvelopeRequest1 request) => throw new NotSupportedException();
        public CancelEnvelopeResponse CancelEnvelope(CancelEnvelopeRequest1 request) => throw new NotSupportedException();
        public Task<CancelEnvelopeResponse> CancelEnvelopeAsync(CancelEnvelopeRequest1 request) => throw new NotSupportedException();
        public ListEnvelopeDocumentsResponse ListEnvelopeDocuments(ListEnvelopeDocumentsRequest1 request) => throw new NotSupportedException();
        public Task<ListEnvelopeDocumentsResponse> ListEnvelopeDocumentsAsync(ListEnvelopeDocumentsRequest1 request) => throw new NotSupportedException();
        public CheckEnvelopeStatusResponse CheckEnvelopeStatus(CheckEnvelopeStatusRequest1 request) => throw new NotSupportedException();
        public Task<CheckEnvelopeStatusResponse> CheckEnvelopeStatusAsync(CheckEnvelopeStatusRequest1 request) => throw new NotSupportedException();
        public DownloadEnvelopeDocumentsResponse DownloadEnvelopeDocuments(DownloadEnvelopeDocumentsRequest1 request) => throw new NotSupportedException();
        public Task<DownloadEnvelopeDocumentsResponse> DownloadEnvelopeDocumentsAsync(DownloadEnvelopeDocumentsRequest1 request) => throw new NotSupportedException();
        public DeleteEnvelopeResponse DeleteEnvelope(DeleteEnvelopeRequest1 request) => throw new NotSupportedException();
        public Task<DeleteEnvelopeResponse> DeleteEnvelopeAsync(DeleteEnvelopeRequest1 request) => throw new NotSupportedException();
        public AsyncSubmitWithFileResponse AsyncSubmitWithFile(AsyncSubmitWithFileRequest request) => throw new NotSupportedException();
        public Task<AsyncSubmitWithFileResponse> AsyncSubmitWithFileAsync(AsyncSubmitWithFileRequest request) => throw new NotSupportedException();
        public SubmitWithFileRetrievalResponse SubmitWithFileRetrieval(SubmitWithFileRetrievalRequest request) => throw new NotSupportedException();
        public Task<SubmitWithFileRetrievalResponse> SubmitWithFileRetrievalAsync(SubmitWithFileRetrievalRequest request) => throw new NotSupportedException();
        public AsyncSubmitWithFileRetrievalResponse AsyncSubmitWithFileRetrieval(AsyncSubmitWithFileRetrievalRequest request) => throw new NotSupportedException();
        public Task<AsyncSubmitWithFileRetrievalResponse> AsyncSubmitWithFileRetrievalAsync(AsyncSubmitWithFileRetrievalRequest request) => throw new NotSupportedException();
        public AsyncSubmitResponse AsyncSubmit(AsyncSubmitRequest request) => throw new NotSupportedException();
        public Task<AsyncSubmitResponse> AsyncSubmitAsync(AsyncSubmitRequest request) => throw new NotSupportedException();
    }
}

// Stands in for the app's SOAP back end (the eight /Service/*.svc services that
// ServiceHelper.ServiceURL names): a Kestrel HTTPS server on 127.0.0.1 that answers SOAP 1.1 calls
// of the FendeVik contracts, dispatched by SOAPAction to the operation classes in Operations.cs.
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using FendeVik;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace Backend
{
    public sealed class BackendServer : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>One operation of a contract: its name, namespace, parameters, result type and the method that does it.</summary>
        record Operation(string Name, string Ns, ParameterInfo[] Parameters, Type Result, MethodInfo Method, object Target);

        readonly Dictionary<string, Dictionary<string, Operation>> services = new(StringComparer.OrdinalIgnoreCase);
        WebApplication app;

        /// <summary>The data the operations work on (tests may read and change it; lock it while the server runs).</summary>
        public Store Data { get; }
        public string DataFile { get; private set; }
        public int Port { get; private set; }
        /// <summary>https://localhost:PORT, the value for ALVIVIO_SERVICE_HOST: the services are at BaseUrl + "/Service/XxxService.svc".</summary>
        public string BaseUrl => $"https://localhost:{Port}";

        BackendServer(Store data)
        {
            Data = data;
            Map("ContestService", typeof(IContestService), new ContestService(data));
            Map("UserAccount", typeof(IUserAccount), new UserAccount(data));
            Map("ContestLogService", typeof(IContestLogService), new ContestLogService(data));
            Map("ContestFileService", typeof(global::IContestFileService), new ContestFileService(data));
            Map("EmailService", typeof(IEmailService), new EmailService(data));
            Map("ContestGameService", typeof(IContestGameService), new ContestGameService(data));
            Map("ContestFrameWorkService", typeof(IContestFrameWorkService), new ContestFrameWorkService(data));
            Map("ContestNotificationService", typeof(IContestNotificationService), new ContestNotificationService(data));
        }

        /// <summary>Starts the server on 127.0.0.1:port (0 = a free port) with the data of dataFile (null = data.json beside the program).</summary>
        public static BackendServer Start(int port = 5443, string dataFile = null)
        {
            dataFile = Path.GetFullPath(dataFile ?? Path.Combine(AppContext.BaseDirectory, "data.json"));
            var server = new BackendServer(Store.Load(dataFile)) { DataFile = dataFile };
            var builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions());
            builder.WebHost.UseKestrelCore().UseKestrelHttpsConfiguration()
                .ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps(Certificate.Value)));
            server.app = builder.Build();
            server.app.Run(server.Handle);
            server.app.StartAsync().GetAwaiter().GetResult();
            string address = server.app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            server.Port = new Uri(address).Port;
            return server;
        }

        public void Stop() => app?.StopAsync().GetAwaiter().GetResult();

        public void Dispose()
        {
            Stop();
            (app as IDisposable)?.Dispose();
            app = null;
        }

        /// <summary>dotnet run --project stubs/Backend -- [--port 5443] [--data stubs/Backend/data.json]</summary>
        public static void Main(string[] args)
        {
            int port = 5443;
            string data = null;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--data") data = args[++i];
            }
            using var server = Start(port, data);
            Console.WriteLine($"Back end listening on {server.BaseUrl} with data {server.DataFile}");
            using var stop = new ManualResetEventSlim();
            using var sigint = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Set(); });
            using var sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); });
            stop.Wait();
        }

        /// <summary>Maps each operation of a contract (Begin/End pairs give the name from BeginX and the result from EndX) to the method of the same name.</summary>
        void Map(string service, Type contract, object target)
        {
            var ops = new Dictionary<string, Operation>();
            string ns = contract.GetCustomAttribute<ServiceContractAttribute>()?.Namespace ?? "http://tempuri.org/";
            foreach (var m in contract.GetMethods())
            {
                var oc = m.GetCustomAttribute<OperationContractAttribute>();
                if (oc == null) continue;
                string name = oc.AsyncPattern ? m.Name.Substring("Begin".Length) : m.Name;
                var ps = oc.AsyncPattern ? m.GetParameters()[..^2] : m.GetParameters();
                var result = oc.AsyncPattern ? contract.GetMethod("End" + name).ReturnType : m.ReturnType;
                var method = target.GetType().GetMethod(name, ps.Select(p => p.ParameterType).ToArray());
                ops.TryAdd(oc.Action ?? $"{ns}{contract.Name}/{name}", new Operation(name, ns, ps, result, method, target));
            }
            services["/Service/" + service + ".svc"] = ops;
        }

        async Task Handle(HttpContext ctx)
        {
            if (!services.TryGetValue(ctx.Request.Path.Value ?? "", out var ops)) { ctx.Response.StatusCode = 404; return; }
            if (!HttpMethods.IsPost(ctx.Request.Method)) { ctx.Response.StatusCode = 405; return; }
            string action = ctx.Request.Headers["SOAPAction"].ToString().Trim('"');
            byte[] reply;
            try
            {
                var request = await XDocument.LoadAsync(ctx.Request.Body, LoadOptions.None, ctx.RequestAborted);
                if (!ops.TryGetValue(action, out var op)) throw new ActionNotSupportedException($"No operation has the action '{action}'");
                if (op.Method == null) throw new NotSupportedException($"The back-end stand-in does not serve {op.Name}");
                var wrapper = request.Root?.Element(XName.Get("Body", Soap))?.Elements().FirstOrDefault() ?? throw new ProtocolException("No SOAP body");
                object[] args = op.Parameters.Select(p => ReadParameter(wrapper.Element(XName.Get(p.Name, op.Ns)), p, op.Ns)).ToArray();
                lock (Data)
                {
                    object result;
                    try { result = op.Method.Invoke(op.Target, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                    reply = Envelope(w =>
                    {
                        w.WriteStartElement(op.Name + "Response", op.Ns);
                        if (op.Result != typeof(void)) new DataContractSerializer(op.Result, op.Name + "Result", op.Ns).WriteObject(w, result);
                        w.WriteEndElement();
                    });
                }
                ctx.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"[back end] fault for {action}: {e.GetType().Name}: {e.Message}");
                reply = Envelope(w =>
                {
                    w.WriteStartElement("s", "Fault", Soap);
                    w.WriteElementString("faultcode", e is ArgumentException or InvalidOperationException ? "s:Client" : "s:Server");
                    w.WriteStartElement("faultstring");
                    w.WriteAttributeString("xml", "lang", null, "en-US");
                    w.WriteString(e.Message);
                    w.WriteEndElement();
                    w.WriteEndElement();
                });
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            await ctx.Response.Body.WriteAsync(reply);
        }

        static object ReadParameter(XElement element, ParameterInfo p, string ns)
        {
            if (element == null) return p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
            using var reader = element.CreateReader();
            return new DataContractSerializer(p.ParameterType, p.Name, ns).ReadObject(reader);
        }

        static byte[] Envelope(Action<XmlWriter> body)
        {
            using var stream = new MemoryStream();
            using (var w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("s", "Envelope", Soap);
                w.WriteStartElement("s", "Body", Soap);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }

        /// <summary>
        /// The certificate for localhost: made once and kept under BACKEND_CERT_DIR (default
        /// ~/.local/share/backend-standin), and added to the current user's Root store, which .NET's
        /// HTTPS client (the WCF client in the app's process) trusts on Linux. The name is in the
        /// SAN; the subject is not "CN=localhost", since a system certificate of that subject
        /// (ssl-cert-snakeoil) would be taken as its issuer and the chain would fail.
        /// </summary>
        static readonly Lazy<X509Certificate2> Certificate = new(() =>
        {
            string dir = Environment.GetEnvironmentVariable("BACKEND_CERT_DIR")
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "backend-standin");
            string file = Path.Combine(dir, "localhost.pfx");
            X509Certificate2 cert = File.Exists(file) ? X509CertificateLoader.LoadPkcs12FromFile(file, null) : null;
            if (cert == null || cert.NotAfter < DateTime.Now.AddDays(7))
            {
                using var rsa = RSA.Create(2048);
                var req = new CertificateRequest("CN=Back-end stand-in (localhost)", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                var san = new SubjectAlternativeNameBuilder();
                san.AddDnsName("localhost");
                san.AddIpAddress(IPAddress.Loopback);
                req.CertificateExtensions.Add(san.Build());
                req.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, true));
                req.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
                req.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
                using var made = req.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(5));
                Directory.CreateDirectory(dir);
                File.WriteAllBytes(file, made.Export(X509ContentType.Pfx));
                cert = X509CertificateLoader.LoadPkcs12FromFile(file, null);
            }
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            if (store.Certificates.Find(X509FindType.FindByThumbprint, cert.Thumbprint, false).Count == 0)
                store.Add(X509CertificateLoader.LoadCertificate(cert.RawData));
            return cert;
        });
    }
}

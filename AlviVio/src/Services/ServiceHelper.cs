/*
 * Builds WCF clients for the app's services. GetServiceClient first registers a
 * certificate-validation callback, then makes a BasicHttpBinding with transport security and
 * maximum size and reader limits. It then picks the endpoint from ServiceURL by ServiceType and
 * constructs the matching client, returning it as object for the caller to cast. The service
 * wrapper classes call it from their static field initializers. Any exception while building a
 * client is logged and turns into a null result.
 */
using System;
using System.ServiceModel;
using AlviVio.Common;

namespace AlviVio.Services
{
    public static class ServiceHelper
    {
        /// <summary>
        /// Static readonly fields initialise in textual order, so Host must stay first. If it moved
        /// below them, the other fields would read null and become bare paths such as
        /// "/Service/ContestService.svc", since concatenating null adds nothing.
        /// </summary>
        public struct ServiceURL
        {
            /// <summary>
            /// Read once, when ServiceURL is first used. If the variable is unset, the built-in
            /// default host is used, and later changes to the variable do not reach URLs already
            /// built.
            /// </summary>
            private static readonly string Host = Environment.GetEnvironmentVariable("ALVIVIO_SERVICE_HOST") ?? "https://services.vote-platform.example";
            public static readonly string ContestService = Host + "/Service/ContestService.svc";
            public static readonly string UserAccount = Host + "/Service/UserAccount.svc";
            public static readonly string ContestLogService = Host + "/Service/ContestLogService.svc";
            public static readonly string ContestFileService = Host + "/Service/ContestFileService.svc";
            public static readonly string EmailService = Host + "/Service/EmailService.svc";
            public static readonly string ContestGameService = Host + "/Service/ContestGameService.svc";
            public static readonly string ContestFrameWorkService = Host + "/Service/ContestFrameWorkService.svc";
            public static readonly string ContestNotificationService = Host + "/Service/ContestNotificationService.svc";
        }

        /// <summary>
        /// Numbering starts at 1, so default(ServiceType), which is 0, matches no case in
        /// GetServiceClient and yields null.
        /// </summary>
        public enum ServiceType
        {
            ContestService = 1,
            UserAccount,
            ContestLogService,
            ContestFileService,
            EmailService,
            ContestGameService,
            ContestFrameWorkService,
            ContestNotificationService
        }

        /// <summary>
        /// GetServiceClient replaces the 30-second timeouts set here with ten minutes, so only the
        /// name, size limits and security mode from here take effect.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttpBinding()
        {
            BasicHttpBinding basicHttpBinding = new BasicHttpBinding();

            basicHttpBinding.Name = "bindingContestService";
            basicHttpBinding.MaxBufferSize = Int32.MaxValue;
            basicHttpBinding.MaxReceivedMessageSize = 2147483647;
            // Transport mode secures messages with HTTPS, so the endpoint URLs must use https.
            basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;

            TimeSpan timeSpan = new TimeSpan(0, 0, 30);
            basicHttpBinding.SendTimeout = timeSpan;
            basicHttpBinding.OpenTimeout = timeSpan;
            basicHttpBinding.ReceiveTimeout = timeSpan;

            return basicHttpBinding;
        }

        /// <summary>
        /// Registers a callback on the process-wide ServicePointManager that accepts a server
        /// certificate only when the SSL check reported no policy errors.
        /// </summary>
        private static void InitializeServiceClient()
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback += (se, cert, chain, sslerror) =>
            {
                return sslerror == System.Net.Security.SslPolicyErrors.None;
            };
        }

        /// <summary>
        /// Returns null for a ServiceType with no case, including 0, and for any exception while
        /// building the client. The caller must cast the object to the client type that matches the
        /// ServiceType it passed.
        /// </summary>
        public static object GetServiceClient(ServiceType serviceType)
        {
            InitializeServiceClient();

            object serviceClient = null;

            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttpBinding();

                // These ten-minute timeouts override the 30-second ones from
                // CreateBasicHttpBinding; CloseTimeout is set only here.
                basicHttpBinding.CloseTimeout = TimeSpan.FromMinutes(10);
                basicHttpBinding.OpenTimeout = TimeSpan.FromMinutes(10);
                basicHttpBinding.ReceiveTimeout = TimeSpan.FromMinutes(10);
                basicHttpBinding.SendTimeout = TimeSpan.FromMinutes(10);
                // 2147483647 is Int32.MaxValue. The buffer, message and XML reader quotas are
                // raised to their maximum so that large payloads and responses are not rejected by
                // the default limits.
                basicHttpBinding.MaxBufferPoolSize = 2147483647;
                basicHttpBinding.MaxBufferSize = 2147483647;
                basicHttpBinding.MaxReceivedMessageSize = 2147483647;
                basicHttpBinding.ReaderQuotas.MaxDepth = 2147483647;
                basicHttpBinding.ReaderQuotas.MaxStringContentLength = 2147483647;
                basicHttpBinding.ReaderQuotas.MaxArrayLength = 2147483647;
                basicHttpBinding.ReaderQuotas.MaxBytesPerRead = 2147483647;
                basicHttpBinding.ReaderQuotas.MaxNameTableCharCount = 2147483647;

                EndpointAddress endpointAddress = null;

                // Each case pairs a URL with the client type the wrappers cast to. A new service
                // needs a ServiceType value, a ServiceURL field and a case here.
                switch (serviceType)
                {
                    case ServiceType.ContestService:
                        endpointAddress = new EndpointAddress(ServiceURL.ContestService);
                        serviceClient = new FendeVik.ContestServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.ContestFileService:
                        endpointAddress = new EndpointAddress(ServiceURL.ContestFileService);
                        serviceClient = new ContestFileServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.ContestFrameWorkService:
                        endpointAddress = new EndpointAddress(ServiceURL.ContestFrameWorkService);
                        serviceClient = new FendeVik.ContestFrameWorkServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.ContestGameService:
                        endpointAddress = new EndpointAddress(ServiceURL.ContestGameService);
                        serviceClient = new FendeVik.ContestGameServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.ContestLogService:
                        endpointAddress = new EndpointAddress(ServiceURL.ContestLogService);
                        serviceClient = new FendeVik.ContestLogServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.ContestNotificationService:
                        endpointAddress = new EndpointAddress(ServiceURL.ContestNotificationService);
                        serviceClient = new FendeVik.ContestNotificationServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.EmailService:
                        endpointAddress = new EndpointAddress(ServiceURL.EmailService);
                        serviceClient = new FendeVik.EmailServiceClient(basicHttpBinding, endpointAddress);
                        break;
                    case ServiceType.UserAccount:
                        endpointAddress = new EndpointAddress(ServiceURL.UserAccount);
                        serviceClient = new FendeVik.UserAccountClient(basicHttpBinding, endpointAddress);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Logged, not rethrown, so a failure surfaces later as a null client in a
                // wrapper's static field.
                ExceptionHelper.LogException(ex);
            }

            return serviceClient;
        }
    }
}

namespace DRADEVIO.OpenApiSDK.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Xml.Linq;
    using Stubs;
    using Xunit;

    /// <summary>
    /// Each test gets its own ReportListener on 127.0.0.1 with a free port, and sends its reports
    /// there with the header values below.
    /// </summary>
    public abstract class ListenerTest : IDisposable {
        protected const long ApplicationID = 7001;
        protected const string UserName = "operator";
        protected const string Password = "secret";
        protected const long AppManagementID = 99;
        protected static readonly XNamespace Service = "http://www.dradevio.com/service/OpenAPI-2-2";
        protected static readonly XNamespace HeaderNamespace = "http://www.dradevio.com/Header/OpenAPI-2-2";

        protected readonly string Url;
        protected readonly ReportListener Listener;

        protected ListenerTest() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            Listener = new ReportListener(Url);
        }

        /// <summary>
        /// The one report the listener received: checks its operation and that the request header
        /// carried this test's values, and returns its body element.
        /// </summary>
        protected XElement ReceivedBody(string operation, XNamespace headerNamespace = null) {
            var report = Listener.Received.Single();
            Assert.Equal(operation, report.Operation);
            Assert.Equal(headerNamespace ?? HeaderNamespace, report.Header.Name.Namespace);
            Assert.Equal(ApplicationID.ToString(), (string)report.Header.Element("ApplicationID"));
            Assert.Equal(UserName, (string)report.Header.Element("UserName"));
            Assert.Equal(Password, (string)report.Header.Element("Password"));
            Assert.Equal("2", (string)report.Header.Element("Version").Element("Major"));
            Assert.Equal("2", (string)report.Header.Element("Version").Element("Minor"));
            Assert.Equal(AppManagementID.ToString(), (string)report.Header.Element("AppManagementID"));
            Assert.Equal(Service + operation, report.Body.Name);
            return report.Body;
        }

        public void Dispose() {
            Listener.Dispose();
        }
    }
}

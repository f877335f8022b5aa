/*
 * Sends each of the four notices through its own proxy and expects an acknowledgement plus an
 * echoed header, read as DevRptHeader1 for the disconnect proxy and as DevRptHeader2 for the
 * others. The last test sends a notice with no header and expects the listener's SOAP fault
 * instead, with nothing recorded.
 */
namespace DRADEVIO.OpenApiSDK.Tests {
    using System.Web.Services.Protocols;
    using Xunit;
    using Disconnect = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDisconnect;
    using EventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification;
    using PreDisconnect = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreDisconnect;
    using PreEventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification;

    /// <summary>
    /// The disconnect and event notices carry an empty report: the body element and the header
    /// are the whole message.
    /// </summary>
    public class NoticeTests : ListenerTest {
        [Fact]
        public void DisconnectNoticeReachesTheListener() {
            var proxy = new Disconnect.NotifyDisconnect { Url = Url, DevRptHeader = new Disconnect.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new Disconnect.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            var result = proxy.DevRptNotifyDisconnect(new Disconnect.TypeDevRptNotifyDisconnect());

            // HasElements being false shows the empty report type adds no children under the body
            // element.
            Assert.False(ReceivedBody("DevRptNotifyDisconnect").HasElements);
            Assert.NotNull(result);
            // Unlike the other notices, the disconnect proxy reads its response header as
            // DevRptHeader1. Version is echoed too, so Minor comes back as 2.
            Assert.Equal(ApplicationID, proxy.DevRptHeader1.ApplicationID);
            Assert.Equal(2, proxy.DevRptHeader1.Version.Minor);
        }

        [Fact]
        public void EventNoticeReachesTheListener() {
            var proxy = new EventNotification.NotifyEventNotification { Url = Url, DevRptHeader = new EventNotification.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new EventNotification.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            var result = proxy.DevRptNotifyEventNotification(new EventNotification.TypeDevRptNotifyEventNotification());

            Assert.False(ReceivedBody("DevRptNotifyEventNotification").HasElements);
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void PreDisconnectNoticeReachesTheListener() {
            var proxy = new PreDisconnect.NotifyPreDisconnect { Url = Url, DevRptHeader = new PreDisconnect.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new PreDisconnect.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // The listener answers this notice with a DevRptNotifyDisconnect2 body rather than
            // DevRptNotifyPreDisconnect2, and the proxy still returns a non-null result from that
            // reply.
            var result = proxy.DevRptNotifyPreDisconnect(new PreDisconnect.TypeDevRptNotifyPreDisconnect());

            Assert.False(ReceivedBody("DevRptNotifyPreDisconnect").HasElements);
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void PreEventNoticeReachesTheListener() {
            var proxy = new PreEventNotification.NotifyPreEventNotification { Url = Url, DevRptHeader = new PreEventNotification.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new PreEventNotification.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            var result = proxy.DevRptNotifyPreEventNotification(new PreEventNotification.TypeDevRptNotifyPreEventNotification());

            Assert.False(ReceivedBody("DevRptNotifyPreEventNotification").HasElements);
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void ReportWithoutHeaderIsRefusedAsSoapFault() {
            // No DevRptHeader is assigned, so the request carries none, and the listener refuses
            // it with status 500 and faultcode soap:Client.
            var proxy = new EventNotification.NotifyEventNotification { Url = Url };

            // ThrowsAny accepts SoapException or any type derived from it.
            var fault = Assert.ThrowsAny<SoapException>(() => proxy.DevRptNotifyEventNotification(new EventNotification.TypeDevRptNotifyEventNotification()));

            // The fault code's name drops the soap prefix, leaving "Client". The message is the
            // listener's faultstring, which names the missing DevRptHeader.
            Assert.Equal("Client", fault.Code.Name);
            Assert.Contains("DevRptHeader", fault.Message);
            // A refused request is never added to Received, and because the fault reply has no
            // header, the proxy leaves DevRptHeader2 null.
            Assert.Empty(Listener.Received);
            Assert.Null(proxy.DevRptHeader2);
        }
    }
}

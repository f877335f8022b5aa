/*
 * Counter reports go through the counter proxy to this test's listener. The test then reads the
 * recorded request XML to check each counter list, its ArraySize and its entry order, and checks
 * that the acknowledgement and the echoed header come back. The synchronous call and the Begin/End
 * pair are both covered.
 */
namespace DRADEVIO.OpenApiSDK.Tests {
    using System.Linq;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo;
    using Xunit;

    public class CounterInfoTests : ListenerTest {
        /// <summary>
        /// Aims a proxy at this test's listener with the full request header that ReceivedBody
        /// later checks field by field, so a missing field here would fail every test in the class.
        /// </summary>
        NotifyCounterInfo Proxy() {
            return new NotifyCounterInfo { Url = Url, DevRptHeader = new TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };
        }

        [Fact]
        public void CounterReportReachesTheListener() {
            var proxy = Proxy();

            // ArraySize is set by hand to match each array's length (2, 3 and 1), and the asserts
            // expect it on the wire exactly as given, next to the entries.
            var result = proxy.DevRptNotifyCounterInfo(new TypeDevRptNotifyCounterInfo { UserCounterInfo = new UserCounterInfo {
                TotalCounterList = new TotalCounterList { ArraySize = 2, TotalCounter = new[] {
                    new TotalCounter { Type = TotalCounterType.Total, Count = 123456 },
                    new TotalCounter { Type = TotalCounterType.DuplexTotal, Count = 789 } } },
                CopyCounterList = new CopyCounterList { ArraySize = 3, CopyCounter = new[] {
                    new CopyCounter { Type = CopyCounterType.BwTotal, Count = 10 },
                    new CopyCounter { Type = CopyCounterType.MonoColorLarge, Count = 20 },
                    new CopyCounter { Type = CopyCounterType.FullColorTotal, Count = 30 } } },
                ScanFaxCounterList = new ScanFaxCounterList { ArraySize = 1, ScanFaxCounter = new[] {
                    new ScanFaxCounter { Type = ScanFaxCounterType.FaxSend, Count = 4 } } } } });

            var info = ReceivedBody("DevRptNotifyCounterInfo").Element("UserCounterInfo");
            Assert.Equal("2", (string)info.Element("TotalCounterList").Element("ArraySize"));
            Assert.Equal(new[] { "Total", "DuplexTotal" }, info.Element("TotalCounterList").Elements("TotalCounter").Select(c => (string)c.Element("Type")));
            Assert.Equal(new[] { "123456", "789" }, info.Element("TotalCounterList").Elements("TotalCounter").Select(c => (string)c.Element("Count")));
            Assert.Equal("3", (string)info.Element("CopyCounterList").Element("ArraySize"));
            Assert.Equal(new[] { "BwTotal", "MonoColorLarge", "FullColorTotal" }, info.Element("CopyCounterList").Elements("CopyCounter").Select(c => (string)c.Element("Type")));
            Assert.Equal(new[] { "10", "20", "30" }, info.Element("CopyCounterList").Elements("CopyCounter").Select(c => (string)c.Element("Count")));
            // PrintCounterList was left null, so no element is written for it at all, not even an
            // empty list.
            Assert.Null(info.Element("PrintCounterList"));
            Assert.Equal("FaxSend", (string)info.Element("ScanFaxCounterList").Element("ScanFaxCounter").Element("Type"));
            Assert.NotNull(result);
            // DevRptHeader2 comes from the listener's reply, which copies ApplicationID, Version
            // and AppManagementID from the request header, so 7001 comes back here.
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void BeginEndFormReturnsTheAcknowledgement() {
            var proxy = Proxy();

            // Callback and state are null because End below waits for the reply itself.
            var pending = proxy.BeginDevRptNotifyCounterInfo(new TypeDevRptNotifyCounterInfo { UserCounterInfo = new UserCounterInfo {
                PrintCounterList = new PrintCounterList { ArraySize = 1, PrintCounter = new[] { new PrintCounter { Type = PrintCounterType.BiColorLarge, Count = 5 } } } } }, null, null);
            var result = proxy.EndDevRptNotifyCounterInfo(pending);

            // The listener records a report before it writes its reply, so by the time End returns
            // the report is already in Received.
            var info = ReceivedBody("DevRptNotifyCounterInfo").Element("UserCounterInfo");
            Assert.Equal("BiColorLarge", (string)info.Element("PrintCounterList").Element("PrintCounter").Element("Type"));
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }
    }
}

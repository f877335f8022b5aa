/*
 * Sends one device status report through a proxy whose header travels both ways. The listener
 * answers under the service-namespace DevRptHeader, and the proxy reads that back into its own
 * DevRptHeader property, replacing the object it sent.
 */
namespace DRADEVIO.OpenApiSDK.Tests {
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2;
    using Xunit;

    public class DeviceStatusTests : ListenerTest {
        [Fact]
        public void DeviceStatusReportReachesTheListenerAndItsHeaderIsReadBack() {
            var sent = new TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID };
            var proxy = new NotifyDeviceStatus2 { Url = Url, DevRptHeader = sent };

            // ScannerStatus.ErrorCode, ServiceMode and LowPower are never set, yet the asserts
            // below expect "0" and "false", so these fields are written with their default values
            // rather than left out.
            var result = proxy.DevRptNotifyDeviceStatus2(new TypeDevRptNotifyDeviceStatus2 {
                PrinterStatus = new PrinterStatus { Status = EnumStatus.Error1, Detail = EnumPrinterDetail.TonerNearEmptyMegenta, ErrorCode = 4711 },
                ScannerStatus = new ScannerStatus { Status = EnumStatus.Caution, Detail = EnumScannerDetail.AdfJamFeed },
                SystemStatus = new SystemStatus { AdminMode = true, Interrupt = true },
                PowerStatus = new PowerStatus { Sleep = true } });

            // This operation's request header sits in the service namespace, not in the header
            // namespace that ReceivedBody expects by default.
            var body = ReceivedBody("DevRptNotifyDeviceStatus2", Service);
            Assert.Equal("Error1", (string)body.Element("PrinterStatus").Element("Status"));
            Assert.Equal("TonerNearEmptyMegenta", (string)body.Element("PrinterStatus").Element("Detail"));
            Assert.Equal("4711", (string)body.Element("PrinterStatus").Element("ErrorCode"));
            Assert.Equal("Caution", (string)body.Element("ScannerStatus").Element("Status"));
            Assert.Equal("AdfJamFeed", (string)body.Element("ScannerStatus").Element("Detail"));
            Assert.Equal("0", (string)body.Element("ScannerStatus").Element("ErrorCode"));
            Assert.Equal("true", (string)body.Element("SystemStatus").Element("AdminMode"));
            Assert.Equal("false", (string)body.Element("SystemStatus").Element("ServiceMode"));
            Assert.Equal("true", (string)body.Element("SystemStatus").Element("Interrupt"));
            Assert.Equal("true", (string)body.Element("PowerStatus").Element("Sleep"));
            Assert.Equal("false", (string)body.Element("PowerStatus").Element("LowPower"));
            Assert.NotNull(result);
            // The sent header was replaced by the one parsed from the reply. That reply echoes
            // only ApplicationID, Version and AppManagementID, so UserName comes back null.
            Assert.NotSame(sent, proxy.DevRptHeader);
            Assert.Equal(ApplicationID, proxy.DevRptHeader.ApplicationID);
            Assert.Equal(AppManagementID, proxy.DevRptHeader.AppManagementID);
            Assert.Null(proxy.DevRptHeader.UserName);
        }
    }
}

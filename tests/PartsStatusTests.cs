/*
 * Device parts status reports share one operation name but use five proxy namespaces, one per
 * part, each with its own types, so aliases keep them apart. Each test fills one part, with
 * RequestItem naming it, and checks what the listener recorded, including which optional values
 * reach the wire and which default values are written anyway. One test sends two reports and
 * compares them directly to show how Specified flags decide what is sent.
 */
namespace DRADEVIO.OpenApiSDK.Tests {
    using System.Linq;
    using Xunit;
    using Adf = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf;
    using FeedTray = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray;
    using KeyDevice = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice;
    using OutputTray = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray;
    using Platen = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen;

    public class PartsStatusTests : ListenerTest {
        /// <summary>
        /// All five proxies share this operation name, which the listener answers with a
        /// DevRptNotifyDevicePartsStatus2 body and a DevRptHeader2 response header.
        /// </summary>
        const string Operation = "DevRptNotifyDevicePartsStatus";

        [Fact]
        public void AdfReportReachesTheListener() {
            var proxy = new Adf.NotifyDevicePartsStatus { Url = Url, DevRptHeader = new Adf.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new Adf.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // Open is sent only because OpenSpecified is true. PaperExist is never touched and is
            // expected to be absent below.
            var result = proxy.DevRptNotifyDevicePartsStatus(new Adf.TypeDevRptNotifyDevicePartsStatus {
                RequestItem = Adf.TypeDevRptNotifyDevicePartsStatusRequestItem.Adf,
                Adf = new Adf.Adf { Type = Adf.EnumType.Edh, Open = true, OpenSpecified = true } });

            var body = ReceivedBody(Operation);
            // RequestItem is an enum and is written by its member name, here "Adf".
            Assert.Equal("Adf", (string)body.Element("RequestItem"));
            Assert.Equal("Edh", (string)body.Element("Adf").Element("Type"));
            Assert.Equal("true", (string)body.Element("Adf").Element("Open"));
            Assert.Null(body.Element("Adf").Element("PaperExist"));
            Assert.NotNull(result);
            // The listener copies ApplicationID 7001 from the request header into DevRptHeader2.
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void FeedTrayReportReachesTheListener() {
            var proxy = new FeedTray.NotifyDevicePartsStatus { Url = Url, DevRptHeader = new FeedTray.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new FeedTray.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // ArraySize 2 matches the two entries. The second tray sets neither Dimension2 nor
            // Remain: Remain still arrives as "0", while the null Dimension2 is left out.
            var result = proxy.DevRptNotifyDevicePartsStatus(new FeedTray.TypeDevRptNotifyDevicePartsStatus {
                RequestItem = FeedTray.TypeDevRptNotifyDevicePartsStatusRequestItem.FeedTray,
                FeedTrayStatusList = new FeedTray.FeedTrayStatusList { ArraySize = 2, FeedTrayStatus = new[] {
                    new FeedTray.FeedTrayStatus { Type = FeedTray.EnumType.Lct, Name = FeedTray.EnumName.Tray3, PaperStatus = FeedTray.EnumPaperStatus.NearEmpty,
                        PaperSize = new FeedTray.PaperSize { SizeCode = FeedTray.EnumSizeCode.Item16K_3, Dimension2 = new FeedTray.Dimension2 { X = 210.5f, Y = 297 }, FeedDirection = FeedTray.EnumFeedDirection.Lef },
                        PaperType = FeedTray.EnumPaperType.Item2ndOriginal, Remain = 250 },
                    new FeedTray.FeedTrayStatus { Type = FeedTray.EnumType.Mpc, Name = FeedTray.EnumName.Manual, PaperStatus = FeedTray.EnumPaperStatus.Empty,
                        PaperSize = new FeedTray.PaperSize { SizeCode = FeedTray.EnumSizeCode.Item8K_1, FeedDirection = FeedTray.EnumFeedDirection.Sef },
                        PaperType = FeedTray.EnumPaperType.ThickPaper2 } } } });

            var body = ReceivedBody(Operation);
            Assert.Equal("FeedTray", (string)body.Element("RequestItem"));
            var list = body.Element("FeedTrayStatusList");
            Assert.Equal("2", (string)list.Element("ArraySize"));
            // ToArray lets the first and second tray be taken by index for the Dimension2 checks
            // below.
            var trays = list.Elements("FeedTrayStatus").ToArray();
            Assert.Equal(new[] { "Lct", "Mpc" }, trays.Select(t => (string)t.Element("Type")));
            Assert.Equal(new[] { "Tray3", "Manual" }, trays.Select(t => (string)t.Element("Name")));
            Assert.Equal(new[] { "NearEmpty", "Empty" }, trays.Select(t => (string)t.Element("PaperStatus")));
            // Enum members named Item16K_3, Item8K_1 and Item2ndOriginal travel as "16K_3", "8K_1"
            // and "2ndOriginal", so the Item prefix exists only in C#.
            Assert.Equal(new[] { "16K_3", "8K_1" }, trays.Select(t => (string)t.Element("PaperSize").Element("SizeCode")));
            Assert.Equal(new[] { "Lef", "Sef" }, trays.Select(t => (string)t.Element("PaperSize").Element("FeedDirection")));
            Assert.Equal(new[] { "2ndOriginal", "ThickPaper2" }, trays.Select(t => (string)t.Element("PaperType")));
            Assert.Equal(new[] { "250", "0" }, trays.Select(t => (string)t.Element("Remain")));
            var dimension = trays[0].Element("PaperSize").Element("Dimension2");
            // The float 210.5 is written as "210.5" and the whole value 297 as "297", with no
            // trailing ".0" and no exponent.
            Assert.Equal("210.5", (string)dimension.Element("X"));
            Assert.Equal("297", (string)dimension.Element("Y"));
            // The second tray's PaperSize never got a Dimension2, so no element is written for it.
            Assert.Null(trays[1].Element("PaperSize").Element("Dimension2"));
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void KeyDeviceReportReachesTheListener() {
            var proxy = new KeyDevice.NotifyDevicePartsStatus { Url = Url, DevRptHeader = new KeyDevice.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new KeyDevice.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // Type and Installed go out only because their Specified flags are set, while Status
            // has no flag and is always written.
            var result = proxy.DevRptNotifyDevicePartsStatus(new KeyDevice.TypeDevRptNotifyDevicePartsStatus {
                RequestItem = KeyDevice.TypeDevRptNotifyDevicePartsStatusRequestItem.KeyDevice,
                KeyDevice = new KeyDevice.KeyDevice { Type = KeyDevice.EnumType.ExternalManagementDeviceKM, TypeSpecified = true, Status = true, Installed = true, InstalledSpecified = true } });

            var body = ReceivedBody(Operation);
            Assert.Equal("KeyDevice", (string)body.Element("RequestItem"));
            var keyDevice = body.Element("KeyDevice");
            Assert.Equal("ExternalManagementDeviceKM", (string)keyDevice.Element("Type"));
            Assert.Equal("true", (string)keyDevice.Element("Status"));
            Assert.Equal("true", (string)keyDevice.Element("Installed"));
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void OptionalValuesGoOnTheWireOnlyWhenSpecified() {
            // Only ResendTime is ever filled in the header, so ReceivedBody's header checks cannot
            // be used here. The two recorded reports are read by index instead, in call order.
            var proxy = new KeyDevice.NotifyDevicePartsStatus { Url = Url };
            var report = new KeyDevice.TypeDevRptNotifyDevicePartsStatus { KeyDevice = new KeyDevice.KeyDevice() };

            // ResendTime 5 is set without ResendTimeSpecified, so the value is dropped, as the
            // first assertion below shows.
            proxy.DevRptHeader = new KeyDevice.TypeHeaderReq { ResendTime = 5 };
            // Type and Installed are set, but their Specified flags stay false, so neither is
            // sent. Status is never set and has no flag, so it goes out as "false".
            report.KeyDevice.Type = KeyDevice.EnumType.Vendor;
            report.KeyDevice.Installed = true;
            proxy.DevRptNotifyDevicePartsStatus(report);

            // A fresh header with ResendTime 0 and the flag set sends zero as "0", which shows
            // that the Specified flag, not a non-zero value, decides whether a value is included.
            proxy.DevRptHeader = new KeyDevice.TypeHeaderReq { ResendTime = 0, ResendTimeSpecified = true };
            // The report object is reused with only its KeyDevice replaced. Installed false with
            // its flag set goes out as "false", not omitted.
            report.KeyDevice = new KeyDevice.KeyDevice { Type = KeyDevice.EnumType.KeyCounter, TypeSpecified = true, Installed = false, InstalledSpecified = true };
            proxy.DevRptNotifyDevicePartsStatus(report);

            // The listener appends reports in arrival order, and each call returns only after its
            // reply, so index 0 holds the first call.
            var unspecified = Listener.Received[0];
            Assert.Null(unspecified.Header.Element("ResendTime"));
            // Values that were set but not flagged are missing entirely, not sent as empty
            // elements.
            Assert.Null(unspecified.Body.Element("KeyDevice").Element("Type"));
            Assert.Null(unspecified.Body.Element("KeyDevice").Element("Installed"));
            Assert.Equal("false", (string)unspecified.Body.Element("KeyDevice").Element("Status"));
            var specified = Listener.Received[1];
            Assert.Equal("0", (string)specified.Header.Element("ResendTime"));
            Assert.Equal("KeyCounter", (string)specified.Body.Element("KeyDevice").Element("Type"));
            Assert.Equal("false", (string)specified.Body.Element("KeyDevice").Element("Installed"));
        }

        [Fact]
        public void OutputTrayReportReachesTheListener() {
            var proxy = new OutputTray.NotifyDevicePartsStatus { Url = Url, DevRptHeader = new OutputTray.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new OutputTray.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // Three trays with ArraySize 3 are expected back in the same order as the array.
            var result = proxy.DevRptNotifyDevicePartsStatus(new OutputTray.TypeDevRptNotifyDevicePartsStatus {
                RequestItem = OutputTray.TypeDevRptNotifyDevicePartsStatusRequestItem.OutputTray,
                OutputTrayStatusList = new OutputTray.OutputTrayStatusList { ArraySize = 3, OutputTray = new[] {
                    new OutputTray.OutputTray { Type = OutputTray.EnumType.Main, PaperStatus = OutputTray.EnumStatus.Ready },
                    new OutputTray.OutputTray { Type = OutputTray.EnumType.Sub2, PaperStatus = OutputTray.EnumStatus.RemaindPaper },
                    new OutputTray.OutputTray { Type = OutputTray.EnumType.Booklet, PaperStatus = OutputTray.EnumStatus.Overflow } } } });

            var body = ReceivedBody(Operation);
            Assert.Equal("OutputTray", (string)body.Element("RequestItem"));
            var list = body.Element("OutputTrayStatusList");
            Assert.Equal("3", (string)list.Element("ArraySize"));
            Assert.Equal(new[] { "Main", "Sub2", "Booklet" }, list.Elements("OutputTray").Select(t => (string)t.Element("Type")));
            Assert.Equal(new[] { "Ready", "RemaindPaper", "Overflow" }, list.Elements("OutputTray").Select(t => (string)t.Element("PaperStatus")));
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void PlatenReportReachesTheListener() {
            var proxy = new Platen.NotifyDevicePartsStatus { Url = Url, DevRptHeader = new Platen.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new Platen.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // Platen's PaperExist and Open are set without any Specified flag, and Open false
            // still appears as "false", unlike the Adf's Open, which needed OpenSpecified.
            var result = proxy.DevRptNotifyDevicePartsStatus(new Platen.TypeDevRptNotifyDevicePartsStatus {
                RequestItem = Platen.TypeDevRptNotifyDevicePartsStatusRequestItem.Platen,
                Platen = new Platen.Platen { PaperExist = true, Open = false } });

            var body = ReceivedBody(Operation);
            Assert.Equal("Platen", (string)body.Element("RequestItem"));
            Assert.Equal("true", (string)body.Element("Platen").Element("PaperExist"));
            Assert.Equal("false", (string)body.Element("Platen").Element("Open"));
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }
    }
}

/*
 * Job status and job trace reports go through two proxy namespaces that both define types such as
 * TypeHeaderReq and Version, so aliases keep them apart. Each test sends one report, checks the
 * recorded body field by field, and reads ApplicationID back from the reply header.
 */
namespace DRADEVIO.OpenApiSDK.Tests {
    using Xunit;
    using JobStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus;
    using JobTraceStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus;

    public class JobStatusTests : ListenerTest {
        [Fact]
        public void JobStatusReportReachesTheListener() {
            var proxy = new JobStatus.NotifyJobStatus { Url = Url, DevRptHeader = new JobStatus.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new JobStatus.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // The UL literal lies beyond the range of long, and the assert below expects its exact
            // digits back, so JobID has to travel as an unsigned 64-bit number.
            var result = proxy.DevRptNotifyJobStatus(new JobStatus.TypeDevRptNotifyJobStatus {
                JobID = 18446744073709551000UL,
                KindOfJob = new JobStatus.KindOfJob { JobType = JobStatus.EnumJobType.FaxSend, JobDetail = new JobStatus.JobDetail {
                    SendMode = JobStatus.EnumSendMode.IPAddressFax, SendModeSpecified = true, LockJob = true, LockJobSpecified = true, DriverJobID = "drv-7" } },
                JobCommonMode = new JobStatus.JobCommonMode { UserName = "alice", TransactionNo = 77, TransactionNoSpecified = true },
                JobStatus = new JobStatus.JobStatus { Status = JobStatus.EnumStatus.WaitRedialing,
                    JobDetail = JobStatus.EnumJobDetail.ErrorOutOfMoney2, JobDetailSpecified = true,
                    FaxStatus = JobStatus.EnumFaxStatus.RemoteID, FaxStatusSpecified = true,
                    FaxJobStatus = JobStatus.EnumFaxJobStatus.RedialWait, FaxJobStatusSpecified = true } });

            var body = ReceivedBody("DevRptNotifyJobStatus");
            Assert.Equal("18446744073709551000", (string)body.Element("JobID"));
            var kind = body.Element("KindOfJob");
            Assert.Equal("FaxSend", (string)kind.Element("JobType"));
            Assert.Equal("IPAddressFax", (string)kind.Element("JobDetail").Element("SendMode"));
            Assert.Equal("true", (string)kind.Element("JobDetail").Element("LockJob"));
            Assert.Equal("drv-7", (string)kind.Element("JobDetail").Element("DriverJobID"));
            Assert.Equal("alice", (string)body.Element("JobCommonMode").Element("UserName"));
            Assert.Equal("77", (string)body.Element("JobCommonMode").Element("TransactionNo"));
            var status = body.Element("JobStatus");
            Assert.Equal("WaitRedialing", (string)status.Element("Status"));
            Assert.Equal("ErrorOutOfMoney2", (string)status.Element("JobDetail"));
            Assert.Equal("RemoteID", (string)status.Element("FaxStatus"));
            Assert.Equal("RedialWait", (string)status.Element("FaxJobStatus"));
            // InputStatus was never set, so the status element carries no InputStatus child.
            Assert.Null(status.Element("InputStatus"));
            Assert.NotNull(result);
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }

        [Fact]
        public void JobTraceStatusReportReachesTheListener() {
            var proxy = new JobTraceStatus.NotifyJobTraceStatus { Url = Url, DevRptHeader = new JobTraceStatus.TypeHeaderReq {
                ApplicationID = ApplicationID, UserName = UserName, Password = Password, Version = new JobTraceStatus.Version { Major = 2, Minor = 2 }, AppManagementID = AppManagementID } };

            // The trace report has no Specified flags to set. JobID, DriverJobID and TraceStatus
            // are plain fields, and all three are expected in the body.
            var result = proxy.DevRptNotifyJobTraceStatus(new JobTraceStatus.TypeDevRptNotifyJobTraceStatus {
                JobID = 31337, DriverJobID = "drv-9", TraceStatus = JobTraceStatus.EnumTraceStatus.TimeOut });

            var body = ReceivedBody("DevRptNotifyJobTraceStatus");
            Assert.Equal("31337", (string)body.Element("JobID"));
            Assert.Equal("drv-9", (string)body.Element("DriverJobID"));
            Assert.Equal("TimeOut", (string)body.Element("TraceStatus"));
            Assert.NotNull(result);
            // DevRptHeader2 is filled from the listener's reply header, into which ApplicationID
            // 7001 is copied from the request.
            Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        }
    }
}

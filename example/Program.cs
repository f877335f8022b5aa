namespace Example {
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus;

    static class Program {
        /// <summary>
        /// Sends one job status report to the listening application whose URL is the first
        /// argument, for example http://127.0.0.1:8080/, and prints the acknowledgement.
        /// </summary>
        static void Main(string[] args) {
            var proxy = new NotifyJobStatus();
            proxy.Url = args[0];
            proxy.DevRptHeader = new TypeHeaderReq {
                ApplicationID = 1001,
                UserName = "operator",
                Password = "secret",
                Version = new Version { Major = 2, Minor = 2 },
            };
            proxy.DevRptNotifyJobStatus(new TypeDevRptNotifyJobStatus {
                JobID = 42,
                KindOfJob = new KindOfJob { JobType = EnumJobType.Print },
                JobStatus = new JobStatus { Status = EnumStatus.Printing },
            });
            System.Console.WriteLine("Job status report acknowledged; response header ApplicationID {0}", proxy.DevRptHeader2.ApplicationID);
        }
    }
}

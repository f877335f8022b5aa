namespace Stubs {
    using System;
    using System.Threading;

    static class Program {
        /// <summary>
        /// Serves on the prefix given as the first argument, for example http://127.0.0.1:8080/,
        /// until the process is stopped.
        /// </summary>
        static void Main(string[] args) {
            new ReportListener(args[0]);
            Console.WriteLine("Listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

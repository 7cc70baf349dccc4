// Stand-in for the time registration service (TimeRegistrationService.asmx), for development
// and tests where the real service can't be had. It hosts Mono's own WCF ServiceHost on a
// loopback address and serves, from an in-memory store loaded from a data file, only the
// operations that TimeRegistrationAdmin calls. Mails go as text files into "outbox" beside the
// data file.
//
//   mono TimeRegistrationServer.exe [address] [datafile]
//   default: http://localhost:8731/TimeRegistrationService.asmx and data.xml beside the exe.
namespace TimeRegistrationServer
{
    using System;
    using System.IO;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using System.Threading;

    public static class Program
    {
        public const string DefaultAddress = "http://localhost:8731/TimeRegistrationService.asmx";

        public static int Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");

            ServiceHost host = Start(address, dataFile);
            Console.WriteLine("Stand-in time registration service on " + address);
            Console.WriteLine("Data: " + Path.GetFullPath(dataFile) + "; press Enter to stop.");

            // Enter stops it. Without a console (started in the background, stdin closed)
            // ReadLine answers null at once: then it runs until the process is killed.
            ManualResetEvent stop = new ManualResetEvent(false);
            Thread input = new Thread(() =>
            {
                if (Console.In.ReadLine() != null)
                {
                    stop.Set();
                }
            });
            input.IsBackground = true;
            input.Start();
            stop.WaitOne();

            host.Close();
            return 0;
        }

        /// <summary>Loads the data file and opens the service on the address (use localhost).</summary>
        public static ServiceHost Start(string address, string dataFile)
        {
            StandInStore store = StandInStore.Load(dataFile);
            ServiceHost host = new ServiceHost(new StandInService(store), new Uri(address));
            BasicHttpBinding binding = new BasicHttpBinding
            {
                HostNameComparisonMode = HostNameComparisonMode.Exact,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue
            };
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            host.AddServiceEndpoint(typeof(ITimeRegistrationStandIn), binding, "");
            host.Description.Behaviors.Find<ServiceDebugBehavior>().HttpHelpPageEnabled = false;
            host.Open();
            return host;
        }
    }
}

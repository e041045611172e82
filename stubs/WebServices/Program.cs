// Stand-in for the product's SOAP web services (web mode). The real services are another program of
// this product that is not in the tree. This one hosts, with WCF's basicHttpBinding (SOAP 1.1) on
// 127.0.0.1:8090 only, the operations the programs reach in web mode, at the addresses in their
// App.config; the work is done on the same database through NortaTo.BLL.
using System;
using System.ServiceModel;
using System.Threading;

namespace WebServices
{
    public static class Host
    {
        public const string BaseAddress = "http://127.0.0.1:8090/";

        /// <summary>Opens one host per service; close them with Stop.</summary>
        public static ServiceHost[] Start()
        {
            return new[]
            {
                Open(typeof(UserService), typeof(IUserSoap), "User.asmx"),
                Open(typeof(ReportService), typeof(IReportSoap), "Report.asmx"),
            };
        }

        public static void Stop(ServiceHost[] hosts)
        {
            foreach (ServiceHost host in hosts)
            {
                try { host.Close(TimeSpan.FromSeconds(5)); } catch { host.Abort(); }
            }
        }

        private static ServiceHost Open(Type service, Type contract, string path)
        {
            // Exact: bound to 127.0.0.1 alone (Mono binds every interface otherwise).
            var binding = new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact };
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, binding, new Uri(BaseAddress + path));
            host.Open();
            return host;
        }
    }

    internal static class Program
    {
        private static void Main()
        {
            Host.Start();
            Console.WriteLine("Web services stand-in listening on " + Host.BaseAddress + " (User.asmx, Report.asmx). Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

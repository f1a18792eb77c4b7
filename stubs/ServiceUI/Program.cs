// Stand-in for the ServiceUI web service: listens on the URL prefix given as its first
// argument (for example http://127.0.0.1:8731/) until stopped.
using System;
using System.Threading;

namespace ServiceUIStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ServiceUI <url prefix, e.g. http://127.0.0.1:8731/>");
                Environment.Exit(2);
            }
            using (new ServiceUIService(args[0]))
            {
                Console.WriteLine("ServiceUI listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

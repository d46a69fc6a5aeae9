// Stand-in for the real controller, a device that can't be had here: runs ControllerStandIn by hand.
// usage: mono ControllerStandIn.exe [program-port-path (default /dev/ttyUSB9)] [values-file]
using System;
using System.Threading;

namespace Stubs.Controller
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "/dev/ttyUSB9";
            string values = args.Length > 1 ? args[1] : null;
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            using (var standIn = new ControllerStandIn(port, values))
            {
                standIn.Log = Console.WriteLine;
                Console.WriteLine("controller stand-in: answering on the program's port " + standIn.PortName + "; Ctrl+C stops");
                Console.WriteLine("start the program with the same LD_PRELOAD pty shim and choose that port");
                stop.WaitOne();
                Console.WriteLine("stopping");
            }
            return 0;
        }
    }
}

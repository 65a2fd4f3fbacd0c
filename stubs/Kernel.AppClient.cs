// Stand-in for the viewer's API, namespace Kernel.AppClient: not the viewer's code, only what the screen calls.
using System;

namespace Kernel.AppClient
{
    public static class RunServiceClientHelper
    {
        /// <summary>
        /// The viewer starts the named service client; the stand-in says so on the console
        /// </summary>
        public static void RunServiceClient(string name)
        {
            Console.WriteLine("service client started: " + name);
        }
    }
}

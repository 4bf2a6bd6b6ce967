/*
 * Entry point that stops services for every version from ACCOUNTS_MIN_VERSION up to, but not
 * including, Constants.MajorVersion. It prints the outcome and returns it as the process exit
 * code.
 */
using System;
using System.Threading.Tasks;

namespace vc_14_helper
{
    // Errors Codes
    // 0 = Success
    // 1 = Failed stopping all services
    public class Program
    {
        public enum ExitCode
        {
            Success = 0,
            Failure = 1
        }
        /// <summary>
        /// With MajorVersion at 27, this targets versions 24, 25 and 26.
        /// </summary>
        private const int ACCOUNTS_MIN_VERSION = 24;

        static async Task<int> Main(string[] args)
        {
            var servicesStopper = new AccountsServiceStopper(new ServiceControllerFactory(), ACCOUNTS_MIN_VERSION, Constants.MajorVersion);
            var exitCode = await servicesStopper.StopServicesParallel() ? ExitCode.Success : ExitCode.Failure;
            Console.WriteLine("Exit code: " + exitCode.ToString());       
            return (int) exitCode;
        }

    }
}

/*
 * Stops versioned Windows services for a range of earlier versions and reports whether all of them
 * ended up stopped. The constructor builds the target names from the version range and takes a
 * single snapshot of installed services from the factory. StopServicesParallel then runs one
 * StopService call per name on the thread pool. Each call finds its name in that shared snapshot
 * and waits up to a fixed timeout, and the combined result is true only when every call returns
 * true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.Threading.Tasks;

namespace vc_14_helper
{
    public class AccountsServiceStopper
    {
        private const string CONTROL_SERVICE_NAME_PREFIX = "Sage 50 Accounts Control v";
        private const string DATA_SERVICE_NAME_PREFIX = "Sage 50 Accounts Service v"; 
        /// <summary>
        /// Wait limit for each service; a service that is still not stopped after this long makes
        /// its StopService call return false.
        /// </summary>
        private const int SERVICE_STOP_TIMEOUT_SECONDS = 15;

        private int AccountsMinVersion { get; }
        private int AccountsCurrentVersion { get; }
        private IServiceControllerFactory ServiceControllerFactory { get; }
        public IList<string> SageServiceNames { get; }
        /// <summary>
        /// Snapshot taken once at construction, so services installed later are not seen; all
        /// parallel calls read this same list.
        /// </summary>
        private IList<IServiceController> ExistingServices { get; }

        public AccountsServiceStopper(IServiceControllerFactory serviceControllerFactory, int accountsMinVersion, int accountsCurrentVersion)
        {
            ServiceControllerFactory = serviceControllerFactory;
            AccountsMinVersion = accountsMinVersion;
            AccountsCurrentVersion = accountsCurrentVersion;
            // The names must be built after the version fields are assigned, because
            // GetSageServiceNames reads them.
            SageServiceNames = GetSageServiceNames();
            ExistingServices = GetExistingServices();
        }

        private IList<IServiceController> GetExistingServices()
        {
            return ServiceControllerFactory.GetServices();
        }

        private IList<string> GetSageServiceNames()
        {
            var serviceNames = new List<string>();

            // Example: min 24 and current 27 give 3, so Range yields 24, 25 and 26 and the current
            // version itself is excluded; a zero or negative count leaves the list empty.
            var yearsToStop = AccountsCurrentVersion - AccountsMinVersion;

            if (yearsToStop > 0)
            {
                // All control names come before all data names, giving six names in the example
                // above.
                serviceNames.AddRange(
                    Enumerable.Range(AccountsMinVersion, yearsToStop)
                        .Select(v => $"{CONTROL_SERVICE_NAME_PREFIX}{v}")
                );

                serviceNames.AddRange(
                    Enumerable.Range(AccountsMinVersion, yearsToStop)
                        .Select(v => $"{DATA_SERVICE_NAME_PREFIX}{v}")
                );
            }

            return serviceNames;
        }

        public async Task<bool> StopServicesParallel()
        {
            var tasks = new List<Task<bool>>();
            foreach (var serviceName in SageServiceNames)
            {
                tasks.Add(Task.Run(() => StopService(serviceName)));
            }
            // WhenAll returns the results in task order. With no names the array is empty, Any is
            // false and the method returns true. An exception of a type StopService does not catch
            // is rethrown here.
            return !(await Task.WhenAll(tasks)).Any(r => r == false);
        }

        private bool StopService(string serviceName)
        {
            var stopped = false;
            Console.WriteLine("StopService attempting stop on {0}", serviceName);

            try
            {
                // The name match is exact and case-sensitive, because string == compares
                // ordinally.
                var service = ExistingServices.FirstOrDefault(s => s.ServiceName == serviceName);

                if (service != null)
                {
                    if (service.Status != ServiceControllerStatus.Stopped)
                    {
                        service.Stop();
                        service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(SERVICE_STOP_TIMEOUT_SECONDS));
                        if (service.Status != ServiceControllerStatus.Stopped)
                        {
                            Console.WriteLine("StopService attempted stop on {0} and didn't complete in specified timeout {1}", serviceName,
                                SERVICE_STOP_TIMEOUT_SECONDS);
                        }
                        else
                        {
                            Console.WriteLine("StopService stopped service {0}", serviceName);
                        }
                    }
                    else
                    {
                        Console.WriteLine("StopService service {0} already in a stopped state", serviceName);
                    }

                    // Read after the wait, so a stop that did not finish within the timeout yields
                    // false.
                    stopped = service.Status == ServiceControllerStatus.Stopped;
                }
                else
                {
                    // A service that is not installed counts as successfully stopped.
                    stopped = true;
                    Console.WriteLine("StopService did not find service {0}", serviceName);
                }
            }
            catch (System.InvalidOperationException ioe)
            {
                // Each caught exception leaves stopped false, so that service fails the overall
                // result.
                Console.WriteLine("StopService threw InvalidOperationException when stopping {0}. Detail: {1}", serviceName,
                    ioe.Message);
            }
            catch (System.ComponentModel.Win32Exception we)
            {
                Console.WriteLine("StopService threw Win32Exception when stopping {0}. Detail: {1}", serviceName, we.Message);
            }
            catch (System.ServiceProcess.TimeoutException te)
            {
                Console.WriteLine("StopService threw TimeoutException when stopping {0}. Detail: {1}", serviceName, te.Message);
            }

            return stopped;
        }
    }
}

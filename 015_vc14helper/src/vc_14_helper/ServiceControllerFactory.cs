/*
 * Wraps each controller returned by ServiceController.GetServices in an adapter and returns them
 * as the array that the stopper searches.
 */
using System.Linq;
using System.ServiceProcess;

namespace vc_14_helper
{
    public class ServiceControllerFactory : IServiceControllerFactory
    {
        public IServiceController[] GetServices()
        {
            var services = ServiceController.GetServices()
                .Select(x => new SageServiceController(x))
                .ToArray();

            return services;
        }
    }
}

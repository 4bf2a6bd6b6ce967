using System;
using System.ServiceProcess;

namespace vc_14_helper
{
    /// <summary>
    /// Adapter over ServiceController so the stopper can be driven by fakes.
    /// </summary>
    public class SageServiceController : IServiceController
    {
        private ServiceController ServiceController { get; }

        public string ServiceName
        {
            get => ServiceController.ServiceName;
            set => ServiceController.ServiceName = value;
        }

        /// <summary>
        ///     Gets the status of the service.
        /// </summary>
        public ServiceControllerStatus Status => ServiceController.Status;

        public SageServiceController(ServiceController obj)
        {
            ServiceController = obj;
        }

        /// <summary>
        ///     Stops the service, and any other services that depend on it.
        /// </summary>
        public void Stop()
        {
            ServiceController.Stop();
        }

        /// <summary>
        ///     Waits for the service to reach the specified status
        ///     or until the specified time has expired.
        /// </summary> 
        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            ServiceController.WaitForStatus(desiredStatus, timeout);
        }
    }
}

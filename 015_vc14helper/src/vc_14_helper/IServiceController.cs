using System;
using System.ComponentModel;
using System.ServiceProcess;

namespace vc_14_helper
{
    /// <summary>
    /// Mirrors the ServiceController members the stopper uses; attributes copy those on the
    /// framework type.
    /// </summary>
    public interface IServiceController
    {
        [DefaultValue("")]
        [ReadOnly(true)]
        [ServiceProcessDescription("SPServiceName")]
        [SettingsBindable(true)]
        string ServiceName { get;set; }

        /// <summary>
        ///     Gets the status of the service.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ServiceProcessDescription("SPStatus")]
        ServiceControllerStatus Status { get; }

        /// <summary>
        ///     Stops the service, and any other services that depend on it.
        /// </summary>
        void Stop();

        /// <summary>
        ///     Waits for the service to reach the specified status
        ///     or until the specified time has expired.
        /// </summary> 
        void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout);
    }
}

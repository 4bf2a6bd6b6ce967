/*
 * Tests AccountsServiceStopper through fakes of the service interfaces. FakeFactory returns
 * whatever services a test assigns. FakeController stops at once or throws a chosen exception, and
 * StuckController never leaves StopPending. Each test builds one stopper to learn the target
 * names, then a second over the same factory to run StopServicesParallel and read the task's
 * Result.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceProcess;
using vc_14_helper;
using Xunit;

namespace vc_14_helper.Tests
{
    public class AccountsServiceStopperTests
    {
        private class FakeController : IServiceController
        {
            public string ServiceName { get; set; }
            public ServiceControllerStatus Status { get; set; } = ServiceControllerStatus.Running;
            /// <summary>
            /// When set, Stop throws this exception and Status stays Running.
            /// </summary>
            public Exception StopThrows;

            public void Stop()
            {
                if (StopThrows != null)
                    throw StopThrows;
                // A successful Stop moves the status straight to Stopped.
                Status = ServiceControllerStatus.Stopped;
            }

            /// <summary>
            /// Returns at once, since Stop has already set the status.
            /// </summary>
            public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
            {
            }
        }

        private class StuckController : IServiceController
        {
            public string ServiceName { get; set; }
            /// <summary>
            /// Always reports stop pending, and WaitForStatus always times out.
            /// </summary>
            public ServiceControllerStatus Status => ServiceControllerStatus.StopPending;

            public void Stop()
            {
            }

            public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
            {
                // This is the timeout the stopper meets when a service does not stop in time.
                throw new System.ServiceProcess.TimeoutException("Time out has expired and the operation has not been completed.");
            }
        }

        private class FakeFactory : IServiceControllerFactory
        {
            /// <summary>
            /// Empty by default, so none of the target services are installed.
            /// </summary>
            public IServiceController[] Services = new IServiceController[0];
            public IServiceController[] GetServices() => Services;
        }

        [Fact]
        public void TargetsBothServicesOfEachVersionBelowTheCurrent()
        {
            // With versions 24 and 27, the targets are 24, 25 and 26, since the current version is
            // excluded. Two base names each gives six names, ordered by base name and then
            // version.
            var names = new AccountsServiceStopper(new FakeFactory(), 24, 27).SageServiceNames;

            Assert.Equal(6, names.Count);
            // The last two characters of each name are its version.
            Assert.Equal(new[] { "24", "25", "26", "24", "25", "26" }, names.Select(n => n.Substring(n.Length - 2)));
            Assert.Equal(2, names.Select(n => n.Substring(0, n.Length - 2)).Distinct().Count());
        }

        [Fact]
        public void RunningServiceIsStoppedAndMissingOnesCountAsStopped()
        {
            var factory = new FakeFactory();
            var stopper0 = new AccountsServiceStopper(factory, 26, 27);
            // Only the first target name exists; the other, missing services count as already
            // stopped.
            var running = new FakeController { ServiceName = stopper0.SageServiceNames[0] };
            factory.Services = new IServiceController[] { running };

            // Result blocks until the stop task has finished.
            Assert.True(new AccountsServiceStopper(factory, 26, 27).StopServicesParallel().Result);
            Assert.Equal(ServiceControllerStatus.Stopped, running.Status);
        }

        [Fact]
        public void StopThatThrowsGivesFalse()
        {
            // Both an InvalidOperationException and a Win32Exception from Stop make the result
            // false.
            foreach (var error in new Exception[] { new InvalidOperationException("no"), new Win32Exception(5) })
            {
                var factory = new FakeFactory();
                var name = new AccountsServiceStopper(factory, 26, 27).SageServiceNames[1];
                factory.Services = new IServiceController[] { new FakeController { ServiceName = name, StopThrows = error } };

                // The throwing service is the second target name, so a failure at any position in
                // the list counts.
                Assert.False(new AccountsServiceStopper(factory, 26, 27).StopServicesParallel().Result);
            }
        }

        [Fact]
        public void ServiceThatDoesNotStopInTimeGivesFalse()
        {
            var factory = new FakeFactory();
            var name = new AccountsServiceStopper(factory, 26, 27).SageServiceNames[0];
            factory.Services = new IServiceController[] { new StuckController { ServiceName = name } };

            // A service that stays stop pending through the wait counts as a failure.
            Assert.False(new AccountsServiceStopper(factory, 26, 27).StopServicesParallel().Result);
        }

        [Fact]
        public void EqualVersionsTargetNothingAndSucceed()
        {
            // When the lower version equals the current one, there is no version below it to
            // target.
            var stopper = new AccountsServiceStopper(new FakeFactory(), 27, 27);

            Assert.Empty(stopper.SageServiceNames);
            // With no targets, the stop still reports success.
            Assert.True(stopper.StopServicesParallel().Result);
        }
    }
}

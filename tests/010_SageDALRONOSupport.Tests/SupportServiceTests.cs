/*
 * Checks that SupportService, given a fake site which hands itself back as the user interface
 * service, registers for operation notifications once however many times Startup runs and
 * unregisters on Shutdown. The fake records each Add and Remove in a public list that the test
 * compares against.
 */
using System;
using System.Collections.Generic;
using Sage.DALRONO.Support;
using SageDALRONOPlatformIdentifiersCLI;
using SageDALRONOPlatformUIInterfaces;
using VelmeTix;
using Xunit;

namespace Sage.DALRONO.Support.Tests
{
    public class SupportServiceTests
    {
        /// <summary>
        /// The platform's site and user interface service, recording who asks for notifications.
        /// </summary>
        private class FakeUserInterface : ISBDServiceSite, ISBDService, ISBDUserInterfaceService, ISBDSupportsOperationNotify
        {
            public readonly List<ISBDOperationNotify> Registered = new List<ISBDOperationNotify>();

            public ISBDService GetService(Guid Indentifier)
            {
                // Only the user interface identifier is answered; any other identifier gets null,
                // so this site offers just that one service.
                return Indentifier == DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service ? this : null;
            }

            public void Add(ISBDOperationNotify Notify) { Registered.Add(Notify); }
            /// <summary>
            /// List.Remove drops only the first match, so a repeated registration would leave an
            /// entry behind and fail the final empty check.
            /// </summary>
            public void Remove(ISBDOperationNotify Notify) { Registered.Remove(Notify); }
            public ISBDApplication ActiveApplication { get { return null; } }
            public ISBDWindow GetMainWindow(ISBDApplication Application) { return null; }
            public Guid Identifier { get { return DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service; } }
            public string Name { get { return "UI"; } }
            public ISBDAttributes Attributes { get { return null; } }
            public ISBDServiceSite Site { get; set; }
            public void Startup() { }
            public void Shutdown() { }
        }

        [Fact]
        public void StartupRegistersOnceAndShutdownUnregisters()
        {
            var ui = new FakeUserInterface();
            var service = new SupportService { Site = ui };

            service.Startup();
            // A second Startup must not add again: the check below needs exactly one entry, the
            // service itself.
            service.Startup();
            Assert.Equal(new ISBDOperationNotify[] { service }, ui.Registered);

            service.Refresh();
            service.Shutdown();
            // Refresh runs in between, so an empty list here also shows that it leaves no
            // registration behind once Shutdown has run.
            Assert.Empty(ui.Registered);
        }
    }
}

/*
 * Tests two static members of ProfileMappingManager: GetRemoteAccessToSave, which decides which
 * local users get or lose a cloud user on save, and FormatDiagnosisException.
 * FormatDiagnosisException builds an error text from the diagnosis fields of the exception, or
 * from its status and message when no diagnosis content is there.
 */
using System.Collections.Generic;
using System.Net;
using LordeRex.Client.DTO;
using LordeRex.Client.Web;
using Sage.Accounts.UserMapping.UI.Model;
using Xunit;

namespace Sage.Accounts.UserMapping.UI.Tests
{
    /// <summary>
    /// The manager's other rules run only from its constructor, which needs the native engine and a
    /// signed-in user, so only its static members run here.
    /// </summary>
    public class ProfileMappingManagerTests
    {
        [Fact]
        public void SavingGivesChosenLocalUsersTheirCloudUserAndTakesItFromUsersNoLongerChosen()
        {
            var ann = new RemoteProfile { EmailAddress = "ann@example.com" };
            var bob = new RemoteProfile { EmailAddress = "bob@example.com" };
            // This email differs from the remote profile's only in letter case, yet the user is
            // still cleared on save, so the email match ignores case.
            var annsFormerUser = new SageProfile { UserName = "FORMER", EmailAddress = "ANN@example.com" };
            var annsNewUser = new SageProfile { UserName = "NEW" };
            var bobsUser = new SageProfile { UserName = "BOB", EmailAddress = "bob@example.com" };
            var ownersUser = new SageProfile { UserName = "MANAGER", EmailAddress = "owner@example.com" };
            var mappings = new List<ProfileMapping>
            {
                new ProfileMapping { RemoteProfile = ann, SageProfile = annsNewUser, MappingState = MappingState.Mapped },
                new ProfileMapping { RemoteProfile = bob, MappingState = MappingState.Unmapped }
            };

            // The result maps each affected local user to the remote profile it should hold, with
            // null meaning that access is removed.
            var saved = ProfileMappingManager.GetRemoteAccessToSave(new[] { annsFormerUser, annsNewUser, bobsUser, ownersUser }, mappings);

            Assert.Same(ann, saved[annsNewUser]);
            Assert.Null(saved[annsFormerUser]);
            Assert.Null(saved[bobsUser]);
            // A local user whose email matches no remote profile and which no mapping chose is
            // left out of the result altogether.
            Assert.False(saved.ContainsKey(ownersUser));
        }

        [Fact]
        public void ADiagnosisIsShownByItsFields()
        {
            var ex = new DiagnosisException("bad", HttpStatusCode.BadRequest,
                new Diagnoses { Severity = "error", ApplicationCode = "A1", SDataCode = "S1", Message = "No such dataset" });

            string message = ProfileMappingManager.FormatDiagnosisException(ex);

            Assert.Contains("error", message);
            Assert.Contains("A1", message);
            Assert.Contains("S1", message);
            Assert.Contains("No such dataset", message);
            // When a diagnosis has content, the HTTP status name is not part of the text.
            Assert.DoesNotContain("BadRequest", message);
        }

        [Fact]
        public void AMissingOrEmptyDiagnosisFallsBackToTheStatusAndMessage()
        {
            // A null diagnosis and Diagnoses.Empty both take the fallback of status name plus
            // exception message.
            foreach (var diagnosis in new[] { null, Diagnoses.Empty })
            {
                var ex = new DiagnosisException("The service is down.", HttpStatusCode.ServiceUnavailable, diagnosis);

                string message = ProfileMappingManager.FormatDiagnosisException(ex);

                Assert.Contains("ServiceUnavailable", message);
                Assert.Contains("The service is down.", message);
            }
        }
    }
}

/*
 * Deserialises sample service JSON with JsonConvert into the client DTOs, checking that
 * dollar-prefixed and camel-case keys reach their properties and that numbers become the expected
 * enum members. It also checks the display name and description extensions on RemoteUserRole.
 */
using LordeRex.Client.DTO;
using LordeRex.Client.DTO.Enums;
using Newtonsoft.Json;
using Xunit;

namespace LordeRex.Client.DTO.Tests
{
    public class DtoTests
    {
        [Fact]
        public void ServiceDocumentsDeserialiseIntoTheDtos()
        {
            var apps = JsonConvert.DeserializeObject<EnabledApps>(
                "{\"$resources\":[{\"appType\":3}],\"user\":{\"$uuid\":\"u1\",\"name\":\"Ann\",\"email\":\"ann@example.com\",\"type\":1,\"role\":2,\"enabled\":true}," +
                "\"datasetUsers\":[{\"name\":\"Bob\",\"userType\":4}]}");
            Assert.Equal(3, apps.Resources[0].AppType);
            Assert.Equal("ann@example.com", apps.User.Email);
            // Role is compared after a cast to RemoteUserRole, while UserType, Status and
            // PriorityLevel are asserted as enum members directly.
            Assert.Equal(RemoteUserRole.Accountant, (RemoteUserRole)apps.User.Role);
            Assert.True(apps.User.Enabled);
            Assert.Equal(UserType.Accountant, apps.DatasetUsers[0].UserType);

            var dataset = JsonConvert.DeserializeObject<Dataset>(
                "{\"$uuid\":\"d1\",\"$title\":\"Demo Ltd\",\"status\":3,\"$properties\":{\"region\":\"GB\"}}");
            Assert.Equal("Demo Ltd", dataset.Title);
            Assert.Equal(DatasetStatus.Paused, dataset.Status);
            Assert.Equal("GB", dataset.Properties["region"]);

            var request = JsonConvert.DeserializeObject<CreateClientRequest>("{\"$title\":\"c\",\"priorityLevel\":100}");
            Assert.Equal(DrivePriorityLevel.Secondary, request.PriorityLevel);

            var error = JsonConvert.DeserializeObject<ErrorDiagnosis>(
                "{\"$diagnoses\":[{\"$severity\":\"error\",\"$sdataCode\":\"E1\",\"$applicationCode\":\"A\",\"$message\":\"bad\"}]}");
            // Uses == on two separately built instances, so it passes only if Diagnoses compares
            // them by value.
            Assert.True(error.Diagnoses[0] == new Diagnoses { Severity = "error", SDataCode = "E1", ApplicationCode = "A", Message = "bad" });
        }

        [Fact]
        public void RoleExtensionsGiveDisplayNameAndDescription()
        {
            // The display name and the description of User differ, so the two extensions read
            // separate texts.
            Assert.Equal("Standard", RemoteUserRole.User.GetName());
            Assert.Equal("Standard User", RemoteUserRole.User.GetDescription());
            Assert.Equal("Owner Accountant", RemoteUserRole.OwnerAccountant.GetName());
        }
    }
}

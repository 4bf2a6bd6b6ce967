/*
 * User record read from JSON, used by EnabledApps and by the Users list. Type and Role stay raw
 * ints.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;

    public class User
    {
        [JsonProperty(PropertyName = "$uuid")]
        public string Uuid { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Raw int, unlike DatasetUser.UserType, which uses the enum.
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public int Type { get; set; }

        /// <summary>
        /// Raw int; no enum is applied during deserialization.
        /// </summary>
        [JsonProperty(PropertyName = "role")]
        public int Role { get; set; }

        [JsonProperty(PropertyName = "identityId")]
        public string IdentityId { get; set; }

        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }
    }
}

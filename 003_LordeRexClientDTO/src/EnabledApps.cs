/*
 * Response holding enabled app entries, a User and per-dataset users. Each array is read from its
 * own JSON key. The nested classes give the shape of each array element.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;

    public class EnabledApps
    {
        [JsonProperty(PropertyName = "$resources")]
        public EnabledAppResource[] Resources { get; set; }

        [JsonProperty(PropertyName = "user")]
        public User User { get; set; }

        [JsonProperty(PropertyName = "datasetUsers")]
        public DatasetUser[] DatasetUsers { get; set; }

        public class EnabledAppResource
        {
            /// <summary>
            /// Raw int; no enum is applied to it here.
            /// </summary>
            [JsonProperty(PropertyName = "appType")]
            public int AppType { get; set; }
        }

        public class DatasetUser
        {
            [JsonProperty(PropertyName = "name")]
            public string Name { get; set; }

            /// <summary>
            /// Newtonsoft reads either a number or a member name into UserType; names follow the
            /// enum's spelling, including Ownwer.
            /// </summary>
            [JsonProperty(PropertyName = "userType")]
            public UserType UserType { get; set; }
        }
    }
}

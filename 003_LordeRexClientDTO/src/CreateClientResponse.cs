/*
 * Response body that repeats the request's title and priority and adds identifier, owner,
 * timestamps and operation strings. Newtonsoft fills each property from its named JSON key.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;

    public class CreateClientResponse
    {
        [JsonProperty(PropertyName = "$uuid")]
        public string Uuid { get; set; }

        [JsonProperty(PropertyName = "$title")]
        public string Title { get; set; }

        /// <summary>
        /// Typed as int, unlike the request's DrivePriorityLevel, so callers compare it with 0 or
        /// 100.
        /// </summary>
        [JsonProperty(PropertyName = "priorityLevel")]
        public int PriorityLevel { get; set; }

        [JsonProperty(PropertyName = "owner")]
        public string Owner { get; set; }

        /// <summary>
        /// Timestamps stay raw strings and are not parsed here.
        /// </summary>
        [JsonProperty(PropertyName = "created")]
        public string Created { get; set; }

        [JsonProperty(PropertyName = "updated")]
        public string Updated { get; set; }

        [JsonProperty(PropertyName = "operation")]
        public string Operation { get; set; }
    }
}

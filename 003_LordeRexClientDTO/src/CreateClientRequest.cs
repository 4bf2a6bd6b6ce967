/*
 * Request body pairing a "$title" string with a DrivePriorityLevel.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;
    using LordeRex.Client.DTO;

    public class CreateClientRequest
    {
        [JsonProperty(PropertyName = "$title")]
        public string Title { get; set; }

        /// <summary>
        /// Newtonsoft writes this enum as its number (0 or 100) by default.
        /// </summary>
        [JsonProperty(PropertyName = "priorityLevel")]
        public DrivePriorityLevel PriorityLevel { get; set; }
    }
}

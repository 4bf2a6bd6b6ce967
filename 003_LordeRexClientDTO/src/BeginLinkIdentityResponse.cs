/*
 * Deserialization target holding the string read from the JSON "trackingID" field.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;

    public class BeginLinkIdentityResponse
    {
        [JsonProperty(PropertyName = "trackingID")]
        public string TrackingId { get; set; }
    }
}

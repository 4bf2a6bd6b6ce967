/*
 * Holds a status int to compare with LinkIdentityStatus: 0 Processing, 1 Linked, 2 Failed.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;
    using LordeRex.Client.DTO;

    public class GetLinkIdentityStatusResponse
    {
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }
    }
}

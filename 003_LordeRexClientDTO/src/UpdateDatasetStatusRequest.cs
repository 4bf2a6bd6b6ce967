/*
 * Request body carrying one status int, meant for the DatasetStatus codes.
 */
namespace LordeRex.Client.DTO
{
    using Newtonsoft.Json;

    public class UpdateDatasetStatusRequest
    {
        public UpdateDatasetStatusRequest(int status)
        {
            Status = status;
        }

        /// <summary>
        /// Getter-only and set once in the constructor; Newtonsoft still serializes it.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; }
    }
}

/*
 * Error body wrapping a list of Diagnoses under "$diagnoses".
 */
namespace LordeRex.Client.DTO
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class ErrorDiagnosis
    {
        /// <summary>
        /// Starts empty, so a missing key leaves a usable list.
        /// </summary>
        [JsonProperty(PropertyName = "$diagnoses")]
        public List<Diagnoses> Diagnoses { get; set; } = new List<Diagnoses>();
    }
}

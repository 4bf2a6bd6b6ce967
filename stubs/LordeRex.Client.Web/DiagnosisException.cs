// Stand-in for the Drive service's web client library (DiagnosisException): not the real library.
// Thrown for every error response: the HTTP status and the diagnoses of the service's error body.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using LordeRex.Client.DTO;
using Newtonsoft.Json;

namespace LordeRex.Client.Web
{
    public class DiagnosisException : Exception
    {
        public DiagnosisException(string message, HttpStatusCode statusCode, Diagnoses diagnosis)
            : base(message)
        {
            StatusCode = statusCode;
            Diagnosis = diagnosis;
        }

        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// The first of the service's diagnoses, or null when its body held none.
        /// </summary>
        public Diagnoses Diagnosis { get; }

        /// <summary>
        /// Reads an error body ($diagnoses); a body that is not of that shape gives no diagnoses. The
        /// message is all the diagnoses' messages, or else the status line.
        /// </summary>
        internal static DiagnosisException FromResponse(HttpStatusCode statusCode, string reasonPhrase, string body)
        {
            List<Diagnoses> diagnoses = null;
            try
            {
                diagnoses = JsonConvert.DeserializeObject<ErrorDiagnosis>(body ?? "")?.Diagnoses;
            }
            catch (JsonException)
            {
            }

            diagnoses = diagnoses?.Where(d => d != null).ToList() ?? new List<Diagnoses>();
            var messages = diagnoses.Select(d => d.Message).Where(m => !string.IsNullOrEmpty(m)).ToList();
            string message = messages.Count > 0
                ? string.Join("; ", messages)
                : string.Format("The Drive service answered {0} ({1}).", (int)statusCode, reasonPhrase);
            return new DiagnosisException(message, statusCode, diagnoses.FirstOrDefault());
        }
    }
}

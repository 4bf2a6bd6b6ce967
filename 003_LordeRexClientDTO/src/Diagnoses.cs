/*
 * One diagnostic entry from an error body. Its four strings default to empty instead of null.
 * Equality is by value and compares all four strings ordinally. The == operator first settles
 * reference identity and null operands, and only then delegates to Equals(Diagnoses).
 */
namespace LordeRex.Client.DTO
{
    using System;
    using Newtonsoft.Json;

    public class Diagnoses : IEquatable<Diagnoses>
    {
        /// <summary>
        /// A single shared instance with settable properties; it equals any Diagnoses whose four
        /// fields are all empty.
        /// </summary>
        public static Diagnoses Empty = new Diagnoses();

        [JsonProperty(PropertyName = "$severity")]
        public string Severity { get; set; } = "";

        [JsonProperty(PropertyName = "$sdataCode")]
        public string SDataCode { get; set; } = "";

        [JsonProperty(PropertyName = "$applicationCode")]
        public string ApplicationCode { get; set; } = "";

        [JsonProperty(PropertyName = "$message")]
        public string Message { get; set; } = "";

        public bool Equals(Diagnoses other)
        {
            // This == goes through the overloaded operator, which settles null via ReferenceEquals
            // and never calls back into Equals.
            if (other == null)
            {
                return false;
            }
            else if (ApplicationCode == other.ApplicationCode
                     && Message == other.Message
                     && SDataCode == other.SDataCode
                     && Severity == other.Severity)
            {
                return true;
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            // The type test also admits subclasses, so the as cast below never yields null.
            if (obj == null || !(obj is Diagnoses))
            {
                return false;
            }

            return Equals(obj as Diagnoses);
        }

        public static bool operator ==(Diagnoses diag1, Diagnoses diag2)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(diag1, diag2))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)diag1 == null) || ((object)diag2 == null))
            {
                return false;
            }

            // Return result.
            return diag1.Equals(diag2);
        }

        public static bool operator !=(Diagnoses diag1, Diagnoses diag2)
        {
            return !(diag1 == diag2);
        }
    }
}

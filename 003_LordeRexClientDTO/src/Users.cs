/*
 * List wrapper reading User records from "$resources"; starts empty, so a missing key yields no
 * users.
 */
namespace LordeRex.Client.DTO
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class Users
    {
        [JsonProperty(PropertyName = "$resources")]
        public List<User> Resources { get; set; } = new List<User>();
    }
}

// Stand-in for the Drive service's web client library (DriveContextConfig): not the real library.
// What a DriveContext needs to reach the service: its base address and who is calling.
namespace LordeRex.Client.Web
{
    public class DriveContextConfig
    {
        /// <summary>
        /// The name the desktop program calls the service under (sent as X-Application).
        /// </summary>
        public const string Sage50ApplicationName = "DesktopAccounts";

        /// <summary>
        /// Sent with each request in the X-Application header.
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// The registered client's ID, sent with each request in the X-Client-Id header.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// The service's base address, such as http://127.0.0.1:8080/; request paths are relative to it.
        /// </summary>
        public string BaseMC_URL { get; set; }
    }
}

using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
    internal class BusinessTypeModel : IBusinessTypeModel
    {
        /// <summary>
        /// Default constructor sets the default business type to service
        /// </summary>
        public BusinessTypeModel()
        {
            // New companies start as service businesses until the user picks another type.
            BusinessType = eBusinessType.eBusinessType.eSERVICE;
        }

        public eBusinessType.eBusinessType BusinessType { get; set; }
    }
}

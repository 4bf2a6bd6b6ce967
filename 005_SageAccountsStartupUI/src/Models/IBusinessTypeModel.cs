/*
 * Holds the chosen business type as an eBusinessType value.
 */
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface IBusinessTypeModel
    {
        eBusinessType.eBusinessType BusinessType { get; set; }
    }
}

using System.Collections.Generic;

namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// What the level of access page shows: one node per module.
    /// </summary>
    public interface ILevelOfAccessModel
    {
        IReadOnlyList<ILevelOfAccessNodeModel> Levels { get; }

        /// <summary>
        /// True when an accountant edits their own user, who may see but not change their access.
        /// </summary>
        bool AccountantEditingSelf { get; }
    }
}

using System.Collections.Generic;

namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// A module or option in the access tree: its name, its level, whether the logged-in user may
    /// edit it, and the options below it.
    /// </summary>
    public interface ILevelOfAccessNodeModel : IChangeable
    {
        string Name { get; }

        AccessLevel Level { get; set; }

        bool Available { get; }

        List<ILevelOfAccessNodeModel> ChildLevels { get; }
    }
}

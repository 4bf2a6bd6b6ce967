using Sage.Accounts.UserMapping.UI.Model;

namespace Sage.Accounts.UserMapping.UI
{
    /// <summary>
    /// Whether a cloud user has a local user chosen for it.
    /// </summary>
    public enum MappingState
    {
        Unmapped,
        Mapped,
    }

    /// <summary>
    /// One row of the mapping screen as read back from it: a cloud user and the local user chosen
    /// for it, or null when none is chosen.
    /// </summary>
    public class ProfileMapping
    {
        public RemoteProfile RemoteProfile { get; set; }

        public SageProfile SageProfile { get; set; }

        public MappingState MappingState { get; set; }
    }
}

// Stand-in for the desktop program's licence library. It always refuses: it holds no key, reports no
// licence or activation, and nothing passes it. Its callers only create it and hand it on, so it has
// no members yet; any licence check added to it answers not licensed, not activated or failed.
namespace Sage.DALRONO.Licence.Wrapper
{
    /// <summary>
    /// The licence checks that the company creation model is handed.
    /// </summary>
    public interface ILicence5
    {
    }

    /// <summary>
    /// The program's licence, as installed on this machine: there is none.
    /// </summary>
    public class Licence : ILicence5
    {
    }
}

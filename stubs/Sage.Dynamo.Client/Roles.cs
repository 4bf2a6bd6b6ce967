// Stand-in for the desktop side of the Drive service's client (Roles): not the real library. The
// service's role codes as the plain ints that User.Role holds.
using LordeRex.Client.DTO.Enums;

namespace Sage.Dynamo.Client
{
    public static class Roles
    {
        public const int Owner = (int)RemoteUserRole.Owner;
    }
}

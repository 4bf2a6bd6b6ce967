/*
 * Empty public class that declares no members, state or behaviour.
 */
namespace DalbeZa.RequestLib.ClientTypeHelpers
{
    public class ClientType
    {
    }
}

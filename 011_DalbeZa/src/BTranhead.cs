/*
 * Empty class whose only member is a parameterless constructor that does nothing.
 */
namespace DalbeZa
{
    public class BTranhead
    {
        public BTranhead()
        {
        }
    }
}

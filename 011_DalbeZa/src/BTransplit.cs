/*
 * Declares BTransplit, a public class with only an empty parameterless constructor.
 */
namespace DalbeZa
{
    public class BTransplit
    {
        public BTransplit()
        {
        }
    }
}

/*
 * Returns the native OS-type query result cast to the CLOSType enum.
 */
namespace DalbeZa
{
    public class BaseUtils
    {
        public static CLOSType CLGetOSType()
        {
            return (CLOSType)DalbeZa.__Module.DalbeZa_CLGetOSType();
        }
    }
}

namespace DalbeZa
{
    using System.Runtime.ExceptionServices;
    using System.Security;
}

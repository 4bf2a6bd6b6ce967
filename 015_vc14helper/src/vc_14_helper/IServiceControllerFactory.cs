/*
 * Supplies the service controllers that the stopper searches by name.
 */
namespace vc_14_helper
{
    public interface IServiceControllerFactory
    {
        IServiceController[] GetServices();
    }
}

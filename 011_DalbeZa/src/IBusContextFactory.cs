namespace DalbeZa
{
    /// <summary>
    /// Creates the business context that the managed UIs work through.
    /// </summary>
    public interface IBusContextFactory
    {
        CBBusContext CreateBusContext();
    }
}

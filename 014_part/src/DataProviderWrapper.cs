using Sage.DALRONO.Support.DataProvider.Interfaces;

/// <summary>
/// The support page's application data, from the native application's data provider that the support host
/// holds (by its handle). The native provider gives its ApplicationSupportInfo XML as a narrow string; none
/// (null) leaves the page's application part empty.
/// </summary>
internal sealed unsafe class DataProviderWrapper : IDataProvider
{
    private readonly int nativeProvider;

    public DataProviderWrapper(int nativeProvider)
    {
        this.nativeProvider = nativeProvider;
    }

    public string GetXML()
    {
        sbyte* xml = Module1.DataProviderGetXML(nativeProvider);
        return xml == null ? null : new string(xml);
    }
}

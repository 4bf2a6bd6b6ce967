/*
 * Names the three views of the cloud connection flow.
 */
namespace Sage.Accounts.CloudConnection
{
    public enum CloudConnectionViews
    {
        AreYouTheRightPerson,
        ConnectCompanyToSolviVan,
        Confirmation
    }
}

/*
 * Reads a list view as column captions and, for those captions, rows of strings.
 */
using System.Collections.Generic;

namespace Sage.Accounts.Startup.UI.Interfaces
{
    public interface IListViewInteractionState
    {
        List<string> GetColumnHeaders();
        List<List<string>> GetGridContents(List<string> headers);
    }
}

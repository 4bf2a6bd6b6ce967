/*
 * Pairs a result value with a validity flag that defaults to true, both fixed at construction.
 */
namespace Sage.Accounts.UserManagement.UI.UserList.Model
{
    public class ModelResult<TResult>
    {
        public TResult Result { get; }
        public bool Valid { get; }
        public ModelResult(TResult result, bool valid = true)
        {
            Result = result;
            Valid = valid;
        }
    }
}

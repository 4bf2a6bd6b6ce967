// Stand-in for the shared sign-in library's result of a sign-in: the signed-in person's profile.
// The sign-in stand-in never signs anyone in, so none is ever filled in here.
namespace AuthLib
{
    /// <summary>
    /// What a completed sign-in returns.
    /// </summary>
    public class AuthResult
    {
        public UserProfile Profile { get; set; }
    }

    /// <summary>
    /// The signed-in person; names as the sign-in service gives them.
    /// </summary>
    public class UserProfile
    {
        public string email { get; set; }
    }
}

/*
 * Static calls over a context. RequestAction asks about an action and may write text into
 * errorMessage; one overload also passes a name. RequestActionEnd takes a context and an action
 * and returns nothing. IsUserLoggedIn checks a log-on name. Each member throws
 * ArgumentNullException on a null context before any native call.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBRequest
    {
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool RequestAction(CDContext context, nseRequestAction.eRequestAction action, ref string errorMessage)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // The action enum crosses as its int value, and the bool result is a single byte (U1).
            return global::Module1.CBRequest_RequestAction(NativeContext.Of(context), (int) action, ref errorMessage);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool RequestAction(CDContext context, nseRequestAction.eRequestAction action, string name, ref string errorMessage)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // Works like the overload above, but also hands the name to a separate native
            // overload.
            return global::Module1.CBRequest_RequestAction(NativeContext.Of(context), (int) action, name, ref errorMessage);
        }

        public static unsafe void RequestActionEnd(CDContext context, nseRequestAction.eRequestAction action)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::Module1.CBRequest_RequestActionEnd(NativeContext.Of(context), (int) action);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsUserLoggedIn(CDContext context, string logOnName)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // The context reaches native code through NativeContext.Of, 4 bytes before its
            // DDataContext pointer, while logOnName passes through unchanged.
            return global::Module1.CBRequest_IsUserLoggedIn(NativeContext.Of(context), logOnName);
        }
    }
}

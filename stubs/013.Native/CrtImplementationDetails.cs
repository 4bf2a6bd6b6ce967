// Stand-in for the C++/CLI runtime support that a mixed assembly's compiler links into it (module start-up
// and unload), named here through Module1's alias CrtDetails = Microsoft.VisualC. The native start-up that
// drives it is absent; only the members Module1 names are here.
using System;

namespace Microsoft.VisualC
{
    internal enum Progress { NotStarted }

    internal struct LanguageSupport { }

    internal sealed class ThisModule { }

    internal class ModuleLoadException : Exception
    {
        public ModuleLoadException(string message) : base(message) { }

        public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
    }

    internal class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
            : base(message, innerException)
        {
        }
    }

    internal sealed class ModuleUninitializer
    {
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        // The handler runs when the application domain unloads or the process exits.
        public void AddHandler(EventHandler handler)
        {
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }
    }
}

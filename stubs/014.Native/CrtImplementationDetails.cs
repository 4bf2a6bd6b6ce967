// Stand-in for the C++ runtime's managed start-up types that the compiler puts into every mixed assembly
// (module load state, its exceptions, the uninitializer that runs on unload) and that 014's Module1 names.
using System;

namespace Microsoft.CodeAnalysis
{
    // Marks the native types that no other assembly may see (see Types.cs).
    internal sealed class EmbeddedAttribute : Attribute { }
}

namespace b
{
    [Microsoft.CodeAnalysis.Embedded] internal struct LanguageSupport { }
    internal enum Progress { NotStarted, Started, Finished }
    internal sealed class ThisModule { }

    internal class ModuleLoadException : Exception
    {
        public ModuleLoadException(string message) : base(message) { }
        public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
    }

    internal sealed class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
            : base(message, innerException)
        {
            NestedException = nestedException;
        }

        public Exception NestedException { get; }
    }

    // Runs the registered handlers once, when the application domain unloads or the process exits.
    internal sealed class ModuleUninitializer
    {
        internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

        internal void AddHandler(EventHandler handler)
        {
            AppDomain.CurrentDomain.DomainUnload += handler;
            AppDomain.CurrentDomain.ProcessExit += handler;
        }
    }
}

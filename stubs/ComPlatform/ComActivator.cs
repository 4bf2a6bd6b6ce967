// Stand-in for COM activation by ProgID, which Mono does not do ("Unmanaged activation is not
// supported"). A server is registered per user as a managed COM server is: Classes\<ProgID>\CLSID
// names the class id, Classes\CLSID\{id}\InprocServer32 holds its Class and CodeBase. Activation
// reads that registration (Mono keeps a registry of its own) and creates the class.
using System;
using System.Reflection;
using Microsoft.Win32;

namespace ComPlatform
{
    public static class ComActivator
    {
        private const string ClassesKey = @"Software\Classes";

        /// <summary>Registers a managed class as the server for a ProgID, as an installer does.</summary>
        public static void RegisterServer(string progId, Type serverType)
        {
            string clsid = serverType.GUID.ToString("B").ToUpperInvariant();
            using (var key = Registry.CurrentUser.CreateSubKey($@"{ClassesKey}\{progId}\CLSID"))
                key.SetValue(string.Empty, clsid);
            using (var key = Registry.CurrentUser.CreateSubKey($@"{ClassesKey}\CLSID\{clsid}\InprocServer32"))
            {
                key.SetValue("Class", serverType.FullName);
                key.SetValue("CodeBase", serverType.Assembly.Location);
            }
        }

        /// <summary>Creates the server registered for a ProgID; throws when none is registered.</summary>
        public static object CreateInstance(string progId)
        {
            string clsid;
            using (var key = Registry.CurrentUser.OpenSubKey($@"{ClassesKey}\{progId}\CLSID"))
                clsid = key?.GetValue(string.Empty) as string;
            if (clsid == null)
                throw new TypeLoadException($"No server is registered for {progId}.");

            using (var key = Registry.CurrentUser.OpenSubKey($@"{ClassesKey}\CLSID\{clsid}\InprocServer32"))
            {
                string className = key?.GetValue("Class") as string;
                string codeBase = key?.GetValue("CodeBase") as string;
                if (className == null || codeBase == null)
                    throw new TypeLoadException($"The server for {progId} ({clsid}) is not registered properly.");
                return Activator.CreateInstance(Assembly.LoadFrom(codeBase).GetType(className, true));
            }
        }
    }
}

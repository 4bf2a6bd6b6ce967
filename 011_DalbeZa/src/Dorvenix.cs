/*
 * Static pass-throughs from managed callers to the SRM functions on Module1. Each method converts
 * its arguments to native form and returns the native int result unchanged. Handles become raw
 * pointers, tagSGUSERFILEMAP wrappers are passed as their NativePtr, and eType is cast to the
 * native eProgTypes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe class Dorvenix
    {
        public static void SRMInitialise(IntPtr hParent, IntPtr pApp)
        {
            // The handle values are reinterpreted as pointers without any change to their bits.
            var __arg0 = hParent.ToPointer();
            void* __arg1 = (void*) pApp;
            Module1.SRMInitialise((HWND__*) __arg0, __arg1);
        }

        public static void SRMUnInitialise()
        {
            Module1.SRMUnInitialise();
        }

        public static int SRMWriteUserMap(global::DalbeZa.tagSGUSERFILEMAP lpUserFileMap)
        {
            // A null lpUserFileMap throws NullReferenceException on this dereference, not the
            // ArgumentNullException that SRMConsolidateUpgradedVariant raises.
            var __arg0 = lpUserFileMap.NativePtr;
            var __ret = Module1.SRMWriteUserMap(__arg0);
            return __ret;
        }

        public static int SRMSetLimits(int iNewNumberOfUsers, int iNewNumberOfCompanies, int iNewProgType, int iUsageType, eProgTypes eType)
        {
            // All five limits go through unchanged. Only eType needs a cast between the managed
            // and native enum types.
            var __ret = Module1.SRMSetLimits(iNewNumberOfUsers, iNewNumberOfCompanies, iNewProgType, iUsageType, (global::eProgTypes) eType);
            return __ret;
        }

        public static int SRMGetSubscriptionUpgrade(global::DalbeZa.tagSGUSERFILEMAP lpUserMap)
        {
            var __arg0 = lpUserMap.NativePtr;
            var __ret = Module1.SRMGetSubscriptionUpgrade(__arg0);
            return __ret;
        }

        public static int SRMForceLicenceRefresh()
        {
            var __ret = Module1.SRMForceLicenceRefresh();
            return __ret;
        }

        public static int SRMConsolidateUpgradedVariant(global::DalbeZa.tagSGUSERFILEMAP UserFileMap)
        {
            // The null check comes before the dereference, so a missing map is reported by
            // parameter name.
            if (object.ReferenceEquals(UserFileMap, null))
                throw new global::System.ArgumentNullException("UserFileMap", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = UserFileMap.NativePtr;
            var __ret = Module1.SRMConsolidateUpgradedVariant(__arg0);
            return __ret;
        }
    }
}

namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Binding class for the FeatureStateUtils native class.</summary>
    public partial class FeatureStateUtils : CDObject
    {
        /// <summary>
        /// Ownership is handled by the CDObject base, which receives the pointer cast to its base
        /// type.
        /// </summary>
        public unsafe FeatureStateUtils(global::FeatureStateUtils* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves ownership to the CDObject base's one-argument constructor.
        /// </summary>
        public unsafe FeatureStateUtils(global::FeatureStateUtils* native)
            : base((global::CDObject*) native)
        {
        }

        /// <summary>
        /// Declared new to hide the base factory, so the wrapper's type is FeatureStateUtils.
        /// </summary>
        public static unsafe new FeatureStateUtils __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new FeatureStateUtils((global::FeatureStateUtils*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new FeatureStateUtils __CreateInstance(global::System.IntPtr native)
        {
            return new FeatureStateUtils((global::FeatureStateUtils*) native.ToPointer());
        }

        ~FeatureStateUtils()
        {
            Dispose(false);
        }

        /// <summary>Destroys the instance of the <see cref="FeatureStateUtils"/> class.</summary>
        private void destructFeatureStateUtils()
        {
            DisposeManagedResources();
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetOffice365SetupState()
        {
            // The native int is cast straight to FeatureState; any value outside 0 to 3 passes
            // through as an unnamed enum value.
            return (FeatureStateUtils.FeatureState) Module1.rvl((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetBankFeedsSetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvk((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetDirectDebitsSetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvj((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetLordeRexSetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvi((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetSagePaySetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvh((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetSupplierPaymentsSetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvg((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetCISSetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvf((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetCISV1SetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rve((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetCISV2SetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvd((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetForeignTraderSetupState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rvc((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetRefreshLicenceState()
        {
            // Same cast as the setup-state getters; the result uses the same FeatureState values.
            return (FeatureStateUtils.FeatureState) Module1.rvb((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetUpgradeLicenceState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rva((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetMakingTaxDigitalState()
        {
            return (FeatureStateUtils.FeatureState) Module1.ruz((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetInvoicePaymentsState()
        {
            return (FeatureStateUtils.FeatureState) Module1.ruy((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetAutoEntryState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rux((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetCharitiesState()
        {
            return (FeatureStateUtils.FeatureState) Module1.ruw((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetEBankingState()
        {
            return (FeatureStateUtils.FeatureState) Module1.ruv((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetProjectCostingState()
        {
            return (FeatureStateUtils.FeatureState) Module1.ruu((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// Provides information about the state of the feature.
        /// </summary>
        public unsafe FeatureStateUtils.FeatureState GetCloudConnectionState()
        {
            return (FeatureStateUtils.FeatureState) Module1.rut((global::FeatureStateUtils*) this.NativePtr);
        }

        /// <summary>
        /// <p>Releases unmanaged and - optionally - managed resources</p>
        /// </summary>
        /// <param  name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
        /// </param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The finally makes sure the base releases its resources even if the local cleanup
            // throws.
            if (disposing)
            {
                try
                {
                    destructFeatureStateUtils();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            // Finalizer path; the base is still reached through finally.
            try
            {
                destructFeatureStateUtils();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Values 0 to 3 must match the native integers returned by the getters above.
        /// </summary>
        public enum FeatureState : int
        {
            NotAvailable = 0,
            NoEntitlement = 1,
            CanActivate = 2,
            Activated = 3,
        }
    }
}

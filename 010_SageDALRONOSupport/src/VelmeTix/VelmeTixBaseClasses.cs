namespace VelmeTix
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Interfaces used between the Application Centre and its add-ons
	/// </summary>




	/// <summary>
	/// Identifies the type of DALRONO operation being invoked
	/// </summary>
	public enum DALRONOOperationType
	{
			/// <summary>
			/// The operation identifies a ribbon invocation or similar
			/// </summary>
			_dalrono_op_InvokeCommand,
			/// <summary>
			/// Identifies the activation of an application 
			/// </summary>
			_dalrono_op_ActivatedApplication,
			/// <summary>
			/// Identifies the dactivation of an application 
			/// </summary>
			_dalrono_op_DeactivatedApplication
	}



	/// <summary>
	/// Implemented by supporting services.
	/// </summary>
	[ComImport, Guid("37AB8C6B-C462-403D-8E92-46E6BB37AE95"), DefaultMember("OnOperationInvoked"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISBDOperationNotify 
	{
			/// <summary>
			/// Invoked by DALRONOApplication when the operation handler is invoked.
			/// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      void OnOperationInvoked([In] DALRONOOperationType Type, [In, MarshalAs(UnmanagedType.IUnknown)] object Source, [In, MarshalAs(UnmanagedType.Interface)] ISBDAttributes Arguments);
	}



	/// <summary>
	/// Implemented by DALRONO Components that support operation notification.
	/// </summary>
	[ComImport, DefaultMember("Add"), Guid("6CD3F103-92B5-4D45-B900-C789B701D54C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISBDSupportsOperationNotify
	{
			/// <summary>
			/// Adds a reference to the supplied ISBDOperationNotify implementation.
			/// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			void Add([In, MarshalAs(UnmanagedType.Interface)] ISBDOperationNotify Notify);

		  /// <summary>
			/// Removes a reference to the supplied ISBDOperationNotify implementation.
			/// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      void Remove([In, MarshalAs(UnmanagedType.Interface)] ISBDOperationNotify Notify);
	}



	/// <summary>
	/// Marking interface to identify DALRONO services. Provides a way to introduce properties and methods common to all Services.
	/// </summary>
	[ComImport, Guid("A97DF5A6-5496-4911-B01F-1D6EB0973CE4"), DefaultMember("GetService")]
	public interface ISBDService : ISBDComponent
	{
	  /// <summary>
	  /// A COM import interface's vtable holds only the members it declares. So every ISBDComponent
	  /// member is redeclared here in the same order with the same DispIds. Reordering or dropping
	  /// one would shift every later slot.
	  /// </summary>
	  [DispId(0)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  new ISBDService GetService([In]System.Guid Indentifier);

	  [DispId(10)]
	  new Guid Identifier { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

	  [DispId(11)]
	  new string Name { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }

	  [DispId(12)]
	  new ISBDAttributes Attributes { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

	  [DispId(13)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  new void Startup();

	  [DispId(14)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  new void Shutdown();

      /// <summary>
      /// Site is the only member ISBDService adds. It must stay after the redeclared members, at
      /// DispId 20.
      /// </summary>
      [DispId(20)]
      ISBDServiceSite Site { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}



	/// <summary>
	/// Marking interface to identify service sites. Provides a way to introduce properties and methods common to all Service Sites.
	/// </summary>
	[ComImport, DefaultMember("GetService"), Guid("DD6C086D-B89F-4F7A-A316-4D43071A9B65")]
	public interface ISBDServiceSite : ISBDServiceProvider
	{
	  /// <summary>
	  /// Redeclared so GetService occupies this interface's own first slot. DispId 0 matches the
	  /// DefaultMember attribute.
	  /// </summary>
	  [DispId(0)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  new ISBDService GetService([In]System.Guid Indentifier);
	}




	/// <summary>
	/// Marking interface to identify DALRONO compoents. Provides a way to introduce properties and methods common to all components.
	/// </summary>
	[ComImport, Guid("FF866F3C-6F3F-45D8-B03C-602349C57689"), DefaultMember("GetService")]
	public interface ISBDComponent : ISBDServiceProvider
	{
	  /// <summary>
	  /// Redeclares the ISBDServiceProvider member first, keeping the base slot order.
	  /// </summary>
	  [DispId(0)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  new ISBDService GetService([In]System.Guid Indentifier);

	  /// <summary>
	  /// DispIds 10 to 14 are shared by ISBDComponent, ISBDService and ISBDApplication. They must
	  /// stay identical.
	  /// </summary>
	  [DispId(10)]
	  Guid Identifier { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

	  [DispId(11)]
	  string Name { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }

	  [DispId(12)]
	  ISBDAttributes Attributes { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

	  [DispId(13)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  void Startup();

	  [DispId(14)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  void Shutdown();
	}



	/// <summary>
	/// Marking interface to identify service providers. Provides a way to introduce properties and methods common to all Service Providers.
	/// </summary>
	[ComImport, DefaultMember("GetService"), Guid("52541519-14CC-4A39-B725-C64B58D48113")]
	public interface ISBDServiceProvider
	{
		/// <summary>
		/// Returns the service specified, a provider relationship must exist...
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISBDService GetService([In]System.Guid Indentifier);
	}



	/// <summary>
	/// Mirrors ISBDService member for member, but its Site is typed ISBDApplicationSite.
	/// </summary>
	[ComImport, DefaultMember("GetService"), Guid("49F99679-3588-4E8A-A12D-197F83CA4239")]
	public interface ISBDApplication : ISBDComponent
	{
	  /// <summary>
	  /// Base members are repeated in base order, as in ISBDService.
	  /// </summary>
	  [DispId(0)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  new ISBDService GetService([In]System.Guid Indentifier);

	  [DispId(10)]
	  new Guid Identifier { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

	  [DispId(11)]
	  new string Name { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get; }

	  [DispId(12)]
	  new ISBDAttributes Attributes { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

	  [DispId(13)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  new void Startup();

	  [DispId(14)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  new void Shutdown();

    /// <summary>
    /// Added after all redeclared members. Moving it would change the vtable.
    /// </summary>
    [DispId(20)]
    ISBDApplicationSite Site { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
	}



	/// <summary>
	/// Marking interface to identify DALRONO application sites (container for applications). Provides a way to introduce properties and methods common to all Application Sites.
	/// </summary>
	[ComImport, Guid("79091448-2248-48A0-9745-7540AA34417B"), DefaultMember("GetService")]
	public interface ISBDApplicationSite : ISBDServiceProvider
	{
	  /// <summary>
	  /// Redeclared so the inherited method keeps slot order and DispId 0.
	  /// </summary>
	  [DispId(0)]
	  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	  [return: MarshalAs(UnmanagedType.Interface)]
	  new ISBDService GetService([In]System.Guid Indentifier);
	}

}

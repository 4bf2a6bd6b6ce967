namespace VelmeTix
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A component's named values, each looked up by its key.
	/// </summary>
	[ComImport, Guid("40E225F1-3AF9-449B-B6CE-571791DCE97E"), DefaultMember("GetAttribute"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISBDAttributes
	{
		/// <summary>
		/// Returns the value held under the key, or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] Guid Key);
	}
}

namespace SageDALRONOPlatformUIInterfaces
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using VelmeTix;

	/// <summary>
	/// A window of the platform's user interface.
	/// </summary>
	[ComImport, Guid("C4072B6F-8D8F-47B6-ABB1-D8FA44271E31"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISBDWindow
	{
		IntPtr Handle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}

	/// <summary>
	/// The platform's user interface service: which application is active, and each application's
	/// main window.
	/// </summary>
	[ComImport, Guid("C68299A0-9BB1-4D4E-A93D-74D36672FF19"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISBDUserInterfaceService
	{
		ISBDApplication ActiveApplication { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISBDWindow GetMainWindow([In, MarshalAs(UnmanagedType.Interface)] ISBDApplication Application);
	}
}

namespace SageDALRONOPlatformIdentifiersCLI
{
	using System;

	/// <summary>
	/// Class identifiers of the platform's services.
	/// </summary>
	public static class DALRONO_CLSID
	{
		/// <summary>
		/// The CLSID SupportService is registered under.
		/// </summary>
		public static readonly Guid SageDALRONOPlatform_Support_Service = new Guid("EDABE802-99D5-4B92-A9B2-A67141288685");
		public static readonly Guid SageDALRONOPlatform_UserInterface_Service = new Guid("42A673C9-264F-44B3-9576-340AB08ED020");
	}
}

namespace SageDALRONOPlatformAttributeKeysCLI
{
	using System;

	/// <summary>
	/// Keys of the values an application keeps in its ISBDAttributes.
	/// </summary>
	public static class DALRONO_ATTRIBUTE_KEY
	{
		public static readonly Guid HelpFileLocation = new Guid("5EF8A069-4926-4BC4-98F7-E6C80BFBC7BF");
		public static readonly Guid HelpFileId = new Guid("42158061-F310-45DE-BFD6-DD8E32232E25");
	}
}

namespace Sage.DALRONO.Platform.Common
{
	using System;
	using SageDALRONOPlatformAttributeKeysCLI;
	using VelmeTix;

	/// <summary>
	/// A help file and the topic ID to open in it.
	/// </summary>
	public class HelpFile
	{
		public HelpFile(string helpFileLocation, string id)
		{
			HelpFileLocation = helpFileLocation;
			ID = id;
		}

		public string HelpFileLocation { get; private set; }
		public string ID { get; private set; }
	}

	public static class HelpFileHelper
	{
		/// <summary>
		/// Reads an application's help file and topic ID from its attributes.
		/// </summary>
		public static HelpFile GetHelpFile(ISBDAttributes attributes)
		{
			return new HelpFile(
				Convert.ToString(attributes.GetAttribute(DALRONO_ATTRIBUTE_KEY.HelpFileLocation)),
				Convert.ToString(attributes.GetAttribute(DALRONO_ATTRIBUTE_KEY.HelpFileId)));
		}
	}
}

using System.Collections.Generic;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// A message with details that the user can expand.
	/// </summary>
	public class ExpandableMessageWindowConfiguration : MessageWindowConfiguration
	{
		/// <summary>
		/// The address the link opens; when set it is used in place of HyperLinkNumber.
		/// </summary>
		public string HyperLinkUrl { get; set; }

		public List<string> DetailedMessages { get; set; }
	}
}

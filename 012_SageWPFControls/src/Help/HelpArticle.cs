using System;
using System.Configuration;

namespace Sage.WPF.Controls.Help
{
	/// <summary>
	/// Turns the help article a message links to into the address the link opens.
	/// </summary>
	public static class HelpArticle
	{
		/// <summary>
		/// The application setting that holds the address of an article, with {0} for its number.
		/// </summary>
		public const string AddressSettingName = "HelpArticleAddress";

		/// <summary>
		/// A full address is used as it is; a number is put into the configured address. Null when
		/// there is no article, or no address is configured for numbers.
		/// </summary>
		public static Uri GetArticleUri(string article)
		{
			if (string.IsNullOrWhiteSpace(article))
			{
				return null;
			}
			if (Uri.TryCreate(article, UriKind.Absolute, out Uri address))
			{
				return address;
			}
			string format = ConfigurationManager.AppSettings[AddressSettingName];
			if (string.IsNullOrEmpty(format))
			{
				return null;
			}
			return Uri.TryCreate(string.Format(format, Uri.EscapeDataString(article.Trim())), UriKind.Absolute, out address) ? address : null;
		}
	}
}

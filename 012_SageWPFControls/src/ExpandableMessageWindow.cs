using Sage.WPF.Controls.Help;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// A message window whose details the user can expand.
	/// </summary>
	public class ExpandableMessageWindow : MessageWindow
	{
		public ExpandableMessageWindow(ExpandableMessageWindowConfiguration configuration) : base(configuration)
		{
			if (!string.IsNullOrEmpty(configuration.HyperLinkUrl))
			{
				SetLink(configuration.HyperLinkText, HelpArticle.GetArticleUri(configuration.HyperLinkUrl));
			}
			SetDetails(configuration.DetailedMessages);
		}
	}
}

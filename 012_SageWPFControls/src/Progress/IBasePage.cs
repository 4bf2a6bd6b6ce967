namespace Sage.WPF.Controls.Progress
{
	/// <summary>
	/// One page of a wizard.
	/// </summary>
	public interface IBasePage
	{
		/// <summary>
		/// The page's fixed place in its wizard; MoveTo and the host's page id use it.
		/// </summary>
		int PageNumber { get; }

		/// <summary>
		/// The wizard moves on from the page only when this is true.
		/// </summary>
		bool Validate();

		/// <summary>
		/// Called each time the page becomes the active page.
		/// </summary>
		void Active();
	}
}

namespace Zorro.UI
{
	/// <summary>
	/// A row of tabs that can step its selection to the next or the previous tab.
	/// </summary>
	public interface ITABS
	{
		void SelectNext();

		void SelectPrevious();
	}
}

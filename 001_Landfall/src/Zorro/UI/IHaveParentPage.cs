namespace Zorro.UI
{
	/// <summary>
	/// A page that a menu's back action leaves for its parent page.
	/// </summary>
	public interface IHaveParentPage
	{
		(UIPage, PageTransistion) GetParentPage();
	}
}

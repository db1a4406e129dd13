namespace Zorro.UI
{
	/// <summary>
	/// How a menu goes from one page to the next.
	/// </summary>
	public abstract class PageTransistion
	{
		public abstract void Transistion(PageBase oldSubPage, PageBase newSubPage);
	}
}

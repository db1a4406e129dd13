namespace Zorro.UI
{
	/// <summary>
	/// Swaps pages at once: the old page is left and hidden, the new one shown and entered.
	/// </summary>
	public class SetActivePageTransistion : PageTransistion
	{
		public override void Transistion(PageBase oldSubPage, PageBase newSubPage)
		{
			oldSubPage.OnPageExit();
			oldSubPage.gameObject.SetActive(false);
			newSubPage.gameObject.SetActive(true);
			newSubPage.OnPageEnter();
			newSubPage.OnPageEntered();
		}
	}
}

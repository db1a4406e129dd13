/*
 * Each frame, when the back action fires and the current page can name a parent page, the handler
 * moves to that page using the transition the parent page supplies.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.UI;

namespace Landfall.Haste;

public class MainMenuPageHandler : UIPageHandler
{
	public InputActionReference MenuBackAction;

	private void Update()
	{
		if (MenuBackAction.action.WasPressedThisFrame()
		    && currentPage is IHaveParentPage iHaveParentPage)
		{
			(UIPage, PageTransistion) tuple = iHaveParentPage.GetParentPage();
			var (page, transistion) = tuple;
			TransistionToPage(page, transistion);
		}
	}
}

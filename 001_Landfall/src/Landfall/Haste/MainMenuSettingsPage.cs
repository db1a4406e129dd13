/*
 * The main menu's settings page. The back input reaches the main page through GetParentPage with a
 * set-active transition. The page's own back button reaches the same page with the handler's
 * default transition.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.UI;

namespace Landfall.Haste;

public class MainMenuSettingsPage : UIPage, IHaveParentPage, INavigationPage
{
	[SerializeField]
	private SettingsUIPage settinsPage;

	[SerializeField]
	private Button m_backButton;

	private void Start()
	{
		((UnityEvent)m_backButton.onClick).AddListener(OnBackButtonClicked);
	}

	public (UIPage, PageTransistion) GetParentPage()
	{
		return (pageHandler.GetPage<MainMenuMainPage>(), new SetActivePageTransistion());
	}

	private void OnBackButtonClicked()
	{
		pageHandler.TransistionToPage<MainMenuMainPage>();
	}

	/// <summary>
	/// Controller focus goes to the settings page's default target, or to the back button when that
	/// target is null.
	/// </summary>
	public GameObject GetFirstSelectedGameObject()
	{
		GameObject defaultNavigation = settinsPage.GetDefaultNavigation();
		if ((Object)defaultNavigation != (Object)null)
		{
			return defaultNavigation;
		}
		return ((Component)m_backButton).gameObject;
	}
}

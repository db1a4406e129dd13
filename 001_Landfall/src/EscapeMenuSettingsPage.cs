/*
 * Escape-menu page that hosts the settings UI. Both the back button and the parent-page lookup
 * lead to the main page. Navigation focus starts on the settings page's default control, or on the
 * back button when there is none.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.UI;

public class EscapeMenuSettingsPage : EscapeMenuPage, IHaveParentPage, INavigationPage
{
    [SerializeField]
    private SettingsUIPage settinsPage;
    [SerializeField]
    private Button m_backButton;
    private void Start()
    {
        this.m_backButton.onClick.AddListener(new UnityAction(this.OnBackButtonClicked));
    }

    private void OnBackButtonClicked()
    {
        // Unlike GetParentPage, the back button passes a null transition.
        base.pageHandler.TransistionToPage<EscapeMenuMainPage>(null);
    }

    public (UIPage, PageTransistion) GetParentPage()
    {
        return (base.pageHandler.GetPage<EscapeMenuMainPage>(), new SetActivePageTransistion());
    }

    public GameObject GetFirstSelectedGameObject()
    {
        GameObject defaultNavigation = settinsPage.GetDefaultNavigation();
        if (defaultNavigation!=null)
        { return defaultNavigation; }
        return this.m_backButton.gameObject;
    }
}

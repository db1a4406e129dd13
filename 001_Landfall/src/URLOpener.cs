/*
 * Shows a localized yes/no modal with an empty header before leaving the game for a URL.
 */
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.UI.Modal;

public class UrlOpener : MonoBehaviour
{
    public LocalizedString OpenBody;
    public LocalizedString DeclineText;
    public LocalizedString AcceptText;

    string urlToOpen;

    public void OpenUrl(string url)
    {
        // The URL is kept in a field and read only when the modal callback runs, so a second
        // OpenUrl call before that replaces the target.
        urlToOpen = url;

        Modal.OpenYesNoModal(new DefaultHeaderModalOption("", OpenBody.GetLocalizedString()), 
            DeclineText.GetLocalizedString(), 
            AcceptText.GetLocalizedString(),
            null,
            () => {
            Application.OpenURL(urlToOpen);
        },
            null);
    }
}

/*
 * Wires this button's clicks to the UrlOpener found on a parent, which asks the player before the
 * URL opens, then resets the button's animator selection.
 */
using UnityEngine;
using UnityEngine.UI;

public class URLButton : MonoBehaviour
{
    UrlOpener urlOpener;
    public Button button;
    public string URL;

    void Start()
    {
        urlOpener = transform.GetComponentInParent<UrlOpener>();

        button.onClick.AddListener(OpenURL);
    }

    public void OpenURL()
    {
        urlOpener.OpenUrl(URL);
        button.gameObject.GetComponent<ButtonAnimator>().OnDeselect(null);
    }
}

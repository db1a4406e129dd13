using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Zorro.UI.Modal;
using Zorro.UI;
using Zorro.Core;

namespace Landfall.Haste;

/// <summary>
/// Confirmation panel for skipping the tutorial. Open shows it with Cancel focused, cancel hides
/// it, and confirm ends the tutorial through the GM_Tutorial singleton if one exists.
/// </summary>
public class UI_SkipTutorialConfirm : MonoBehaviour
{
    public GameObject Content;
	public Button CancelButton;
	
	void Start()
	{
		if (Content != null && Content.activeSelf)
		{
			Content.SetActive(false);
		}
	}

	public void Open()
    {
        Content.SetActive(true);
        // With Cancel focused, an immediate submit press dismisses the panel rather than skipping.
        EventSystem.current.SetSelectedGameObject(CancelButton.gameObject);
    }

    public void Close()
    {
        Content.SetActive(false);
    }
    public void PressedConfirm()
    {
        Debug.Log("Skipping tutorial");
        
        if (Singleton<GM_Tutorial>.Instance != null)
        {
            Singleton<GM_Tutorial>.Instance.ReachTheEnd();
        }
    }
    public void PressedCancel()
    {
        Close();
    }
}

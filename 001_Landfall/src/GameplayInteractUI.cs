using UnityEngine;

/// <summary>
/// The "interact" prompt shown while something interactable is selected.
/// </summary>
public class GameplayInteractUI : MonoBehaviour
{
	public static GameplayInteractUI Instance;

	public GameObject ui;

	private void Start()
	{
		Instance = this;
		HideUI();
	}

	public void ShowUI()
	{
		if ((bool)ui)
		{
			ui.SetActive(value: true);
		}
	}

	public void HideUI()
	{
		if ((bool)ui)
		{
			ui.SetActive(value: false);
		}
	}
}

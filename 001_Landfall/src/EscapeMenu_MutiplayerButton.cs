/*
 * Controls a multiplayer button that is dimmed and inert until the tutorial is finished. A click
 * either starts play from the main menu and sets static flags so the multiplayer UI opens later,
 * or, in the hub or during a run, opens the invite UI and closes the escape menu.
 */
using Landfall.Haste;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

public class EscapeMenu_MutiplayerButton : MonoBehaviour
{
	public float alphaTarget = 1f;

	public MainMenu mainMenu;

	public Button multiplayerButton;

	public ButtonAnimator ButtonAnimator;

	public CanvasGroup canvasGroup;

	private void Start()
	{
		multiplayerButton.onClick.AddListener(ButtonClicked);
		// A fact value of 0 or below counts as not finished: the button is dimmed to 0.25 alpha,
		// and disabling the Button component stops it from responding.
		if ((int)FactSystem.GetFact(new Fact("tutorial_finished")) <= 0)
		{
			alphaTarget = 0.25f;
			multiplayerButton.enabled = false;
			ButtonAnimator.enabled = false;
		}
		else
		{
			alphaTarget = 1f;
			multiplayerButton.enabled = true;
			ButtonAnimator.enabled = true;
		}
		// The alpha is set once here and is not refreshed if the fact changes later.
		canvasGroup.alpha = alphaTarget;
	}

	public void ButtonClicked()
	{
		// A main menu reference decides the path; with none, and neither a hub nor a run present,
		// a click does nothing.
		if ((Object)(object)mainMenu != (Object)null)
		{
			PlayFromMainMenu();
		}
		else if ((bool)(Object)(object)Singleton<GM_Hub>.Instance || RunHandler.InRun)
		{
			PlayInGame();
		}
	}

	public void PlayFromMainMenu()
	{
		mainMenu.mainPage.playButton.onClick.Invoke();
		// Play is triggered first, and these static flags ask the next scene to open the
		// multiplayer UI.
		GM_Hub.OpenMutiplayerUI = true;
		RunHandler.OpenMultiplayerInvieUI = true;
	}

	public void PlayInGame()
	{
		if ((bool)(Object)(object)Singleton<MultiplayerInviteUI>.Instance)
		{
			Singleton<MultiplayerInviteUI>.Instance.OpenUI();
		}
		Singleton<EscapeMenu>.Instance.Close();
	}
}

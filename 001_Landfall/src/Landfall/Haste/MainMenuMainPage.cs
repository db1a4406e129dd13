/*
 * The main menu's landing page. On start it wires up its four buttons, shows the quit button only
 * where the platform allows quitting, and checks for a save to choose the play button's label.
 * Play either goes straight into the game or, with no save, opens the difficulty picker. The
 * picker is handed this page. Settings and credits leave the page through the page handler or a
 * scene transition.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Localization;
using Zorro.UI;

namespace Landfall.Haste;

public class MainMenuMainPage : UIPage, INavigationPage
{
	public Button playButton;

	public Button settingsButton;

	public Button creditsButton;

	public Button quitButton;

	public LocalizedString @continue;

	public LocalizedString newGame;

	public MainMenuDifficultyUi difficultyUi;

	public GameObject extraButtons;

	public GameObject multiplayerButton;

	/// <summary>
	/// Set once in Start from whether SaveSystem.Load returns anything. It decides both the play
	/// label and what a play click does.
	/// </summary>
	private bool hasSave;

	private void Start()
	{
		((UnityEvent)playButton.onClick).AddListener(OnPlayButtonClicked);
		((UnityEvent)settingsButton.onClick).AddListener(OnSettingsButtonClicked);
		((UnityEvent)creditsButton.onClick).AddListener(OnCreditsButtonClicked);
		((UnityEvent)quitButton.onClick).AddListener(OnQuitButtonClicked);
		((Component)quitButton).gameObject.SetActive(PlatformSelector.Platform.IsQuitAllowed);
		hasSave = SaveSystem.Load() != null;
		LocalizeUIText componentInChildren = ((Component)playButton).GetComponentInChildren<LocalizeUIText>();
		Debug.Log($"MainMenuMainPage has save: {hasSave}");
		if (hasSave)
		{
			componentInChildren.SetString(@continue);
		}
		else
		{
			componentInChildren.SetString(newGame);
		}
	}

	private void OnQuitButtonClicked()
	{
		Application.Quit();
	}

	private void OnCreditsButtonClicked()
	{
		// Clicks are ignored during a transition, so a second credits load cannot be queued.
		if (!UI_TransitionHandler.IsTransitioning)
		{
			Credits.UserScrolling = true;
			UI_TransitionHandler.instance.Transition(() => SceneManager.LoadSceneAsync("Credits"), "Stripes", 0f, 0.5f);
		}
	}

	private void OnSettingsButtonClicked()
	{
		// These are hidden here and shown again in OnPageEnter, so coming back to this page by any
		// route restores them.
		extraButtons.SetActive(value: false);
		multiplayerButton.SetActive(value: false);
		pageHandler.TransistionToPage<MainMenuSettingsPage>(new FadeInEffectTransistion());
	}

	public override void OnPageEnter()
	{
		base.OnPageEnter();
		extraButtons.SetActive(value: true);
		multiplayerButton.SetActive(value: true);
	}

	private void OnPlayButtonClicked()
	{
		if (hasSave)
		{
			StartFirstGame();
		}
		else
		{
			// The picker opens after 0.35 s. The isOpen check in ChooseDifficulty stops repeated
			// clicks from opening it twice.
			MonoFunctions.DelayCall(ChooseDifficulty, 0.35f);
		}
	}

	private void ChooseDifficulty()
	{
		if (!difficultyUi.isOpen)
		{
			difficultyUi.gameObject.SetActive(value: true);
			difficultyUi.OpenUI();
			// Gives the picker a reference back to this page.
			difficultyUi.mainMenuMainPage = this;
		}
	}

	public void StartFirstGame()
	{
		GM_API.OnMainMenuPlayButton();
		// The menu hook runs at once, and play from the menu starts 0.25 s later.
		MonoFunctions.DelayCall(GameHandler.PlayFromMenu, 0.25f);
	}

	public GameObject GetFirstSelectedGameObject()
	{
		return ((Component)playButton).gameObject;
	}
}

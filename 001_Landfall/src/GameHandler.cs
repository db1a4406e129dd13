using Landfall.Haste;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Zorro.Core.CLI;

/// <summary>
/// The game's one global object, made at boot (GameBooter.ManualBoot) and kept across scene loads.
/// It owns the settings (every reader goes through Instance.SettingsHandler), adds the game's pages
/// to the debug console, and ticks the run's scene flow (HasteTransitioner) every frame.
/// Its order is after LevelSelectionHandler's (5), which must run before it.
/// </summary>
[DefaultExecutionOrder(10)]
public class GameHandler : MonoBehaviour
{
	public static GameHandler Instance { get; private set; }

	public HasteSettingsHandler SettingsHandler { get; private set; }

	private void Awake()
	{
		if (Instance != null && Instance != this)
		{
			Object.Destroy(base.gameObject);
			return;
		}
		Instance = this;
		Object.DontDestroyOnLoad(base.gameObject);
		Initialize();
	}

	/// <summary>
	/// Makes the settings handler, which loads and applies every setting (and so the save slot).
	/// </summary>
	private void Initialize()
	{
		SettingsHandler = new HasteSettingsHandler();
	}

	/// <summary>
	/// Registers the debug pages once every object's Awake has run, so the console exists.
	/// </summary>
	private void Start()
	{
		SettingsHandler.RegisterPage();
		DebugUIHandler debugUIHandler = Singleton<DebugUIHandler>.Instance;
		if (debugUIHandler != null)
		{
			debugUIHandler.RegisterPage("Facts", () => new FactDebugPage());
			debugUIHandler.RegisterPage("Items", () => new ItemsEditorDebugPage());
			debugUIHandler.RegisterPage("Steam Workshop", () => new SteamWorkshopModlistPanel());
			debugUIHandler.RegisterPage("Workshop Upload", () => new SteamWorkshopUploadPanel());
		}
	}

	/// <summary>
	/// The master volume depends on focus (PlaySoundsWhenInactiveSetting), so volumes are reapplied.
	/// </summary>
	private void OnApplicationFocus(bool hasFocus)
	{
		SettingsHandler?.ApplyVolumeSettings();
	}

	private void Update()
	{
		HasteTransitioner.Update();
	}

	/// <summary>
	/// Play from the main menu: a new game starts with the opening cutscene (which leads to the
	/// tutorial); once the tutorial is done, play goes to the hub.
	/// </summary>
	public static void PlayFromMenu()
	{
		if (FactSystem.GetFact(new Fact("tutorial_finished")) < 1f)
		{
			RunHandler.TransitionToCutscene();
			return;
		}
		GM_Hub.loadingFromMainMenu = true;
		RunHandler.TransitionToHub();
	}

	public static void LoadMainMenu()
	{
		SceneManager.LoadScene("MainMenu");
	}
}

/*
 * Runs a settings panel for one world shard. Open takes the shard and shows or hides the
 * difficulty, fragment-modifier and disaster sections based on the shard's flags and on FactSystem
 * facts. Each choice the player makes is written straight back onto that shard: run config, seed,
 * modifier toggle and disaster level. Seed entry goes through either the text field or a button
 * that awaits the platform keyboard, and both paths end in ParseAndUseSeed and SetSeedText. On the
 * final shard, selecting a locked ascension blocks Close until an unlocked one is chosen.
 */
using System;
using System.Collections;
using System.Linq;
using Landfall.Haste;
using Landfall.Haste.Music;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Localization;
using TMPro;
using Unity.Collections;

public class ShardSettingsUI : MonoBehaviour
{
	public static bool IsOpen
	{
		get
		{
			// Uses Unity's object truthiness, so a destroyed panel also reports closed.
			if (!Instance)
			{
				return false;
			}
			return Instance.isOpen;
		}
	}

	private void Awake()
	{
		// Whichever panel awoke last becomes the static Instance.
		Instance = this;
		this.closeButton.onClick.AddListener(new UnityAction(this.Close));
		this.seed.onValueChanged.AddListener(new UnityAction<string>(this.OnSeedChanged));
		this.seedButton.onClick.AddListener(new UnityAction(this.OnSeedButton));
		// Each arrow steps by one; the range limits live in ChangeDifficulty and
		// ChangeDisasterLevel.
		this.difficultyLeft.onClick.AddListener(delegate()
		{
			this.ChangeDifficulty(-1);
		});
		this.difficultyRight.onClick.AddListener(delegate()
		{
			this.ChangeDifficulty(1);
		});
		this.fragmentModifierToggle.onValueChanged.AddListener(delegate(bool a)
		{
			this.OnToggleFragmentModifiers(this.fragmentModifierToggle);
		});
		this.disasterLeft.onClick.AddListener(delegate()
		{
			this.ChangeDisasterLevel(-1);
		});
		this.disasterRight.onClick.AddListener(delegate()
		{
			this.ChangeDisasterLevel(1);
		});
		// Keeps the designer-set color so level 0 can restore it after the red tints of higher
		// levels.
		this.disaster0Color = this.disasterText.color;
		// When the platform keyboard is a textbox inside system UI, the inline field is hidden and
		// the button that awaits OnscreenKeyboard is shown; otherwise the reverse.
		bool flag = PlatformSelector.Platform.OnscreenKeyboardSupported == OnscreenKeyboardSupportedKind.TextboxInsideSystemUI;
		this.seed.gameObject.SetActive(!flag);
		this.seedButton.gameObject.SetActive(flag);
	}

	public void Open(WorldShard worldShard)
	{
		this.isOpen = true;
		this._currentlyEditing = worldShard;
		base.gameObject.SetActive(true);
		bool flag = this._currentlyEditing.SelectableRunConfigs != null && this._currentlyEditing.SelectableRunConfigs.Length > 0;
		if (this._currentlyEditing.isFinalShard)
		{
			// On the final shard the config check is replaced: the section shows after a win with
			// an unlocked ascension above zero, or whenever the current ascension is already above
			// zero.
			flag = (FactSystem.GetFact(new Fact("Has_Won_Game")) > 0f && (int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")) > 0);
			if ((int)FactSystem.GetFact(new Fact("Current_AscensionLevel")) > 0)
			{
				flag = true;
			}
		}
		this.difficultyEnabler.SetActive(flag);
		if (this._currentlyEditing.isEndlessShard)
		{
			this.fragmentModifierEnabler.SetActive(this._currentlyEditing.isEndlessShard);
			this.fragmentModifierToggle.isOn = !this._currentlyEditing.runConfigRuntimeData.DisableFragmentModifiers;
			this.fragmentModifierToggle.navigation = new Navigation
			{
				mode = Navigation.Mode.Automatic
			};
		}
		else
		{
			// With navigation set to None, gamepad navigation skips the hidden toggle, and
			// DefocusSeedIfSelected will not pick it.
			this.fragmentModifierToggle.navigation = new Navigation
			{
				mode = Navigation.Mode.None
			};
			this.fragmentModifierEnabler.SetActive(false);
		}
		this.seedSeparator.SetActive(flag);
		this.disasterEnabler.gameObject.SetActive(this._currentlyEditing.isEndlessShard && (int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")) > 0);
		// customSeed is an int?, so a null seed gives an empty string, which SetSeedText shows as
		// the random-seed label.
		this.SetSeedText(worldShard.customSeed.ToString() ?? "");
		// A delta of 0 re-clamps the current selection and refreshes the labels; on the final
		// shard it also resyncs the ascension fact and the close lock.
		this.ChangeDifficulty(0);
		this.SetTimeTrialActive();
		if (this._currentlyEditing.SelectedTimeTrial)
		{
			this.OpenTimeTrialView();
		}
		this.animator.Play("ShardSettings_FadeIn");
	}

	public void Close()
	{
		// Blocked while a locked ascension is selected or after SetIsAllowedToClose(false); this
		// also swallows the cancel and interact keys from Update.
		if (!this.isAllowedToClose)
		{
			return;
		}
		this.isOpen = false;
		this.TimeTrialView.Close();
		this.animator.Play("ShardSettings_FadeOut");
		// The object stays active for 0.5 s so the fade-out can play, while IsOpen already reads
		// false.
		MonoFunctions.DelayCall(new Action(this.SetInactive), 0.5f);
	}

	private void SetInactive()
	{
		base.gameObject.SetActive(false);
	}

	public void ChangeDifficulty(int delta)
	{
		if (this._currentlyEditing == null)
		{
			return;
		}
		if (this._currentlyEditing.SelectableRunConfigs == null || this._currentlyEditing.SelectableRunConfigs.Length == 0)
		{
			return;
		}
		// A missing or unmatched selection counts as index 0. With 3 configs and index 2, a delta
		// of +1 gives 3, which clamps to 2; from an unmatched selection, -1 clamps to 0.
		int num = Array.IndexOf<WorldShard.SelectableRunConfig>(this._currentlyEditing.SelectableRunConfigs, this._currentlyEditing.selectedRunConfig);
		if (num < 0)
		{
			num = 0;
		}
		num += delta;
		if (num >= this._currentlyEditing.SelectableRunConfigs.Length)
		{
			num = this._currentlyEditing.SelectableRunConfigs.Length - 1;
		}
		if (num < 0)
		{
			num = 0;
		}
		this._currentlyEditing.selectedRunConfig = this._currentlyEditing.SelectableRunConfigs[num];
		this.difficultyText.text = this._currentlyEditing.selectedRunConfig.name.GetLocalizedString();
		this.difficultyDescription.text = this._currentlyEditing.selectedRunConfig.GetDescription();
		if (this._currentlyEditing.isFinalShard)
		{
			this.localizeUIText_Difficulty.SetString(new LocalizedString("PostRelease1", "Ascension_UI_Text"));
			this.difficultyDescriptionSeparator.SetActive(false);
			Ascension component = this._currentlyEditing.GetComponent<Ascension>();
			// An index above currentMaxAscension shows the locked text, dims the description and
			// blocks closing. The index is still passed to ChangeConfigId and stored as
			// Current_AscensionLevel.
			if (num > component.currentMaxAscension)
			{
				this.difficultyText.text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "Ascension_UI_Locked", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>());
				this.difficultyDescription.alpha = 0.4f;
				this.isAllowedToClose = false;
			}
			else
			{
				this.difficultyDescription.alpha = 1f;
				this.isAllowedToClose = true;
			}
			// Mirrors the label and its color into the time-trial view's difficulty text.
			this.localizeUIText_TimeTrialDifficulty.text = this.difficultyText.text;
			this.localizeUIText_TimeTrialDifficulty.color = this.difficultyText.color;
			component.ChangeConfigId(num);
			FactSystem.SetFact(new Fact("Current_AscensionLevel"), (float)num);
		}
		base.StartCoroutine(this.ForceRecalculate());
	}

	/// <summary>
	/// async void has no caller awaiting it, so exceptions are logged here instead of being lost.
	/// </summary>
	public async void OnSeedButton()
	{
		try
		{
			string title = LocalizationSettings.StringDatabase.GetLocalizedString("UI2", "ShardSettings_ChooseSeed", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>());
			string seed = await PlatformSelector.Platform.OnscreenKeyboard(OnscreenKeyboardOpenKind.Alphanumeric, title, default(RectInt));
			this.OnSeedChanged(seed);
		}
		catch (Exception exception)
		{
			Debug.LogException(exception);
		}
	}

	public void ParseAndUseSeed(string newSeed)
	{
		if (this._currentlyEditing == null)
		{
			return;
		}
		// The raw text is stored before parsing, so a hashed seed keeps its original wording.
		this._currentlyEditing.runConfigRuntimeData.CustomSeedString = newSeed;
		// Empty text means no custom seed.
		if (newSeed == string.Empty)
		{
			this._currentlyEditing.customSeed = null;
			return;
		}
		int value;
		// Tries int first, then uint for values above int.MaxValue. Under unchecked arithmetic the
		// cast wraps, so "4294967295" becomes -1. Any other text is turned into an int through
		// Hash128.
		if (int.TryParse(newSeed, out value))
		{
			this._currentlyEditing.customSeed = new int?(value);
			return;
		}
		uint value2;
		if (uint.TryParse(newSeed, out value2))
		{
			this._currentlyEditing.customSeed = new int?((int)value2);
			return;
		}
		this._currentlyEditing.customSeed = new int?(Hash128.Compute(newSeed).GetHashCode());
	}

	public void OnSeedChanged(string newSeed)
	{
		this.ParseAndUseSeed(newSeed);
		this.SetSeedText(newSeed);
	}

	private void SetSeedText(string newText)
	{
		if (newText == null)
		{
			newText = "";
		}
		// Setting the text without notification avoids firing onValueChanged, which would call
		// OnSeedChanged again.
		this.seed.SetTextWithoutNotify(newText);
		LocalizeUIText componentInChildren = this.seedButton.GetComponentInChildren<LocalizeUIText>();
		if (newText == string.Empty)
		{
			// An empty seed shows the localized random-seed label; otherwise the raw text is shown
			// unlocalized.
			componentInChildren.SetString(new LocalizedString("PostRelease1", "ShardSettings_RandomSeed"));
		}
		else
		{
			componentInChildren.SetString(new UnlocalizedString(newText));
		}
		this.TimeTrialView.SetSeedText(newText);
	}

	private void Update()
	{
		if (this.cancelAction.action.WasPerformedThisFrame() || HasteInputSystem.Interact.GetKeyDown())
		{
			this.Close();
		}
		this.AutoselectIfController();
		// Runs when a gamepad has selected the text field and no keyboard is pending. Platforms
		// that send character events get a numeric onscreen keyboard placed at the field; on other
		// platforms the selection moves off the field.
		if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad && !this._gamepadKeyboardOpen && EventSystem.current.currentSelectedGameObject == this.seed.gameObject)
		{
			bool flag = true;
			if (PlatformSelector.Platform.OnscreenKeyboardSupported == OnscreenKeyboardSupportedKind.SendsCharacterEvents)
			{
				Rect rect = this.seed.GetComponent<RectTransform>().rect;
				flag = false;
				this.OpenGamepadKeyboardAsync(rect);
			}
			if (flag)
			{
				this.DefocusSeedIfSelected();
			}
		}
	}

	private void DefocusSeedIfSelected()
	{
		if (EventSystem.current.currentSelectedGameObject != this.seed.gameObject)
		{
			return;
		}
		// Takes the first child selectable other than the field whose navigation is enabled; if
		// there is none, the selection stays.
		Selectable selectable = base.GetComponentsInChildren<Selectable>().FirstOrDefault((Selectable s) => s.gameObject != this.seed.gameObject && s.navigation.mode > Navigation.Mode.None);
		if (selectable)
		{
			EventSystem.current.SetSelectedGameObject(selectable.gameObject);
		}
	}

	private void OnToggleFragmentModifiers(Toggle toggle)
	{
		// The toggle shows enabled modifiers, while the shard stores the inverse flag.
		this._currentlyEditing.runConfigRuntimeData.DisableFragmentModifiers = !toggle.isOn;
		this.fragmentModifierEnabledLabel.SetActive(toggle.isOn);
		this.fragmentModifierDisabledLabel.SetActive(!toggle.isOn);
	}

	private void ChangeDisasterLevel(int change)
	{
		// Keeps the level within 0 to the lower of the unlocked ascension and 4. With 2 unlocked
		// and level 2 selected, +1 is rejected.
		if (change < 0 && this.selectedDisaster == 0)
		{
			return;
		}
		if (change > 0 && this.selectedDisaster == (int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")))
		{
			return;
		}
		if (change > 0 && this.selectedDisaster == 4)
		{
			return;
		}
		this.selectedDisaster += change;
		this._currentlyEditing.runConfigRuntimeData.DisasterLevel = this.selectedDisaster;
		this.SetTextForDisasterLevel(this.selectedDisaster);
	}

	private void SetTextForDisasterLevel(int level)
	{
		// Level 0 shows the localized "none" string; other levels show their digits.
		string text = (level == 0) ? LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "UI_NONE", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>()) : level.ToString();
		this.disasterText.text = text;
		// Each higher level gets a stronger red. A level outside 0–4 keeps whatever color it had
		// before.
		if (level == 0)
		{
			this.disasterText.color = this.disaster0Color;
			return;
		}
		if (level == 1)
		{
			this.disasterText.color = new Color32(138, 58, 58, byte.MaxValue);
			return;
		}
		if (level == 2)
		{
			this.disasterText.color = new Color32(138, 39, 39, byte.MaxValue);
			return;
		}
		if (level == 3)
		{
			this.disasterText.color = new Color32(140, 18, 18, byte.MaxValue);
			return;
		}
		if (level != 4)
		{
			return;
		}
		this.disasterText.color = new Color32(181, 0, 0, byte.MaxValue);
	}

	public void SetCloseButtonText(bool toStart)
	{
		// A false argument does nothing, so the localized close label is not restored.
		if (toStart)
		{
			this.localizeUIText_CloseButton.enabled = false;
			this.closeButtonText.text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "UI_Button_Start", null, FallbackBehavior.UseProjectSettings, Array.Empty<object>());
			this.TimeTrialView.SetCloseButtonText(toStart);
		}
	}

	public void OpenTimeTrialView()
	{
		this.TimeTrialView.Open(this._currentlyEditing);
	}

	public void ReturnFromTimeTrialView()
	{
		this._currentlyEditing.SelectedTimeTrial = false;
		// Clearing the config makes a later ChangeDifficulty treat the selection as index 0.
		this._currentlyEditing.selectedRunConfig = null;
		this.TimeTrialView.Close();
	}

	public void SetTimeTrialActive()
	{
		// The time-trial button appears only on non-endless shards whose progress is Completed.
		if (!this._currentlyEditing.isEndlessShard && this._currentlyEditing.currentState == PlayerProgress.ShardProgressState.Completed)
		{
			this.TimeTrialButton.SetActive(true);
			return;
		}
		this.TimeTrialButton.SetActive(false);
	}

	public void SetIsAllowedToClose(bool isAllowed)
	{
		this.isAllowedToClose = isAllowed;
	}

	private IEnumerator ForceRecalculate()
	{
		// Waits one frame so the new text is in place, then toggles each enabled fitter to make it
		// size again.
		yield return null;
		foreach (ContentSizeFitter contentSizeFitter in base.GetComponentsInChildren<ContentSizeFitter>())
		{
			if (contentSizeFitter.enabled)
			{
				contentSizeFitter.enabled = false;
				contentSizeFitter.enabled = true;
			}
		}
	}

	private async void OpenGamepadKeyboardAsync(Rect rect)
	{
		try
		{
			this._gamepadKeyboardOpen = true;
			// The string the keyboard returns is discarded here.
			await PlatformSelector.Platform.OnscreenKeyboard(OnscreenKeyboardOpenKind.Numeric, "", new RectInt((int)rect.xMin, (int)rect.yMin, (int)rect.width, (int)rect.height));
		}
		catch (Exception exception)
		{
			Debug.LogException(exception);
		}
		finally
		{
			// The panel may be destroyed while the keyboard is open, so the flag is cleared only
			// if it still exists.
			if (this)
			{
				this._gamepadKeyboardOpen = false;
				this.DefocusSeedIfSelected();
			}
		}
	}

	/// <summary>
	/// Set in Awake; read by IsOpen.
	/// </summary>
	public static ShardSettingsUI Instance;

	public InputActionReference cancelAction;

	/// <summary>
	/// The shard being edited; every setting changed here is written directly into it.
	/// </summary>
	private WorldShard _currentlyEditing;

	public Button closeButton;

	public TMP_InputField seed;

	public Button seedButton;

	public GameObject seedSeparator;

	public UITimeTrialView TimeTrialView;

	public GameObject TimeTrialButton;

	public GameObject difficultyEnabler;

	public TMP_Text difficultyText;

	public Button difficultyLeft;

	public Button difficultyRight;

	public TMP_Text difficultyDescription;

	public GameObject difficultyDescriptionSeparator;

	public GameObject fragmentModifierEnabler;

	public Toggle fragmentModifierToggle;

	public GameObject fragmentModifierEnabledLabel;

	public GameObject fragmentModifierDisabledLabel;

	public GameObject disasterEnabler;

	public TMP_Text disasterText;

	public Button disasterLeft;

	public Button disasterRight;

	/// <summary>
	/// The current disaster level, 0 to 4, mirrored into the shard's DisasterLevel.
	/// </summary>
	private int selectedDisaster;

	private Color disaster0Color;

	public TMP_Text closeButtonText;

	public Animator animator;

	public LocalizeUIText localizeUIText_CloseButton;

	public LocalizeUIText localizeUIText_Difficulty;

	public TMP_Text localizeUIText_TimeTrialDifficulty;

	private bool isOpen;

	/// <summary>
	/// Stops Update from opening a new keyboard every frame while one is pending.
	/// </summary>
	private bool _gamepadKeyboardOpen;

	/// <summary>
	/// Cleared by ChangeDifficulty while a locked ascension is shown, and settable via
	/// SetIsAllowedToClose.
	/// </summary>
	private bool isAllowedToClose = true;
}

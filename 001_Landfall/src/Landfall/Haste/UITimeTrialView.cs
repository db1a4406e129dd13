/*
 * Runs the time-trial panel that replaces a world shard's settings. It switches between a set seed
 * taken from the shard's run config and a custom seed the player types. In set mode the seed
 * controls are locked and the close button is enabled. In custom mode Update enables closing only
 * once a seed is typed, and where the platform supports it, opens an on-screen keyboard for
 * gamepad users. Seed edits, difficulty and closing go to ShardSettingsUI.Instance, and each
 * run-config change refreshes both leaderboards and, in set mode, the seed.
 */
using System;
using System.Linq;
using Landfall.Haste;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Localization;
using Button = UnityEngine.UI.Button;
using Debug = UnityEngine.Debug;

namespace Landfall.Haste
{
    public class UITimeTrialView : MonoBehaviour
    {
        private void Awake()
        {
            this.SeedInputField.onValueChanged.AddListener(ShardSettingsUI.Instance.OnSeedChanged);
            this.SeedInputButton.onClick.AddListener(ShardSettingsUI.Instance.OnSeedButton);
            this.DisasterSelection.SetActive(false);
            
            this.DisasterLeft.onClick.AddListener(() => ShardSettingsUI.Instance.ChangeDifficulty(-1));
            // This is added after the difficulty change on each arrow, so the run config,
            // leaderboards and set seed are re-read after the difficulty moves.
            this.DisasterLeft.onClick.AddListener(UpdateRunConfigReference);
            this.DisasterRight.onClick.AddListener(() => ShardSettingsUI.Instance.ChangeDifficulty(1));
            this.DisasterRight.onClick.AddListener(UpdateRunConfigReference);
            
            this.ModeLeft.onClick.AddListener(ChangeMode);
            this.ModeRight.onClick.AddListener(ChangeMode);
            
            var platform = PlatformSelector.Platform;
            // Where the system UI hosts its own text box, the typed field is hidden and the seed
            // button shown instead; other platforms get the reverse.
            var supportsInlineOnScreenKeyboard = platform.OnscreenKeyboardSupported == OnscreenKeyboardSupportedKind.TextboxInsideSystemUI;
            this.SeedInputField.gameObject.SetActive(!supportsInlineOnScreenKeyboard);
            this.SeedInputButton.gameObject.SetActive(supportsInlineOnScreenKeyboard);
        }

        private void Update()
        {
            if (this.IsSet) return;
            
            // Custom mode allows closing only with a non-empty seed. SetCloseButtonInteractable
            // returns early when nothing changed, so calling it every frame does nothing more than
            // compare.
            SetCloseButtonInteractable(SeedInputField.text != "");

            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad && !_gamepadKeyboardOpen && (EventSystem.current.currentSelectedGameObject == this.SeedInputField.gameObject))
            {
                // deferCleanup stays true on platforms without character-event keyboards, so focus
                // moves off the field at once. With such a keyboard, the finally block moves it
                // after the keyboard closes.
                var deferCleanup = true;
                if (PlatformSelector.Platform.OnscreenKeyboardSupported == OnscreenKeyboardSupportedKind.SendsCharacterEvents)
                {
                    var rect = this.SeedInputField.GetComponent<RectTransform>().rect;
                    deferCleanup = false;
                    async void DoAsyncShowKeyboard()
                    {
                        try
                        {
                            // This runs synchronously before the first await, so the flag is
                            // already set when Update next runs and the keyboard is not opened
                            // twice.
                            _gamepadKeyboardOpen = true;
                            // Casting truncates each value toward zero: a rect with xMin -120.7
                            // and width 240.9 gives -120 and 240.
                            var keyboardRect = new RectInt((int)rect.xMin, (int)rect.yMin, (int)rect.width, (int)rect.height);
                            await PlatformSelector.Platform.OnscreenKeyboard(
                                OnscreenKeyboardOpenKind.Numeric, "", keyboardRect
                            );
                        }
                        catch (Exception ex)
                        {
                            Debug.LogException(ex);
                        }
                        finally
                        {
                            // The component may be destroyed while the keyboard is open; Unity's
                            // null check skips touching it in that case.
                            if (this)
                            {
                                _gamepadKeyboardOpen = false;
                                DefocusSeedIfSelected();
                            }
                        }
                    }
                    DoAsyncShowKeyboard();
                }

                if (deferCleanup)
                    DefocusSeedIfSelected();
            }
        }

        private void DefocusSeedIfSelected()
        {
            if (EventSystem.current.currentSelectedGameObject == this.SeedInputField.gameObject)
            {
                // Picks the first child Selectable in hierarchy order that is neither seed control
                // and has navigation. If none exists, the selection stays on the field.
                var switchToSelection = GetComponentsInChildren<Selectable>()
                .FirstOrDefault(s => s.gameObject != this.SeedInputField.gameObject
                                     && s.gameObject != this.SeedInputButton.gameObject
                                     && s.navigation.mode != Navigation.Mode.None);
                if (switchToSelection)
                {
                    EventSystem.current.SetSelectedGameObject(switchToSelection.gameObject);
                }
            }
        }

        private void SetCloseButtonInteractable(bool interactable)
        {
            // Unchanged states return here, so ShardSettingsUI.SetIsAllowedToClose is called only
            // on an actual change.
            if (CloseButton.interactable == interactable)
            {
                return;
            }
            if (!interactable)
            {
                this.CloseButtonImage.color = new Color(this.CloseButtonImage.color.r, this.CloseButtonImage.color.g, this.CloseButtonImage.color.b, 0.5f);
                this.CloseButton.interactable = false;
                ShardSettingsUI.Instance.SetIsAllowedToClose(false);
                return;
            }
            this.CloseButtonImage.color = new Color(this.CloseButtonImage.color.r, this.CloseButtonImage.color.g, this.CloseButtonImage.color.b, 1f);
            this.CloseButton.interactable = true;
            ShardSettingsUI.Instance.SetIsAllowedToClose(true);
        }

        public void Open(WorldShard shard)
        {
            ShowContent(true);
            _currentlyEditing = shard;
            _currentlyEditing.SelectedTimeTrial = true;
            ShardSettingsContainer.SetActive(false);
            gameObject.SetActive(true);
            
            if (_currentlyEditing.isFinalShard)
            {
                DisasterSelection.SetActive(true);
            }
            
            UpdateRunConfigReference();
            SetSeedLeaderboardView.UpdateLeaderboard();
            CustomSeedLeaderboardView.UpdateLeaderboard();
            SwitchToSet();
            
            if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Gamepad)
            {
                CloseButton.GetComponent<ButtonFeedback>().onSelect.Invoke();
            }
        }

        public void Close()
        {
            ShardSettingsContainer.SetActive(true);
            gameObject.SetActive(false);
        }
        
        public void SetCloseButtonText(bool toStart)
        {
            if (toStart)
            {
                // With toStart false nothing changes. With true, the LocalizeUIText is disabled
                // first and the text is set directly from the PostRelease1 table.
                LocalizeUITextCloseButton.enabled = false;
                CloseButtonText.text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease1", "UI_Button_Start");
            }
        }

        public void ChangeMode()
        {
            if (this.IsSet)
            {
                SwitchToFree();
            }
            else
            {
                SwitchToSet();
            }
        }

        public void SwitchToFree()
        {
            // Clearing IsSet hands the close button back to Update, which enables it only while
            // the seed field is non-empty.
            IsSet = false;
            SeedInputField.text = ShardSettingsUI.Instance.seed.text;
            SeedInputField.interactable = true;
            SeedInputField.navigation = new Navigation
            {
                mode = Navigation.Mode.Automatic
            };
            SeedInputButton.interactable = true;
            SeedInputButton.navigation = new Navigation
            {
                mode = Navigation.Mode.Automatic
            };
            this.ModeText.text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "UI_TimeTrial_CustomSeed");
            this.SetSeedLeaderboardView.gameObject.SetActive(false);
            this.CustomSeedLeaderboardView.gameObject.SetActive(true);
            Debug.Log("Switched to Free");
        }

        public void SetSeedText(string newText)
        {
            // Null is treated as empty. SetTextWithoutNotify keeps onValueChanged, and so
            // ShardSettingsUI.OnSeedChanged, from firing.
            newText ??= "";
            this.SeedInputField.SetTextWithoutNotify(newText);
            var button = SeedInputButton.GetComponentInChildren<LocalizeUIText>();
            if (newText == string.Empty)
            {
                button.SetString(new LocalizedString("PostRelease3", "UI_TimeTrial_EnterSeed"));
            }
            else
            {
                button.SetString(new UnlocalizedString(newText));
            }
        }

        public void SwitchToSet()
        {
            this.IsSet = true;
            this.SeedInputField.interactable = false;
            this.SeedInputButton.interactable = false;
            this.ModeText.text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease3", "UI_TimeTrial_SetSeed");
            // The config's set seed is loaded while IsSet is already true. The close button is
            // then forced on, since Update stops managing it in this mode.
            UpdateSetSeedInputText();
            SetCloseButtonInteractable(true);
            this.SetSeedLeaderboardView.gameObject.SetActive(true);
            this.CustomSeedLeaderboardView.gameObject.SetActive(false);
            Debug.Log("Switched to Set");
        }

        public void UpdateRunConfigReference()
        {
            // Uses the selected run config's time-trial config. It falls back to the shard's own
            // timeTrialRunConfig when there is no selected config or that config has none.
            this.RunConfig = _currentlyEditing.selectedRunConfig?.timeTrialConfig ?? _currentlyEditing.timeTrialRunConfig;
            Debug.Log("Set new RunConfig: " + this.RunConfig);
            this.SetSeedLeaderboardView.UpdateLeaderboard();
            this.CustomSeedLeaderboardView.UpdateLeaderboard();
            UpdateSetSeedInputText();
        }

        public void UpdateSetSeedInputText()
        {
            if (this.IsSet)
            {
                // The seed is parsed into ShardSettingsUI first, then the same string is shown. In
                // custom mode the typed seed is left untouched.
                ShardSettingsUI.Instance.ParseAndUseSeed(this.RunConfig.SetTimeTrialSeed);
                SetSeedText(this.RunConfig.SetTimeTrialSeed);
            }
        }

        public void OpenMultiplayerWarningOrClose()
        {
            // In multiplayer, the panel content is hidden behind the warning instead of closing.
            if (HasteNetworking.IsMultiplayer)
            {
                ShowContent(false);
                this.MultiplayerWarning.Open();
            }
            else
            {
                ShardSettingsUI.Instance.Close();
            }
        }

        public void ShowContent(bool show)
        {
            this.ContentContainer.SetActive(show);
        }

        public GameObject ShardSettingsContainer;
        public Button CloseButton;
        public Image CloseButtonImage;
        public LocalizeUIText LocalizeUITextCloseButton;
        public TMP_Text CloseButtonText;
        public TMP_InputField SeedInputField;
        public Button SeedInputButton;
        public RunConfig RunConfig;
        public UI_Leaderboard SetSeedLeaderboardView;
        public UI_Leaderboard CustomSeedLeaderboardView;
        public GameObject ContentContainer;
        public UI_TimeTrialMultiplayerWarning MultiplayerWarning;
        public GameObject DisasterSelection;
        public Button DisasterLeft;
        public Button DisasterRight;
        public TMP_Text ModeText;
        public Button ModeLeft;
        public Button ModeRight;
        private WorldShard _currentlyEditing;
        public bool IsSet;
        private bool _gamepadKeyboardOpen;
    }
}

/*
 * Difficulty picker opened from the main menu. Each of the three buttons sets the
 * DifficultyPresetSetting preset, and CloseUI runs 0.25 s later; that call in turn starts the
 * first game after another 0.25 s. Hovering a button shows its localized description in a canvas
 * group that fades in and out. The text is refreshed when the language changes.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

public class MainMenuDifficultyUi : MonoBehaviour
{
    public bool isOpen = false;
    public Animator animator;
    public Button easy;
    public Button medium;
    public Button hard;
    public MainMenuMainPage mainMenuMainPage;


    public TextMeshProUGUI descriptionText;
    public CanvasGroup descriptionCanvasGroup;

    public LocalizedString easyDescription;
    public LocalizedString mediumDescription;
    public LocalizedString hardDescription;

    private bool showDesciption = false;
    private float targetAlpha = 0f;

    /// <summary>
    /// Hovered button id: 0 is easy, 1 medium and 2 hard; any other value leaves the text
    /// unchanged.
    /// </summary>
    private int lastButtonId;


    void Start()
    {
        this.easy.onClick.AddListener(ChooseEasy);
        this.medium.onClick.AddListener(ChooseMedium);
        this.hard.onClick.AddListener(ChooseHard);

        // This is removed again in OnDestroy, so the static event does not call into a destroyed
        // object.
        LocalizationSettings.SelectedLocaleChanged += OnLanguageChanged;
    }

    private void OnDestroy()
    {
        LocalizationSettings.SelectedLocaleChanged -= OnLanguageChanged;
    }

    private void Update()
    {
        if (this.showDesciption)
        {
            this.targetAlpha = 1f;
        }
        else
        {
            this.targetAlpha = 0f;
        }
        // Eases a fixed share of the remaining gap each frame; at 60 fps that share is 0.25, so
        // alpha goes 0, 0.25, 0.4375 toward 1.
        descriptionCanvasGroup.alpha = Mathf.Lerp(descriptionCanvasGroup.alpha, this.targetAlpha, Time.deltaTime * 15f);
    }


    private void ChooseEasy()
    {
        var settingsHandler = GameHandler.Instance.SettingsHandler;
        settingsHandler.GetSetting<DifficultyPresetSetting>().SetValue(DifficultyPresetSetting.Presets.Easy, settingsHandler);

        // Together with CloseUI's own delay, StartFirstGame runs 0.5 s after the click.
        MonoFunctions.DelayCall(CloseUI, 0.25f);
    }

    private void ChooseMedium()
    {
        var settingsHandler = GameHandler.Instance.SettingsHandler;
        settingsHandler.GetSetting<DifficultyPresetSetting>().SetValue(DifficultyPresetSetting.Presets.Medium, settingsHandler);
        MonoFunctions.DelayCall(CloseUI, 0.25f);
    }

    private void ChooseHard()
    {
        var settingsHandler = GameHandler.Instance.SettingsHandler;
        settingsHandler.GetSetting<DifficultyPresetSetting>().SetValue(DifficultyPresetSetting.Presets.Hard, settingsHandler);
        MonoFunctions.DelayCall(CloseUI, 0.25f);
    }

    public void OpenUI()
    {
        animator.Play("Difficulty_Small_UI_FadeIn");
        isOpen = true;
        // Medium is pre-selected, so controller navigation starts there.
        EventSystem.current.SetSelectedGameObject(medium.gameObject);
    }

    public void CloseUI()
    {
        animator.Play("Difficulty_Small_UI_FadeOut");
        isOpen = false;
        MonoFunctions.DelayCall(mainMenuMainPage.StartFirstGame, 0.25f);
    }

    public void StartHover(int buttonId)
    {
        this.showDesciption = true;
        this.lastButtonId = buttonId;
        SetDeciptionText();
    }

    public void StopHover()
    {
        // Only the fade target changes; the text stays in place while it fades out.
        this.showDesciption = false;
    }

    private void SetDeciptionText()
    {
        switch (lastButtonId)
        {
            case 0:
                this.descriptionText.text = easyDescription.GetLocalizedString();
                break;
            case 1:
                this.descriptionText.text = mediumDescription.GetLocalizedString();
                break;
            case 2:
                this.descriptionText.text = hardDescription.GetLocalizedString();
                break;
        }
    }

    private void OnLanguageChanged(Locale locale)
    {
        // Reuses the last hovered id, so the visible description follows the new language.
        SetDeciptionText();
    }
}

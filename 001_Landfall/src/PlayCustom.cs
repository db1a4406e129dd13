/*
 * Runs a custom-run menu. Escape toggles its canvas and player input. While the menu is open,
 * Update copies the sliders and toggles into the shared RunConfig each frame, and Play starts that
 * config with a tick-count seed. The menu also offers tutorial and quit actions.
 */
using System.Collections.Generic;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.Core;

public class PlayCustom : Singleton<PlayCustom>
{
    public RunConfig config;
    public Slider nrLevelSlider;
    public Slider difficultySlider;
    public Toggle forestToggle;
    public Toggle desertToggle;
    public Toggle snowToggle;
    public Toggle oasisToggle;
    public Toggle skipLevelSelectToggle;
    public LevelGenConfig forest;
    public LevelGenConfig desert;
    public LevelGenConfig snow;
    public LevelGenConfig oasis;
    public LevelGenConfig any;
    public LevelGenConfig agency;

    
    public TextMeshProUGUI nrLevelsText;
    public TextMeshProUGUI difficultyText;

    Canvas canvas;

    public static bool skipLevelSelect;
    public bool IsOpen = false;
    bool transitioning;

    void Start()
    {
        canvas = GetComponent<Canvas>();
    }

    public void Play()
    {
        int mainSeed = System.Environment.TickCount;
        RunHandler.StartAndPlayNewRun(config, 0, mainSeed, new RunConfigRuntimeData());
    }

    private void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape))
        {
            canvas.enabled = !canvas.enabled;
            IsOpen = canvas.enabled;
            // Player input is blocked for as long as the menu is open.
            PlayerCharacter.localPlayer.data.allowInput = !IsOpen;
        }
        if(!canvas.enabled)
        {
            return;
        }
        config.nrOfLevels = (int)nrLevelSlider.value;
        // A difficulty slider of 10 gives start 7 (7.5 truncated) and end 10. Then minSpeed =
        // lerp(80, 85, 0.7) = 83.5 and maxSpeed = 90, both multiplied by the current difficulty's
        // speed requirement.
        config.startDifficulty = (int)(difficultySlider.value * 0.75f);
        config.endDifficulty = (int)difficultySlider.value;
        config.minSpeed = Mathf.Lerp(80f, 85f, Mathf.InverseLerp(0, 10, config.startDifficulty)) * GameDifficulty.currentDif.speedRequirement;
        config.maxSpeed = Mathf.Lerp(85f, 90f, Mathf.InverseLerp(0, 10, config.endDifficulty)) * GameDifficulty.currentDif.speedRequirement;

        skipLevelSelect = skipLevelSelectToggle.isOn;

        // Categories are rebuilt every frame, so agency and any are always present and each biome
        // appears only while its toggle is on.
        List<LevelGenConfig> categories = new List<LevelGenConfig>();


        //required
        categories.Add(agency);
        categories.Add(any);

        if(forestToggle.isOn) { categories.Add(forest); }
        if (desertToggle.isOn) { categories.Add(desert); }
        if (snowToggle.isOn) { categories.Add(snow); }
        if (oasisToggle.isOn) { categories.Add(oasis); }

        config.categories = categories;

        nrLevelsText.text = config.nrOfLevels.ToString();
        difficultyText.text = config.endDifficulty.ToString();
    }

    public void PlayTutorial()
    {
        if (transitioning)
        {
            return;
        }
        // The flag is not cleared here, so repeated presses start at most one transition from this
        // object.
        transitioning = true;
        UI_TransitionHandler.instance.Transition(() => SceneManager.LoadSceneAsync("TutorialScene"), "Dots", 0.25f, 0.5f);
    }

    public void Quit()
    {
        Application.Quit();
    }
}

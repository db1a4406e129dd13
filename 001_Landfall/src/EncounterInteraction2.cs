/*
 * Runs the encounter card scene. On Start it takes the static ActiveEncounter, or draws one with
 * the level's seeded random when none was set, and records it as played. It then fills the card
 * with the localized title, description, illustration, option texts, tips and a two-sided
 * character conversation. Option buttons start disabled, and a coroutine enables each one only
 * after EncounterFinalRender reports that option as shown. Hover, exit and click calls identify an
 * option by the button's sibling index, so buttons must sit in the same order as the encounter's
 * options. A locale change rebuilds the whole card through ConfigEncounter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using TMPro;
using Landfall.Haste;
using renrovia.Scripts.Extensions;
using UnityEngine.Localization.Settings;

public class EncounterInteraction2 : MonoBehaviour
{

    /// <summary>
    /// Chance of drawing a challenge instead of a normal encounter while nothing has been played
    /// this run; challengeChance applies afterwards.
    /// </summary>
    public const float firstChallengeChance = 0.5f;
    public const float challengeChance = 0.15f;
    public Encounter debugEncounter;

    public TextMeshPro titleText;
    public TextMeshPro desciptionText;
    public TextMeshPro[] optionTexts;
    public GameObject[] optionButtons;
    public MeshRenderer cardRenderer;
    public TextMeshProUGUI[] tipTexts;
    public GameObject conversationLeft;
    public GameObject conversationRight;
    /// <summary>
    /// Set before the scene starts; Start copies it into the instance field and falls back to a
    /// random draw when it is null.
    /// </summary>
    public static Encounter ActiveEncounter;

    public Animator animator;

    public GameObject conversationRoot;
    /// <summary>
    /// Set by the first ObjectClick so later clicks are ignored and only one option is selected per
    /// card.
    /// </summary>
    public bool clicked;

    /// <summary>
    /// Sibling index of the hovered option button, or -1 when none is hovered; EncounterTooltip
    /// reads it to fade tips in and out.
    /// </summary>
    internal int hoverIndex = -1;
    Encounter encounter;

    void Start() {
        LocalizationSettings.Instance.OnSelectedLocaleChanged += OnSwitchLanguage;

        PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.FoundEncounter, PlayerVocalSFX.Priority.High, 0.0f);
        encounter = ActiveEncounter;
        Debug.Log($"{nameof(EncounterInteraction2)}: playing encounter {encounter}");
        if (encounter == null) {
            Debug.LogWarning("ActiveEncounter null in EncounterInteraction2.Start. Something went wrong.");
            encounter = GetRandomEncounter();
        }
        // The played list is added to after any fallback draw, so GetRandomEncounter only counts
        // encounters from before this one.
        if (encounter != null) {
            RunHandler.RunData.playedEncounters.Add(encounter);
        }
        var seededRandom = RunHandler.GetCurrentLevelRandomInstance();
        ConfigEncounter(encounter, seededRandom);    
    }
    
    /// <summary>
    /// Returns null outside a run. Otherwise the challenge chance is 0.5 while no encounter has
    /// been played and 0.15 after that. For example, a draw of 0.3 picks a challenge on the first
    /// encounter but a normal one later.
    /// </summary>
    public static Encounter GetRandomEncounter() {
        if (!RunHandler.InRun)
        {
            return null;
        }
        
        var seededRandom = RunHandler.GetCurrentLevelRandomInstance();
        var chance = RunHandler.RunData.playedEncounters.Count == 0 ? firstChallengeChance : challengeChance;
        
        var spawnChallengeEncounter = ExtSpline.NextFloat(seededRandom) < chance;
        return spawnChallengeEncounter ? GetRandomChallenge(seededRandom) : GetRandomEncounter(seededRandom);
    }
    /// <summary>
    /// Keeps the encounters whose requirements the local player meets and that were not already
    /// played this run, then lets ExtSpline.Choice pick one with the given random.
    /// </summary>
    static Encounter GetRandomEncounter(System.Random random) {
        Player player = Player.localPlayer;
        var respectingRequirements = EncounterDatabase.me.encounters
            .Where(encounter => encounter.CheckRequirements(player))
            .Where(item => !RunHandler.RunData.playedEncounters.Contains(item));
        return ExtSpline.Choice(random, respectingRequirements.ToArray());
    }

    /// <summary>
    /// Uses the same filtering as the normal pool, but over the challenge encounters.
    /// </summary>
    static Encounter GetRandomChallenge(System.Random random) {
        Player player = Player.localPlayer;
            var respectingRequirements = EncounterDatabase.me.challengeEncounters
                .Where(challenge => challenge.CheckRequirements(player))
                .Where(challenge => !RunHandler.RunData.playedEncounters.Contains(challenge));
            return ExtSpline.Choice(random, respectingRequirements.ToArray());
    }

    /// <summary>
    /// Reads each encounter's had_encounter_ fact as a play count and returns every encounter tied
    /// for the lowest count. With counts 2, 0 and 0 it returns the two with 0. An empty input makes
    /// Min throw.
    /// </summary>
    Encounter[] GetLeastPlayedEncounters(IEnumerable<Encounter> availableEncounters) {
        var encountersWithCount = new List<(Encounter, int)>();
        foreach (var encounter in availableEncounters) {
            encountersWithCount.Add((encounter, (int)FactSystem.GetFact(new Fact("had_encounter_" + encounter.name))));
        }
        int leastPlayed = encountersWithCount.Min(encounter => encounter.Item2);
        return encountersWithCount
            .Where(encounter => encounter.Item2 == leastPlayed)
            .Select(encounter => encounter.Item1)
            .ToArray();
    }

    /// <summary>
    /// Rebuilds the card from scratch, so it can run again on a locale change; each run adds one to
    /// the encounter's had_encounter_ fact and calls OnEncounterEnter. optionButtons, optionTexts
    /// and tipTexts must hold at least as many entries as the encounter has options.
    /// </summary>
    void ConfigEncounter(Encounter encounter, System.Random random) {
        FactSystem.AddToFact(new Fact("had_encounter_" + encounter.name), 1);
        encounter.OnEncounterEnter();
        try {
            titleText.text = encounter.encounterTitle.PGetLocalizedString();
            desciptionText.text = encounter.encounterDescription.PGetLocalizedString();
        }
        catch {
            titleText.text = encounter.gameObject.name;
        }

        if (encounter.illustration != null) {
            cardRenderer.material.SetTexture("_Image", encounter.illustration);
        }

        EncounterOption[] options = encounter.GetOptions();
        
        for (var i = 0; i < options.Length; i++) {
            optionButtons[i].gameObject.SetActive(true);
            // Buttons stay unclickable here; WaitThenEnableButtons turns them on later.
            optionButtons[i].GetComponent<ClickableObject>().enabled = false;
            optionTexts[i].gameObject.SetActive(true);
            try {
                // a newline is added after every line inside textmeshpro root object for some reason
                optionTexts[i].text = options[i].optionText.GetLocalizedString().TrimEnd('\r', '\n');
            }
            catch {
                optionTexts[i].text = "Missing loc string!";
            }
            tipTexts[i].text = options[i].GetTipText().TrimEnd('\r', '\n');
        }

        // The left and right bubbles are templates: they stay hidden, and each line is a clone of
        // one of them.
        conversationLeft.gameObject.SetActive(false);
        conversationRight.gameObject.SetActive(false);

        // Clears lines from a previous build so that a rerun does not duplicate the conversation.
        conversationRoot.transform.KillAllChildren();
        
        var reactions = encounter.GetReactions(random);
        
        Landfall.Haste.InteractionCharacter lastCharacter = null;
        bool left = true;
        // Lines switch sides only when the speaker changes. Lines by A, A, B, A go left, left,
        // right, left.
        reactions.lines.ForEach(line => {
            if (lastCharacter == null) {
                lastCharacter = line.Character;
            }
            else if (lastCharacter != line.Character) {
                left = !left;
                lastCharacter = line.Character;
            }
            GameObject obj = Instantiate(left ? conversationLeft : conversationRight, conversationRoot.transform);
            obj.gameObject.SetActive(true);
            var ui = obj.GetComponentInChildren<EncounterUiLine>();
            ui.conversation.text = line.localizedLine.PGetLocalizedString();
            
            // if object or sprite is missing, skip.
            if (line.Character != null && line.Character.TalkingSprite != null) {
                ui.characterImage.sprite = line.Character.TalkingSprite;
            }
        });
        
        
        Debug.Log("EncounterInteraction2 StartCoroutine to enable option buttons after delay");
        StartCoroutine(WaitThenEnableButtons(options));
            
        // On screens narrower than 1900 pixels the conversation is hidden entirely, while the
        // options still work.
        if (Screen.width < 1900) {
            Debug.Log("Screen not big enough to show encounter conversation. Hiding it.");
            conversationRoot.SetActive(false);
        }
    }

    /// <summary>
    /// Enables buttons strictly in index order. Button i is rechecked at each frame end until
    /// showOptions[i] is true, and later buttons wait behind it even if they are already shown.
    /// </summary>
    IEnumerator WaitThenEnableButtons(EncounterOption[] options) {
        for (var i = 0; i < options.Length; i++) {
            do {
                yield return new WaitForEndOfFrame();
            } while (!EncounterFinalRender.me.showOptions[i]);
            optionButtons[i].GetComponent<ClickableObject>().enabled = true;
            Debug.Log($"Enabled encounter option button index {i}");
        }
    }


    /// <summary>
    /// Waits two seconds, then types mainText into the description field.
    /// </summary>
    void DisplaySequence(string mainText) {
        StartCoroutine(StringRoutine());
        IEnumerator StringRoutine() {
            yield return new WaitForSeconds(2f);
            yield return TypeOutString(desciptionText, mainText);
        }
    }

    /// <summary>
    /// Builds the text one character at a time and pauses 0.1 seconds only after a space, so words
    /// appear one by one. With "go now", the text "go " shows, a pause follows, then "now" appears
    /// at once.
    /// </summary>
    IEnumerator TypeOutString(TextMeshPro textObj, string inputText) {
        char[] stringToChar = inputText.ToCharArray();

        string displayText = "";
        foreach (char n in stringToChar) {
            displayText += n.ToString();
            textObj.text = displayText;
            if (n.ToString() == " ") {
                yield return new WaitForSeconds(0.1f);
            }
        }
    }

    public void ObjectHoverEnter(Transform button) {
        hoverIndex = button.GetSiblingIndex();
        optionTexts[hoverIndex].fontStyle = FontStyles.Underline;
    }

    /// <summary>
    /// Clears hoverIndex only if this button was the hovered one, so a late exit from an old button
    /// does not wipe a newer hover.
    /// </summary>
    public void ObjectHoverExit(Transform button) {
        if (hoverIndex == button.GetSiblingIndex()) hoverIndex = -1;
        optionTexts[button.GetSiblingIndex()].fontStyle = FontStyles.Normal;

    }

    /// <summary>
    /// Looks up the option by the button's sibling index, applies it with the level's seeded
    /// random, then plays the card's exit animation.
    /// </summary>
    public void ObjectClick(Transform button) {
        if (clicked) return;

        clicked = true;
        var seededRandom = RunHandler.GetCurrentLevelRandomInstance();
        encounter.GetOptions()[button.GetSiblingIndex()].SelectOption(encounter, seededRandom);
        
        animator.Play("CardAnimation_Out");


        Debug.Log($"Encounter option {button.GetSiblingIndex()} selected");
    }

    private void OnDestroy()
    {
        // Unsubscribes so the localization settings stop calling back into a destroyed card.
        LocalizationSettings.Instance.OnSelectedLocaleChanged -= OnSwitchLanguage;
    }

    private void OnSwitchLanguage(UnityEngine.Localization.Locale locale)
    {
        var seededRandom = RunHandler.GetCurrentLevelRandomInstance();
        ConfigEncounter(encounter, seededRandom);
    }
}

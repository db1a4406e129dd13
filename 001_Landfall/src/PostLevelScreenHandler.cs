/*
 * Runs the screen shown after a level ends. It reads the run's current node type and tier, takes
 * over the player's temporary sparks, works out the spark rewards or queues three item choices,
 * and fills in the texts and materials. Animator events then call Separate, GetSparks and Done,
 * while pressing Interact jumps straight to awarding and finishing. The skip and allowedToSkip
 * flags make sure sparks are paid and Finish runs once. Finish hands over to UnlockScreen, then
 * walks the node's fragment modifiers, which may open an item offer, and ends by returning to the
 * level map or loading the dialogue scene.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Landfall.Haste;   
using Zorro.UI;
using renrovia.Scripts.Extensions;

public class PostLevelScreenHandler : MonoBehaviour
{
    public TextMeshProUGUI text;

    public TextMeshProUGUI extraText;
    public TextMeshProUGUI teirText;

    public MeshRenderer effect;
    /// <summary>
    /// Effect materials chosen by GetEffectMaterial for tiers 0, 1, 2 and anything higher.
    /// </summary>
    public Material eS;
    public Material eA;
    public Material eB;
    public Material eC;
    public Animator animator;

    public GameObject winIcon;
    public GameObject loseIcon;

    public LocalizedString levelString;
    public LocalizedString challengeString;
    public LocalizedString winEnouncterString;
    public LocalizedString loseEnouncterString;

    private Player player;
    /// <summary>
    /// Both are only refreshed while RunHandler.InRun; otherwise they keep their current values.
    /// </summary>
    private LevelSelectionNode.NodeType currentState;
    private int curentTier;
    bool skip;

    /// <summary>
    /// Indexed directly by the tier, so it needs an entry for every tier the run can produce.
    /// </summary>
    public Material[] mats;
    public Material encounterWinChallengeMat;
    public Material encounterLostChallengeMat;
    public Image mesh;
    public Image meshBG;

    public UI_ItemOffer itemOffer;

    private bool allowedToSkip = true;

    private void Start()
    {
        allowedToSkip = false;
        player = Player.localPlayer;
        RunPostLevelScreen();
    }

    public void RunPostLevelScreen()
    {
        allowedToSkip = true;

        // The ranking tutorial popup is only triggered while its fact is still 0.
        if (FactSystem.GetFact(new Fact("TutorialPopUp_Played_Ranking")) == 0f)
        {
            TutorialPopUpHandler.Instance.TriggerPopUp(TutorialType.Ranking, false, 0.25f);
        }

        if (!animator)
            animator = GetComponentInChildren<Animator>();
        if (RunHandler.InRun)
        {
            currentState = RunHandler.RunData.currentNode.type;
            curentTier = RunHandler.currentTier;
        }

        // The temporary sparks are moved here and zeroed on the player. From now on they reach the
        // player only through AwardSparks, and a lost encounter drops them.
        tempSparks = player.data.temporaryResource;
        player.data.temporaryResource = 0;

        if (currentState == LevelSelectionNode.NodeType.Default)
        {
            baseSparks = player.data.baseSparksOnLevelComplete;
            // Example: temp 40 and base 60 with a tier multiplier of 0.5 give a bonus of 50, so
            // AwardSparks later pays 150.
            bonusSparks = (tempSparks + baseSparks) * RunHandler.GetTierMultiplier();
        }
        else if (currentState == LevelSelectionNode.NodeType.Challenge)
        {
            System.Random random = RunHandler.GetCurrentLevelRandomInstance(0);
            // Mathf.Lerp clamps t to 0..1, so this is the tier multiplier doubled and capped at 1.
            // A multiplier of 0.3 gives 0.6, and anything from 0.5 up gives 1.
            itemTierMultiplier = Mathf.Lerp(0, 1, RunHandler.GetTierMultiplier() * 2);
            // Maps into 0.1..1. For example, a rarity modifier of 0.5 with itemTierMultiplier 0.6
            // gives t 0.3, which yields 0.1 + 0.9 * 0.3 = 0.37.
            var shopItemRarityModifier = Mathf.Lerp(0.1f, 1, RunHandler.GetShopItemRarityModifier() * itemTierMultiplier);

            UnlockScreen.me.chooseItem = true;
            // Queues three major items on the UnlockScreen. Each draw shares the same random
            // instance and also receives the items queued so far.
            for (int i = 0; i < 3; i++)
                UnlockScreen.me.AddItem(
                    ItemDatabase.GetRandomItem(
                        player,
                        random,
                        GetRandomItemFlags.Major,
                        TagInteraction.None,
                        null,
                        UnlockScreen.me.itemsToAdd,
                        shopItemRarityModifier)
                );
        }
        else if (currentState == LevelSelectionNode.NodeType.Encounter)
        {
            baseSparks = player.data.encounterLevelSparks;
        }

        // Must run after the values above are set, because it formats baseSparks and tempSparks
        // into the text.
        PostLevel();

        Material effMat = GetEffectMaterial();
        // Unity's object-to-bool conversion disables the renderer when GetEffectMaterial returns
        // null, which happens for node types other than the three handled.
        effect.enabled = effMat;
        effect.sharedMaterial = effMat;
    }


    void Update()
    {
        if (HasteInputSystem.Interact.GetKeyDown() && allowedToSkip)
        {
            // The skip flag stops a second press from re-running Skip, which would pay sparks and
            // finish a second time.
            if (!skip)
            {
                skip = true;
                Skip();
            }
        }
    }

    private void Skip()
    {
        // Done later sees skip and returns, because Finish is already called here.
        animator.SetBool("Skip", true);
        AwardSparks();
        Finish();
    }

    private float baseSparks;
    private float tempSparks;
    private float bonusSparks;
    private float itemTierMultiplier;    // increase the quality of the items


    // Sets visual stuff
    void PostLevel()
    {
        transform.GetChild(0).gameObject.SetActive(true);
        UIManager.instance.hideUI_PostGame = true;

        teirText.text = GetTierString(curentTier);

        // Default and challenge nodes keep the tier material; encounters replace it below.
        mesh.material = mats[curentTier];
        meshBG.material = mats[curentTier];

        if (currentState == LevelSelectionNode.NodeType.Default)
        {
            // At first only base plus temporary sparks are shown; the bonus appears later through
            // Separate and AwardSparks.
            text.text = "+" + (tempSparks + baseSparks).ToString("F0") + " " + levelString.GetLocalizedString();
        }
        else if (currentState == LevelSelectionNode.NodeType.Challenge)
        {
            // itemRarity is shown as a percentage, so 0.25 displays as 25%.
            text.text = ((player.stats.itemRarity.GetValue() * 100)).ToString() + "% " + challengeString.GetLocalizedString();
        }
        else if (currentState == LevelSelectionNode.NodeType.Encounter)
        {
            // A tier of 1 counts as an encounter win here, in GetEffectMaterial and in
            // AwardSparks.
            if (curentTier == 1)
            {
                text.text = winEnouncterString.GetLocalizedString();
                teirText.text = "";
                winIcon.SetActive(true);
                mesh.material = encounterWinChallengeMat;
                meshBG.material = encounterWinChallengeMat;
            }
            else
            {
                text.text = loseEnouncterString.GetLocalizedString();
                teirText.text = "";
                loseIcon.SetActive(true);
                mesh.material = encounterLostChallengeMat;
                meshBG.material = encounterLostChallengeMat;
            }
        }
    }

    private Material GetEffectMaterial()
    {
        switch (currentState)
        {
            case LevelSelectionNode.NodeType.Default:
                return curentTier switch
                {
                    0 => eS,
                    1 => eA,
                    2 => eB,
                    _ => eC
                };

            case LevelSelectionNode.NodeType.Challenge:
                return curentTier switch
                {
                    0 => eS,
                    1 => eA,
                    2 => eB,
                    _ => eC
                };

            case LevelSelectionNode.NodeType.Encounter:
                if (curentTier == 1)
                    return eS;
                else
                    return eC;

            default:
                return null;
        }
    }

    /// <summary>
    /// Tiers 0 to 4 map to S through D; any other value, including a negative one, gives E.
    /// </summary>
    static string GetTierString(int currentTier)
    {
        return currentTier switch
        {
            0 => "S",
            1 => "A",
            2 => "B",
            3 => "C",
            4 => "D",
            _ => "E"
        };
    }

    /// <summary>
    /// Called by an animator event. Clearing allowedToSkip stops a later key press from calling
    /// Skip, and Skip sets skip, so whichever runs first keeps the other from paying again.
    /// </summary>
    public void GetSparks()
    {
        if (!skip)
        {
            allowedToSkip = false;
            AwardSparks();
        }
    }

    /// <summary>
    /// Pays by node type: default pays base + temp + bonus, challenge pays only temp, an encounter
    /// win pays temp + base, and a loss or any other state pays nothing.
    /// </summary>
    void AwardSparks()
    {
        float awardedSparks = 0;

        if (currentState == LevelSelectionNode.NodeType.Default)
        {
            awardedSparks = (baseSparks + tempSparks + bonusSparks);
            text.text = "+" + awardedSparks.ToString("F0") + " " + levelString.GetLocalizedString();
        }
        else if (currentState == LevelSelectionNode.NodeType.Challenge)
        {
            // The percentage now includes the tier bonus; for example, rarity 0.25 with
            // itemTierMultiplier 0.6 shows 85%.
            text.text = ((player.stats.itemRarity.GetValue() + itemTierMultiplier) * 100).ToString() + "% " + challengeString.GetLocalizedString();
            awardedSparks = tempSparks;
        }
        else if (currentState == LevelSelectionNode.NodeType.Encounter)
        {
            if (curentTier == 1)
            {
                text.text = winEnouncterString.GetLocalizedString();
                awardedSparks = tempSparks + baseSparks;
            }
            else
            {
                text.text = loseEnouncterString.GetLocalizedString();
                awardedSparks = 0;
            }
        }
        else
        {
            awardedSparks = 0;
        }


        player.data.resource += awardedSparks;
        // The stat receives the value truncated to int, so 149.7 sparks count as 149 while the
        // resource gets the full 149.7.
        HasteStats.AddStat(HasteStatType.STAT_SPARKS_COLLECTED, (int)awardedSparks);
    }

    // toggled through the animator event
    public void Separate()
    {

        // Splits the shown amount into the base part in text and the extra part in extraText,
        // before AwardSparks shows the combined total.
        if (currentState == LevelSelectionNode.NodeType.Default)
        {
            float currentSparks = (baseSparks + tempSparks);
            text.text = "+" + currentSparks.ToString("F0") + " " + levelString.GetLocalizedString();
            extraText.text = "+" + bonusSparks.ToString("F0") + " " + levelString.GetLocalizedString();
        }
        else if (currentState == LevelSelectionNode.NodeType.Challenge)
        {
            text.text = ((player.stats.itemRarity.GetValue() * 100)).ToString() + "% " + challengeString.GetLocalizedString();
            extraText.text = "+" + (itemTierMultiplier * 100).ToString() + "% " + challengeString.GetLocalizedString();
        }
        else if (currentState == LevelSelectionNode.NodeType.Encounter)
        {
            if (curentTier == 1)
            {
                float currentSparks = (baseSparks + tempSparks);
                text.text = winEnouncterString.GetLocalizedString();
                extraText.text = "+" + currentSparks.ToString("F0") + " " + levelString.GetLocalizedString();
            }
            else
            {
                text.text = loseEnouncterString.GetLocalizedString();
                extraText.text = "+" + 0 + " " + levelString.GetLocalizedString();
            }
        }
    }

    // toggled through the animator event
    public void Done()
    {
        // After a skip, Finish has already run from Skip.
        if (skip)
            return;
        Finish();
    }

    void Finish()
    {
        // Does all the unlock screen stuf before continuing
        if (UnlockScreen.me.itemsToAdd.Count == 0 && UnlockScreen.me.variableChanges.Count == 0)
        {
            // When UnlockScreen has nothing queued, the hand-off is passed to DoInSec with 0.3
            // seconds instead of running at once.
            this.DoInSec(0.3f, DoHandleFragmentModifiers);
            return;
        }

        DoHandleFragmentModifiers();

        void DoHandleFragmentModifiers()
        {
            // UnlockScreen completes its adding phase for the player and then calls
            // HandleFragmentModifiers.
            UnlockScreen.me.FinishAddingPhase(player, HandleFragmentModifiers);
        }
    }

    void CompletelyFinish()
    {
        HasteStats.OnLevelComplete();
        // A pending entry in the fallback tracker sends the player to the dialogue scene instead
        // of the level map; the level-complete stat above is recorded on both paths.
        if (InteractionProgressFallbackTracker.Instance.Pending())
        {
            UI_TransitionHandler.instance.Transition(() => { return SceneManager.LoadSceneAsync("DialogueScene"); }, "Dots");
            return;
        }
        RunHandler.TransitionBackToLevelMap();
    }

    public void SetSkipAnimation()
    {
        animator.SetBool("Open", false);
    }

    private int fragmentModifierHandling;
    private List<FragmentModifier> fragmentModifiers;
    void HandleFragmentModifiers()
    {
        // Restarts the walk over the current node's fragment modifiers from the first one.
        fragmentModifierHandling = 0;
        fragmentModifiers = FragmentModifierDatabase.Instance.GetFragmentModifiers(RunHandler.RunData.currentNode);
        HandleNextFragmentModifier();
    }

    /// <summary>
    /// Handles one modifier per call. An end-level item effect opens the offer with one or three
    /// items and returns; the offer's callback is CompletelyFinish, so later modifiers are not
    /// visited. Modifiers without such an effect are passed over by recursion, and running past the
    /// end finishes the screen.
    /// </summary>
    public void HandleNextFragmentModifier()
    {
        if (fragmentModifiers.Count <= fragmentModifierHandling)
        {
            CompletelyFinish();
            return;
        }

        foreach (FragmentModifierEffect effect in fragmentModifiers[fragmentModifierHandling].Effects)
        {
            if (effect.Timing == FragmentModifierEffect.EffectTiming.EndLevel)
            {
                if (effect is FragmentModifierEffect_GetSingleRandomItem)
                {
                    // Hides the unlock screen's visuals so they do not stay on screen under the
                    // item offer.
                    if (UnlockScreen.IsOpen)
                        UnlockScreen.me.visuals.SetActive(false);
                    itemOffer.OpenUI(1, LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FragmentModifier_Name"), true, CompletelyFinish);
                    fragmentModifierHandling++;
                    return;
                }
                else if (effect is FragmentModifierEffect_ChooseFromThreeItems)
                {
                    if (UnlockScreen.IsOpen)
                        UnlockScreen.me.visuals.SetActive(false);
                    itemOffer.OpenUI(3, LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FragmentModifier_Name"), true, CompletelyFinish);
                    fragmentModifierHandling++;
                    return;
                }
            }
        }

        fragmentModifierHandling++;
        HandleNextFragmentModifier();
    }
}

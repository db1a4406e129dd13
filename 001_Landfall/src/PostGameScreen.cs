/*
 * Builds and steps through the end-of-run screen. Start reads the run result, awards shard
 * currency and unlocks items that meta progression has paid for. It queues one page per step, each
 * paired with an optional action that runs when the page is shown. SetActiveIndex shows only the
 * page at the current index, and Continue and ContinueWithKeepRunning advance it. Once the index
 * passes the last page, everything fades and the run's node status records whether the player
 * chose to keep running. Update keeps a selectable focused for controller navigation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Landfall.Haste;
using Zorro.Core;
using Zorro.ControllerSupport;
using TMPro;
using Zorro.Settings;
using Zorro.Localization;
using Febucci.UI.Core;
using Febucci.UI;

public class PostGameScreen : MonoBehaviour
{
    public GameObject statsPage;

    public GameObject getCurrencyPage;

    public GameObject unlockItemPage;

    public GameObject TimeTrialResultsPage;

    public GameObject keepRunningButton;

    public GameObject closeStatScreenButton;

    public GameObject background;

    public GameObject itemsContainer;

    public LocalizeUIText completeShardButtonText;

    public LocalizedString winString;

    public LocalizedString loseString;

    public LocalizedString completeShardText;

    public LocalizedString continueText;

    public TMP_Text getCurrencyText;

    public LocalizeUIText winLoseText;

    /// <summary>
    /// Pages in display order, each with an optional action to run when it becomes active; the
    /// stats page is always added last.
    /// </summary>
    private List<(GameObject, Action)> _pagesToDisplay;

    /// <summary>
    /// Index into _pagesToDisplay; once it reaches Count no page is shown and the screen has
    /// finished.
    /// </summary>
    private int _currentPageIndex;

    private bool _wantToKeepRunning;

    private void Start()
    {
        bool played = RunHandler.lastRunStateIsWin;
        winLoseText.SetString(played ? winString : loseString);

        // Finishing the shard is offered only on a win that is neither keep-running mode nor an
        // endless run; otherwise the button reads continue and the keep-running button is hidden.
        bool canCompleteShard = played && !RunHandler.RunData.isKeepRunningMode && !RunHandler.RunData.runConfig.isEndless;
        completeShardButtonText.SetString(canCompleteShard ? completeShardText : continueText);

        keepRunningButton.SetActive(canCompleteShard);
        itemsContainer.SetActive(value: false);
        System.Random random = RunHandler.GetCurrentLevelRandomInstance();
        _pagesToDisplay = new List<(GameObject, Action)>();
        // A null result is logged below as no run being active, and the text then shows 0.
        int? currencyAwardedAfterShardComplete = SingletonAsset<MetaProgression>.Instance.GetCurrencyAwardedAfterShardComplete();
        getCurrencyText.text = currencyAwardedAfterShardComplete.GetValueOrDefault().ToString();
        // Time trial wins show their results page first and never offer keep running.
        if (played && RunHandler.config.isTimeTrial)
        {
            _pagesToDisplay.Add((TimeTrialResultsPage, null));
            keepRunningButton.SetActive(false);
        }
        if (currencyAwardedAfterShardComplete.HasValue)
        {
            int valueOrDefault = currencyAwardedAfterShardComplete.GetValueOrDefault();
            if (valueOrDefault > 0)
            {
                MetaProgression.AddResource(valueOrDefault);
                _pagesToDisplay.Add((getCurrencyPage, null));
            }
        }
        else
        {
            Debug.LogWarning("No run active in PostGameScreen");
        }
        // Each pass spends itemEveryCurrency from the stored fact to unlock one random locked
        // major item. With a fact of 250 and a cost of 100, it unlocks two items and leaves 50.
        // The loop stops once the fact drops below the cost, or when no locked item remains, in
        // which case the fact is left unspent.
        while (FactSystem.GetFact(Landfall.Haste.MetaProgression.MetaProgressionResourceForItemUnlock) >= SingletonAsset<MetaProgression>.Instance.itemEveryCurrency)
        {
            Player player = Player.localPlayer;
            ItemInstance itemToUnlock = ItemDatabase.GetRandomItem(player, random, GetRandomItemFlags.Major | GetRandomItemFlags.IncludeLocked | GetRandomItemFlags.ExcludeUnlocked, TagInteraction.None, null, null, 0f);
            if (itemToUnlock != null)
            {
                FactSystem.AddToFact(Landfall.Haste.MetaProgression.MetaProgressionResourceForItemUnlock, -SingletonAsset<MetaProgression>.Instance.itemEveryCurrency);
                Debug.Log("Meta progression says we should unlock a new item: unlocking " + itemToUnlock.itemName);
                itemToUnlock.IsShown = true;
                itemToUnlock.IsUnlocked = true;
                // One page is added per unlocked item, and the delegate captures that iteration's
                // item, so each page shows its own item.
                _pagesToDisplay.Add((unlockItemPage, delegate
                {
                    unlockItemPage.GetComponent<ItemUnlock>().DisplayItem(itemToUnlock);

                }));
                if (ItemDatabase.HasShownAllItems())
                {
                    AchievementHandler.Unlock(Landfall.Haste.Achievements.ACH_DISCOVER_ALL_ITEMS);
                }
                continue;
            }
            Debug.Log("Meta progression says we should unlock a new item, but no items left to unlock");
            break;
        }
        // The items container, hidden at the start, is shown only when the stats page comes up.
        _pagesToDisplay.Add((statsPage, delegate
        {
            itemsContainer.SetActive(value: true);
        }));

        // _currentPageIndex is still 0 here, so the first queued page shows.
        SetActiveIndex(_currentPageIndex);
    }

    private void Update()
    {
        // Selects the close button when it is visible, else the last Selectable found among the
        // children, so controller users always have a focus.
        if (InputHandler.ShouldSetSelectedGameObject())
        {
            if (closeStatScreenButton.activeInHierarchy)
            {
                EventSystem.current.SetSelectedGameObject(closeStatScreenButton);
                return;
            }

            Selectable[] componentsInChildren = GetComponentsInChildren<Selectable>();
            if (componentsInChildren != null && componentsInChildren.Length > 0)
            {
                EventSystem.current.SetSelectedGameObject(componentsInChildren[componentsInChildren.Length - 1].gameObject);
            }
        }
    }

    public void Continue()
    {
        _currentPageIndex++;
        // Past the last page, SetActiveIndex hides every page, and the fades and node status below
        // take over.
        SetActiveIndex(_currentPageIndex);
        if (_currentPageIndex >= _pagesToDisplay.Count)
        {
            StartCoroutine(FadeOutCanvas(statsPage));
            itemsContainer.SetActive(value: false);
            StartCoroutine(FadeOutCanvas(winLoseText.gameObject));
            StartCoroutine(FadeOutCanvas(background));
            RunHandler.RunData.currentNodeStatus = (_wantToKeepRunning ? Landfall.Haste.NGOPlayer.PlayerNodeStatus.PostGameScreenCompleteKeepRunning : Landfall.Haste.NGOPlayer.PlayerNodeStatus.PostGameScreenCompleteDone);
        }
    }

    public void ContinueWithKeepRunning()
    {
        // The flag must be set before Continue so the final step records the keep-running status.
        _wantToKeepRunning = true;
        Continue();
    }

    /// <summary>
    /// Drops the object's CanvasGroup alpha from 1 toward 0 over half a second of scaled time;
    /// objects without a CanvasGroup are left as they are.
    /// </summary>
    private IEnumerator FadeOutCanvas(GameObject obj)
    {
        float counter = 0;
        float duration = 0.5f;
        CanvasGroup canvas = obj.GetComponent<CanvasGroup>();
        if (canvas == null)
        {
            yield break;
        }

        while (counter < duration)
        {
            canvas.alpha = Mathf.Lerp(1f, 0f, counter / duration);
            counter += Time.deltaTime;
            yield return null;
        }
        yield return null;
    }

    private void SetActiveIndex(int index)
    {
        // An index past the end gives a null page, so every page is hidden and no action runs.
        var pageToActivate = index < _pagesToDisplay.Count ? _pagesToDisplay[index].Item1 : null;
        for (int i = 0; i < _pagesToDisplay.Count; i++)
        {
            _pagesToDisplay[i].Item1.SetActive(_pagesToDisplay[i].Item1 == pageToActivate);
            if (i == index)
            {
                _pagesToDisplay[i].Item2?.Invoke();
            }
        }
    }
}

/*
 * Handles abandoning or quick-restarting a run from the escape menu. Offline, the buttons act
 * immediately. When a networked player exists, they start an abandon vote by RPC and close the
 * menu instead. On the server, DoUpdate compares every player's vote and acts only when all of
 * them agree. It ends the vote by RPC and then carries out the agreed action.
 */
using Landfall.Haste;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.UI;

public partial class EscapeMenuAbandonPage : EscapeMenuPage, INavigationPage, IHaveParentPage
{
    private void Start()
    {
        this.m_QuickRestart.onClick.AddListener(new UnityAction(this.OnQuickRestartButtonClicked));
        this.m_abandonConfirmButton.onClick.AddListener(new UnityAction(this.OnAbandonConfirmButtonClicked));
    }

    public static void DoUpdate()
    {
        // Only the server resolves votes.
        if (!HasteNetworking.IsServer)
        {
            return;
        }
        EscapeMenuAbandonPage.AbandonVote? abandonVote = null;

        // The first player's vote seeds the common value, and any differing vote clears it and
        // stops the loop. For example, votes Abandon, Abandon, None end as null, so nothing
        // happens. With no players the value also stays null.
        foreach (NGOPlayer player in HasteNetworking.Players)
        {
            if (abandonVote == null)
            {
                abandonVote = player.AbandonVote;
            }
            else
            {
                if (abandonVote != player.AbandonVote)
                {
                    abandonVote = null;
                    break;
                }
            }
        }
        EscapeMenuAbandonPage.AbandonVote valueOrDefault;
        if (abandonVote != null)
        {
            valueOrDefault = abandonVote.GetValueOrDefault();
        }
        else
        {
            return;
        }
        // None means no vote is under way, so it is not finished. Every other agreed value is
        // finished by RPC before acting, including Continue, which then does nothing.
        if (valueOrDefault != EscapeMenuAbandonPage.AbandonVote.None)
        {
            HasteNetworking.Player.FinishAbandonVoteRpc(valueOrDefault);
        }
        switch (valueOrDefault)
        {
            case EscapeMenuAbandonPage.AbandonVote.Abandon:
                EscapeMenuAbandonPage.Abandon();
                return;
            case EscapeMenuAbandonPage.AbandonVote.RestartNewSeed:
                EscapeMenuAbandonPage.DoQuickRestart(true);
                return;
            case EscapeMenuAbandonPage.AbandonVote.RestartSameSeed:
                EscapeMenuAbandonPage.DoQuickRestart(false);
                return;
            case EscapeMenuAbandonPage.AbandonVote.None:
            case EscapeMenuAbandonPage.AbandonVote.Continue:
                return;
            default:
                // Reached only by values outside the declared enum members.
                throw new ArgumentOutOfRangeException("vote", valueOrDefault, null);
        }
    }

    /// <summary>
    /// Proposes the restart as a vote when a networked player exists. Otherwise it restarts at
    /// once.
    /// </summary>
    private static void AskForQuickRestart(bool newSeed)
    {
        if (HasteNetworking.Player)
        {
            // An empty nickname is sent when no platform is available.
            HasteNetworking.Player.StartAbandonVoteRpc(PlatformSelector.Platform?.NickName ?? "", newSeed ? EscapeMenuAbandonPage.AbandonVote.RestartNewSeed : EscapeMenuAbandonPage.AbandonVote.RestartSameSeed);
            Singleton<EscapeMenu>.Instance.Close();
            return;
        }
        EscapeMenuAbandonPage.DoQuickRestart(newSeed);
    }

    public static void DoQuickRestart(bool newSeed)
    {
        // Config, runtime data, shard and seed are copied into locals before LoseRun, so the new
        // run is built from the run being ended.
        RunConfig runConfig = RunHandler.RunData.runConfig;
        RunConfigRuntimeData runConfigRuntimeData = RunHandler.RunData.runConfigRuntimeData;
        int shardID = RunHandler.RunData.shardID;
        // True draws a fresh seed. False reuses the current seed.
        int seed = newSeed ? RunHandler.GenerateSeed() : RunHandler.RunData.currentSeed;
        RunHandler.LoseRun(false, 0f);
        Singleton<EscapeMenu>.Instance.Close();
        RunHandler.StartAndPlayNewRun(runConfig, shardID, seed, runConfigRuntimeData);
    }

    private void OnAbandonConfirmButtonClicked()
    {
        if (HasteNetworking.Player)
        {
            HasteNetworking.Player.StartAbandonVoteRpc(PlatformSelector.Platform?.NickName ?? "", EscapeMenuAbandonPage.AbandonVote.Abandon);
            Singleton<EscapeMenu>.Instance.Close();
            return;
        }
        EscapeMenuAbandonPage.Abandon();
    }

    /// <summary>
    /// Loses the run and closes the menu without starting a new one.
    /// </summary>
    public static void Abandon()
    {
        RunHandler.LoseRun(false, 0f);
        Singleton<EscapeMenu>.Instance.Close();
    }

    public GameObject GetFirstSelectedGameObject()
    {
        return this.m_abandonConfirmButton.gameObject;
    }

    public (UIPage, PageTransistion) GetParentPage()
    {
        return (base.pageHandler.GetPage<EscapeMenuMainPage>(), new SetActivePageTransistion());
    }

    [SerializeField]
    private Button m_QuickRestart;

    [SerializeField]
    private Button m_abandonConfirmButton;

    public LocalizedString quickRestartOptionDescription;

    public LocalizedString quickRestartYesOption;

    public LocalizedString quickRestartNoOption;

    /// <summary>
    /// None is the idle value that DoUpdate never finishes. Continue can be agreed but triggers no
    /// action.
    /// </summary>
    public enum AbandonVote
    {
        None,
        Abandon,
        RestartNewSeed,
        RestartSameSeed,
        Continue
    }
}

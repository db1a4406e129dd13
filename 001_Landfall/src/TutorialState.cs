/*
 * Base for tutorial states: each state keeps a respawn transform and restarts the player there,
 * launched when running is true and standing still otherwise. Subclasses supply the header pair
 * and may override the per-frame Update.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.ControllerSupport;

public abstract class TutorialState : StateMachineState<TutorialState>
{
    public TutorialState(Transform respawnPoint)
    {
        this.m_respawnPoint = respawnPoint;
    }

    public virtual void RespawnPlayer(PlayerCharacter player, bool running = false)
    {
        if (running)
        {
            player.RestartPlayer_Launch(this.m_respawnPoint, 0f);
            return;
        }
        player.RestartPlayer_Still(this.m_respawnPoint);
    }

    public virtual void Update()
    {
    }

    public abstract ValueTuple<string, string> GetStateHeader();

    protected Transform m_respawnPoint;
}

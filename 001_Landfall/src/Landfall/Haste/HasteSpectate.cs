/*
 * Fills a flat Data snapshot of one player's position, health, lives, energy and items, taken from
 * the local player or from a remote networked player. TryGet reads local data when forced or when
 * SpectatingLocal holds. Otherwise it asks GetSpectating, which keeps the cached _spectating while
 * it still has a RemotePlayer, else steps forward with SpectateNextPlayer, else falls back to the
 * first player with a RemotePlayer. SampleInput lets the spectate keys move the cached choice
 * forward or back, but only in multiplayer while the local player is not shown. The cached target
 * in _spectating is the only state shared between these methods.
 */
using System;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;

namespace Landfall.Haste;

public static class HasteSpectate
{
    /// <summary>
    /// Items and PlayerName are filled only for a remote player; the local branch of TryGet leaves
    /// both at default.
    /// </summary>
    public struct Data
    {
        public Vector3 Position;
        public Vector3 Velocity;
        public float TimeSinceRestart;
        public float PlayerProgress;
        public bool Dead;
        public float CurrentHealth;
        public float MaxHealth;
        public int CurrentLives;
        public int MaxLives;
        public float CurrentEnergy;
        public float MaxEnergy;
        public float EnergyBars;
        public NetworkList<Unity.Collections.FixedString64Bytes> Items;

        public string PlayerName;
    }

    /// <summary>
    /// Remote player chosen for spectating, kept across calls until it loses its RemotePlayer or
    /// the spectate keys move it; null when none is found.
    /// </summary>
    private static NGOPlayer? _spectating;

    public static bool TryGet(out Data data, bool forceLocalData = false)
    {
        // forceLocalData skips the SpectatingLocal check. PlayerCharacter, GM_Run and
        // LevelGenerator are each tested through Unity's bool conversion, so a missing one yields
        // default or zero and the branch still returns true.
        if (forceLocalData || SpectatingLocal)
        {
            data.Position = PlayerCharacter.localPlayer
                ? PlayerCharacter.localPlayer.transform.position
                : default;
            data.Velocity = PlayerCharacter.localPlayer
                ? PlayerCharacter.localPlayer.refs.rig.linearVelocity
                : default;
            data.TimeSinceRestart = GM_Run.instance ? GM_Run.instance.GetCounter() : 0;
            data.PlayerProgress = PlayerCharacter.localPlayer && LevelGenerator.instance
                ? LevelGenerator.instance.GetProgress(PlayerCharacter.localPlayer.Center())
                : 0;
            data.Dead = PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.data.dead;
            // Health reads as 0 once lives reach 0 or less, whatever currentHealth still holds;
            // the remote branch applies the same rule.
            data.CurrentHealth = Player.localPlayer.data.lives <= 0 ? 0 : Player.localPlayer.data.currentHealth;
            data.MaxHealth = Player.localPlayer.GetMaxHealth();
            data.CurrentLives = Player.localPlayer.data.lives;
            data.MaxLives = Player.localPlayer.stats.lives.GetValueInt();
            data.CurrentEnergy = Player.localPlayer.data.energy;
            data.MaxEnergy = Player.localPlayer.stats.maxEnergy.GetValue();
            data.EnergyBars = Player.localPlayer.data.energyBars;
            data.Items = default;
            data.PlayerName = default;

            return true;
        }

        var spectating = GetSpectating();
        if (spectating)
        {
            data.Position = spectating.RemotePlayer.transform.position;
            data.Velocity = spectating.Velocity;
            data.TimeSinceRestart = spectating.TimeSinceRestart;
            data.PlayerProgress = spectating.PlayerProgress;
            data.Dead = spectating.Dead;
            data.CurrentHealth = spectating.CurrentLives <= 0 ? 0 : spectating.CurrentHealth;
            data.MaxHealth = spectating.MaxHealth;
            data.CurrentLives = spectating.CurrentLives;
            data.MaxLives = spectating.MaxLives;
            data.CurrentEnergy = spectating.CurrentEnergy;
            data.MaxEnergy = spectating.MaxEnergy;
            data.EnergyBars = spectating.EnergyBars;
            data.Items = spectating.Items;
            data.PlayerName = spectating.Username;
            return true;
        }

        // Neither a local view nor any remote player was available, so the snapshot is zeroed and
        // false is returned.
        data = default;
        return false;
    }

    /// <summary>
    /// True when a Player exists and its character is either visible or absent; a present but
    /// hidden character makes TryGet switch to a remote player.
    /// </summary>
    private static bool SpectatingLocal => Player.localPlayer && (PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible || !PlayerCharacter.localPlayer);

    private static NGOPlayer? GetSpectating()
    {
        if (_spectating && _spectating.RemotePlayer)
            return _spectating;

        // The cached choice is gone or has lost its RemotePlayer, so step one place forward from
        // it.
        SpectateNextPlayer(1);

        if (_spectating && _spectating.RemotePlayer)
            return _spectating;

        // Returns the first player with a RemotePlayer without storing it in _spectating.
        foreach (var player in HasteNetworking.Players)
        {
            if (player.RemotePlayer)
                return player;
        }

        return null;
    }

    /// <summary>
    /// Moves _spectating delta places through a copy of HasteNetworking.Players, skipping players
    /// without a RemotePlayer, and clears it when the list is empty or no player qualifies.
    /// </summary>
    private static void SpectateNextPlayer(int delta)
    {
        var playerList = new List<NGOPlayer>();
        foreach (var player in HasteNetworking.Players)
        {
            playerList.Add(player);
        }

        if (playerList.Count == 0)
        {
            _spectating = null;
            return;
        }

        // A null or no longer listed choice starts from index 0, so with 3 players delta 1 tries
        // indexes 1, 2, 0 and delta -1 tries 2, 1, 0.
        var currentI = playerList.IndexOf(_spectating!);
        if (currentI == -1)
            currentI = 0;

        // At most Count steps, so each index is tried once; the single add or subtract of Count
        // wraps correctly only while the size of delta is at most Count.
        for (var i = 0; i < playerList.Count; ++i)
        {
            currentI += delta;
            if (currentI < 0)
                currentI += playerList.Count;
            if (currentI >= playerList.Count)
                currentI -= playerList.Count;

            var nextPlayer = playerList[currentI];
            if (nextPlayer.RemotePlayer)
            {
                _spectating = nextPlayer;
                return;
            }
        }

        _spectating = null;
    }

    /// <summary>
    /// Polls the spectate keys; it does nothing in single player or while the local player is the
    /// one shown.
    /// </summary>
    public static void SampleInput()
    {
        if (HasteNetworking.IsMultiplayer && !SpectatingLocal)
        {
            if (HasteInputSystem.SpectateNext.GetKeyDown())
                SpectateNextPlayer(1);
            if (HasteInputSystem.SpectatePrevious.GetKeyDown())
                SpectateNextPlayer(-1);
        }
    }
}

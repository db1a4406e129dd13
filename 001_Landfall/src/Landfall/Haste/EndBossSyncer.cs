/*
 * Keeps the end boss's objectives in step across the network. Each frame the owner reads every
 * EndBossObjective under EndBoss.instance and writes whether it is active into a shared list of
 * bools. Other peers react to list changes through Apply, which hits any local objective the list
 * marks as dead. A hit can also be pushed directly through PerformHitToOthers, which sends the
 * objective's array position to the other peers. Every lookup goes through a cached objective
 * array that is rebuilt when it is empty or any entry has been destroyed.
 */
using System;
using Unity.Netcode;
using UnityEngine;

namespace Landfall.Haste;

public sealed class EndBossSyncer : BossSyncer
{
    public static EndBossSyncer Instance;

    private NetworkList<bool> _nodesAlive;

    private EndBossObjective[] _endBossObjectives;

    private EndBossObjective[] EndBossObjectives
    {
        get
        {
            // Returns true when nothing is cached or any cached objective has been destroyed,
            // using Unity's object check, so a stale array is never reused.
            bool flag()
            {
                if (_endBossObjectives == null)
                {
                    return true;
                }
                EndBossObjective[] endBossObjectives = _endBossObjectives;
                foreach (EndBossObjective endBossObjective in endBossObjectives)
                {
                    if (!endBossObjective)
                    {
                        return true;
                    }
                }
                return false;
            }
            if (!flag())
            {
                return _endBossObjectives;
            }
            return _endBossObjectives = EndBoss.instance.GetComponentsInChildren<EndBossObjective>();
        }
    }

    protected override void Awake()
    {
        base.Awake();
        // Starts empty and is grown by the owner in Update; only the owner may write, but every
        // peer may read.
        _nodesAlive = new NetworkList<bool>(Array.Empty<bool>(), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
        Instance = this;
    }

    public override void OnNetworkSpawn()
    {
        if (!base.IsOwner)
        {
            // Only non-owners subscribe, because the owner is the source of the list and would
            // only be applying its own values.
            _nodesAlive.OnListChanged += delegate
            {
                Apply();
            };
        }
        base.OnNetworkSpawn();
    }

    protected override void DoApply()
    {
        for (int i = 0; i < _nodesAlive.Count; i++)
        {
            // The shared list can be longer than the local objective array, so extra entries are
            // skipped.
            if (i < EndBossObjectives.Length)
            {
                EndBossObjective endBossObjective = EndBossObjectives[i];
                // Hits only objectives whose visual is still showing, so a repeated Apply does not
                // hit the same objective twice.
                if (endBossObjective.visual.activeSelf && !_nodesAlive[i])
                {
                    endBossObjective.Hit(null, false);
                }
            }
        }
    }

    protected override void Update()
    {
        base.Update();
        if (!base.IsOwner)
        {
            return;
        }
        if ((bool)EndBoss.instance)
        {
            // Grows the list and never shrinks it; with 3 objectives and an empty list, three
            // entries are added and then overwritten by the loop below.
            while (_nodesAlive.Count < EndBossObjectives.Length)
            {
                _nodesAlive.Add(item: true);
            }
            for (int i = 0; i < EndBossObjectives.Length; i++)
            {
                _nodesAlive[i] = EndBossObjectives[i].isActiveAndEnabled;
            }
        }
        else
        {
            // Once the boss is gone the owner despawns this syncer.
            base.NetworkObject.Despawn();
        }
    }

    public void PerformHitToOthers(EndBossObjective endBossObjective)
    {
        // Gives -1 for an objective that is not in the cache, and then no RPC is sent.
        int num = Array.IndexOf(EndBossObjectives, endBossObjective);
        if (num != -1)
        {
            PerformHitRpc(num);
        }
    }

    [Rpc(SendTo.NotMe)]
    private void PerformHitRpc(int index)
    {
        if (index < EndBossObjectives.Length)
        {
            EndBossObjectives[index].Hit(null, false);
        }
    }
}

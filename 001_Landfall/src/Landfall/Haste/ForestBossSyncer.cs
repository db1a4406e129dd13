/*
 * Keeps the forest boss in step across the network. Each frame the owner copies the challenge's hp
 * into a networked int, and other peers apply that value through SetHp whenever it changes. The
 * owner despawns the syncer once the challenge is gone. JumpRpc passes a jump target on to the
 * other peers.
 */
using Unity.Netcode;
using UnityEngine;

namespace Landfall.Haste;

public sealed class ForestBossSyncer : BossSyncer
{
    public static ForestBossSyncer Instance;

    private NetworkVariable<int> _health;

    protected override void Awake()
    {
        base.Awake();
        // Uses the challenge's current hp as the start value, or 0 if no challenge exists yet.
        _health = new NetworkVariable<int>(Challenge_ForestBoss.instance ? Challenge_ForestBoss.instance.hp : 0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
        Instance = this;
    }

    public override void OnNetworkSpawn()
    {
        if (!base.IsOwner)
        {
            // Only non-owners listen, since the owner writes the value.
            _health.OnValueChanged += delegate
            {
                Apply();
            };
        }
        base.OnNetworkSpawn();
    }

    protected override void DoApply()
    {
        if ((bool)Challenge_ForestBoss.instance)
        {
            Challenge_ForestBoss.instance.SetHp(_health.Value);
        }
    }

    protected override void Update()
    {
        base.Update();
        if (!base.IsOwner)
        {
            return;
        }
        if ((bool)Challenge_ForestBoss.instance)
        {
            // Polled every frame; the networked variable only raises changes to other peers when
            // the value differs.
            _health.Value = Challenge_ForestBoss.instance.hp;
        }
        else
        {
            base.NetworkObject.Despawn();
        }
    }

    /// <summary>
    /// Runs on every peer except the caller and starts the jump locally if a JumperBoss exists
    /// there.
    /// </summary>
    [Rpc(SendTo.NotMe)]
    public void JumpRpc(Vector3 target)
    {
        if ((bool)JumperBoss.instance)
        {
            JumperBoss.instance.StartJumpImpl(target);
        }
    }
}

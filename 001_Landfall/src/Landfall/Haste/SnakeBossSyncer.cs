/*
 * The owner writes Challenge_SnakeBoss.instance.hp into an owner-writable network variable every
 * frame. Other players run Apply on each change, and there DoApply copies the value onto their
 * local boss.
 */
using Unity.Netcode;

namespace Landfall.Haste;

/// <summary>
/// Syncs the snake boss's hp from the owner to the other players.
/// </summary>
public sealed class SnakeBossSyncer : BossSyncer
{
	public static SnakeBossSyncer Instance;

	private NetworkVariable<int> _health;

	protected override void Awake()
	{
		base.Awake();
		// Starts at 0 if no boss exists yet.
		_health = new NetworkVariable<int>(Challenge_SnakeBoss.instance ? Challenge_SnakeBoss.instance.hp : 0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
		Instance = this;
	}

	public override void OnNetworkSpawn()
	{
		if (!base.IsOwner)
		{
			_health.OnValueChanged += delegate
			{
				Apply();
			};
		}
		base.OnNetworkSpawn();
	}

	protected override void DoApply()
	{
		if ((bool)Challenge_SnakeBoss.instance)
		{
			Challenge_SnakeBoss.instance.SetHp(_health.Value);
		}
	}

	protected override void Update()
	{
		base.Update();
		if (!base.IsOwner)
		{
			return;
		}
		if ((bool)Challenge_SnakeBoss.instance)
		{
			_health.Value = Challenge_SnakeBoss.instance.hp;
		}
		else
		{
			// Once the boss is gone, the owner despawns the syncer for everyone.
			base.NetworkObject.Despawn();
		}
	}
}

/*
 * Replicates the desert boss challenge's health, target and mover pose from the owner to the other
 * clients. Each frame the owner copies these from Challenge_DesertBoss.instance, and it despawns
 * this object once that instance is gone. Non-owners write position, rotation and target straight
 * into the boss when Valid holds. Health instead goes through Apply, which calls SetHp. Instance
 * points to the syncer that woke most recently.
 */
using Unity.Netcode;
using UnityEngine;

namespace Landfall.Haste;

public sealed class DesertBossSyncer : BossSyncer
{
	public static DesertBossSyncer Instance;

	private NetworkVariable<int> _health;

	private NetworkVariable<Vector3> _target;

	private NetworkVariable<Vector3> _position;

	private NetworkVariable<Quaternion> _rotation;

	protected override void Awake()
	{
		base.Awake();
		// Each variable starts from the live boss when one exists, otherwise from zero or a
		// default vector or quaternion.
		_health = new NetworkVariable<int>((Challenge_DesertBoss.instance != null) ? Challenge_DesertBoss.instance.health : 0, NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
		_target = new NetworkVariable<Vector3>((Challenge_DesertBoss.instance != null) ? Challenge_DesertBoss.instance.targetPos : default(Vector3), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
		_position = new NetworkVariable<Vector3>((Challenge_DesertBoss.instance != null) ? Challenge_DesertBoss.instance.moverPosition : default(Vector3), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
		_rotation = new NetworkVariable<Quaternion>((Challenge_DesertBoss.instance != null) ? Challenge_DesertBoss.instance.moverRotation : default(Quaternion), NetworkVariableReadPermission.Everyone, NetworkVariableWritePermission.Owner);
		Instance = this;
	}

	public override void OnNetworkSpawn()
	{
		// Health changes reuse Apply and its Valid gate. The pose handlers skip DoApply and check
		// Valid and the boss instance inline.
		if (!IsOwner)
		{
			_health.OnValueChanged += delegate
			{
				Apply();
			};
			_target.OnValueChanged += delegate(Vector3 _, Vector3 v)
			{
				if (Challenge_DesertBoss.instance != null && Valid)
				{
					Challenge_DesertBoss.instance.targetPos = v;
				}
			};
			_position.OnValueChanged += delegate(Vector3 _, Vector3 v)
			{
				if (Challenge_DesertBoss.instance != null && Valid)
				{
					Challenge_DesertBoss.instance.moverPosition = v;
				}
			};
			_rotation.OnValueChanged += delegate(Quaternion _, Quaternion v)
			{
				if (Challenge_DesertBoss.instance != null && Valid)
				{
					Challenge_DesertBoss.instance.moverRotation = v;
				}
			};
		}
		// The base call runs after these handlers are added. For non-owners it subscribes to the
		// restart counter and applies health once.
		base.OnNetworkSpawn();
	}

	protected override void DoApply()
	{
		if (Challenge_DesertBoss.instance != null)
		{
			Challenge_DesertBoss.instance.SetHp(_health.Value);
		}
	}

	protected override void Update()
	{
		base.Update();
		if (IsOwner)
		{
			if (Challenge_DesertBoss.instance != null)
			{
				_health.Value = Challenge_DesertBoss.instance.health;
				_target.Value = Challenge_DesertBoss.instance.targetPos;
				_position.Value = Challenge_DesertBoss.instance.moverPosition;
				_rotation.Value = Challenge_DesertBoss.instance.moverRotation;
			}
			else
			{
				// With no boss left, the owner despawns this networked object and destroys it.
				NetworkObject.Despawn(true);
			}
		}
	}
}

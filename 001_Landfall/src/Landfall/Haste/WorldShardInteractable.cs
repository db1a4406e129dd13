/*
 * Interactable for a world shard with its own distance and angle limits. While selected it shows
 * the gameplay interact prompt, and on use it opens the shard settings UI for this shard.
 */
using UnityEngine;

namespace Landfall.Haste;

[RequireComponent(typeof(WorldShard))]
public class WorldShardInteractable : Interactable
{
	public float interactionDistance = 50f;

	public float interactionMaxAngle = 50f;

	private WorldShard _worldShard;

	private void Awake()
	{
		_worldShard = GetComponent<WorldShard>();
	}

	public override bool IsSelectable()
	{
		if (base.IsSelectable())
		{
			// Only Unlocked or Completed shards qualify, and only once the wins fact is above 0.
			// Every other state falls through to false.
			switch (_worldShard.currentState)
			{
			case PlayerProgress.ShardProgressState.Unlocked:
			case PlayerProgress.ShardProgressState.Completed:
				return FactSystem.GetFact(new Fact("wins")) > 0f;
			}
		}
		return false;
	}

	public override float GetInteractionDistance()
	{
		return interactionDistance;
	}

	public override float GetInteractionMaxAngle()
	{
		return interactionMaxAngle;
	}

	public override void OnSelected()
	{
		base.OnSelected();
		GameplayInteractUI.Instance.ShowUI();
	}

	public override void OnDeselected()
	{
		base.OnDeselected();
		GameplayInteractUI.Instance.HideUI();
	}

	public override void Interact()
	{
		base.Interact();
		ShardSettingsUI instance = ShardSettingsUI.Instance;
		if (!instance)
		{
			// Used when the static Instance is unset. It includes inactive objects, so a disabled
			// settings UI is still found, and if none is found nothing opens.
			instance = Object.FindAnyObjectByType<ShardSettingsUI>(FindObjectsInactive.Include);
		}
		if ((bool)instance)
		{
			instance.Open(_worldShard);
		}
	}
}

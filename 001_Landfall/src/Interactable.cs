/*
 * Base class for objects the player can use. While enabled, each instance is registered with
 * InteractableHandler, which picks one of them using GetPosition, GetInteractionDistance (default
 * 4), GetInteractionMaxAngle (default 18°) and IsSelectable. The handler then calls OnSelected,
 * OnDeselected and Interact on it.
 */
using UnityEngine;
using Zorro.ControllerSupport.Rumble;

public class Interactable : MonoBehaviour
{
	protected bool selected;
	/// <summary>
	/// Optional; fetched on enable, and Interact plays it only when present.
	/// </summary>
	private RumbleClipPlayer rumblePlayer;

	private void OnEnable()
	{
		InteractableHandler.RegisterInteractable(this);
		rumblePlayer = GetComponent<RumbleClipPlayer>();
	}

	private void OnDisable()
	{
		InteractableHandler.UnregisterInteractable(this);
	}

	public virtual void Interact()
	{
		Debug.Log("Interacting with " + base.name);
		if(rumblePlayer != null)
		{
			rumblePlayer.Play();

		}
	}

	public virtual void OnSelected()
	{
		Debug.Log("Selected " + base.name);
		selected = true;
	}

	public virtual void OnDeselected()
	{
		Debug.Log("Deselected " + base.name);
		selected = false;
	}

	public virtual Vector3 GetPosition()
	{
		return base.transform.position;
	}

	public virtual float GetInteractionDistance()
	{
		return 4f;
	}

	public virtual float GetInteractionMaxAngle()
	{
		return 18f;
	}

	public virtual bool IsSelectable()
	{
		PlayerCharacter playerCharacter = PlayerCharacter.localPlayer;
		if ((bool)playerCharacter)
		{
			// Selectable only while the local player's movement component is disabled and the
			// player is not entering a fast run. With no local player, it is always selectable.
			return !playerCharacter.refs.movement.enabled && !playerCharacter.data.enteringFastRun;
		}
		return true;
	}
}

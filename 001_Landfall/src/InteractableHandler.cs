/*
 * Runs before default-order scripts and keeps the registry of enabled Interactables. Each frame it
 * selects the one in range with the smallest angle from the camera's forward. On a change it calls
 * OnDeselected on the old selection before OnSelected on the new one, and it calls Interact on the
 * interact key press unless InteractionUI is open.
 */
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

[DefaultExecutionOrder(-1000)]
public class InteractableHandler : Singleton<InteractableHandler>
{
	private List<Interactable> m_interactables = new List<Interactable>();

	private Interactable m_currentInteractable;

	private void Update()
	{
		Interactable bestInteractable = GetBestInteractable();
		if (m_currentInteractable != bestInteractable)
		{
			if (m_currentInteractable != null)
			{
				m_currentInteractable.OnDeselected();
			}
			m_currentInteractable = bestInteractable;
			if (m_currentInteractable != null)
			{
				m_currentInteractable.OnSelected();
			}
		}
		if (m_currentInteractable != null && HasteInputSystem.Interact.GetKeyDown() && !InteractionUI.IsOpen)
		{
			m_currentInteractable.Interact();
		}
	}

	private Interactable GetBestInteractable()
	{
		// With no camera or player, the forward vector and the origin are used instead, so the
		// search still runs.
		Vector3 vector = (MainCamera.instance ? MainCamera.instance.transform.forward : Vector3.forward);
		Vector3 vector2 = (MainCamera.instance ? MainCamera.instance.transform.position : Vector3.zero);
		Vector3 vector3 = (PlayerCharacter.localPlayer ? PlayerCharacter.localPlayer.transform.position : Vector3.zero);
		float num = float.PositiveInfinity;
		Interactable result = null;
		foreach (Interactable interactable in m_interactables)
		{
			if (interactable.IsSelectable())
			{
				Vector3 position = interactable.GetPosition();
				// The angle is measured from the camera and the range from the player. Example:
				// with two objects in range at 5° and 12°, the 5° one wins; one at 20° fails the
				// default 18° limit.
				float num2 = Vector3.Angle(vector, position - vector2);
				if (!(Vector3.Distance(vector3, position) > interactable.GetInteractionDistance()) && !(num2 > interactable.GetInteractionMaxAngle()) && num2 < num)
				{
					num = num2;
					result = interactable;
				}
			}
		}
		return result;
	}

	public static void RegisterInteractable(Interactable interactable)
	{
		// The list accepts duplicates. Each OnEnable adds one entry and each OnDisable removes
		// one.
		Singleton<InteractableHandler>.Instance.m_interactables.Add(interactable);
		Debug.Log("Registered interactable: " + interactable.name);
	}

	public static void UnregisterInteractable(Interactable interactable)
	{
		// Skips removal when no handler instance exists.
		if (!(Singleton<InteractableHandler>.Instance == null))
		{
			Debug.Log("Unregistered interactable: " + interactable.name);
			Singleton<InteractableHandler>.Instance.m_interactables.Remove(interactable);
		}
	}

	public void ResetInteractable()
	{
		// Clears the selection without calling OnDeselected, so the next Update calls OnSelected
		// on the best candidate again.
		m_currentInteractable = null;
	}
}

/*
 * Forwards the sibling TriggerEffect's OnTrigger event to the local player's OnBoostRing items. It
 * subscribes in Awake and unsubscribes in OnDestroy, so the same GameObject must carry a
 * TriggerEffect.
 */
using UnityEngine;
using UnityEngine.Events;

namespace Landfall.Haste;

public class OnBoostRingItemsTrigger : MonoBehaviour
{
	private void Awake()
	{
		GetComponent<TriggerEffect>().OnTrigger.AddListener(TriggerBoostRingItems);
	}

	private void OnDestroy()
	{
		GetComponent<TriggerEffect>().OnTrigger.RemoveListener(TriggerBoostRingItems);
	}

	public void TriggerBoostRingItems()
	{
		Player.localPlayer.TriggerItemsOfType(ItemTriggerType.OnBoostRing);
		Debug.Log("Triggered Items");
	}
}

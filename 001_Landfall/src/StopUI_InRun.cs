/*
 * Shows either the "no items" object or the "has items" objects, depending on whether the local
 * player holds any item. It subscribes to the player's item-change event on Start, applies the
 * current state once right away, and unsubscribes on destroy.
 */
using UnityEngine;

public class StopUI_InRun : MonoBehaviour
{
	public GameObject NoItems;

	public GameObject[] HasItems;

	private void Start()
	{
		if ((bool)Player.localPlayer)
		{
			Player.localPlayer.itemsChangedAction += OnItemsChanged;
		}
		OnItemsChanged();
	}

	private void OnDestroy()
	{
		if ((bool)Player.localPlayer)
		{
			Player.localPlayer.itemsChangedAction -= OnItemsChanged;
		}
	}

	private void OnItemsChanged()
	{
		// Without a local player nothing is toggled, and the objects keep their authored active
		// state.
		if (!((Object)(object)Player.localPlayer == (Object)null))
		{
			bool flag = Player.localPlayer.items.Count > 0;
			NoItems.SetActive(!flag);
			GameObject[] hasItems = HasItems;
			for (int i = 0; i < hasItems.Length; i++)
			{
				hasItems[i].SetActive(flag);
			}
		}
	}
}

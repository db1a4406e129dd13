/*
 * Shows a short notification each time the local player's item triggers, reusing ten fixed child
 * slots. Each slot's timer in cds grows every frame. Trigger takes the first slot that has been
 * idle for over a second, resets its timer, restarts its animation, and fills in the item's title
 * and icon.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UI_ItemNotifications : MonoBehaviour
{
	private void Update()
	{
		for (int i = 0; i < this.cds.Length; i++)
		{
			this.cds[i] += Time.deltaTime;
		}
	}

	private void Trigger(ItemInstance item, bool positive)
	{
		int id = this.GetID();
		if (id < 0)
		{
			return;
		}
		// Slot i maps to child 9 - i, so slot 0 is the tenth child; at least ten children are
		// needed.
		GameObject gameObject = base.transform.GetChild(9 - id).gameObject;
		this.cds[id] = 0f;
		gameObject.GetComponent<Animator>().Play("Notification", 0, 0f);
		UI_ItemNotification uiItemNotification = gameObject.GetComponent<UI_ItemNotification>();
		uiItemNotification.GetComponentInChildren<TextMeshProUGUI>(true).text = item.title.GetLocalizedString();
		uiItemNotification.GetComponentInChildren<RawImage>(true).texture = item.Icon();
	}

	private int GetID()
	{
		for (int i = 0; i < this.cds.Length; i++)
		{
			// All timers start at 0, so no slot is free during the first second. If every slot
			// fired within the last second, the notification is dropped.
			if (this.cds[i] > 1f)
			{
				return i;
			}
		}
		return -1;
	}

	private void Start()
	{
		Player.localPlayer.itemTriggerAction += this.Trigger;
	}

	private void OnDestroy()
	{
		Player.localPlayer.itemTriggerAction -= this.Trigger;
	}

	private float[] cds = new float[10];

	public GameObject itemNot;
}

/*
 * Spawns on-screen notifications under one parent transform. Each kind is found by scanning the
 * prefab list for the first prefab whose NotificationMessage component is the wanted type or
 * derives from it, so list order decides between related types. Spawning instantiates the prefab,
 * plays the in animation and starts WaitAndClose on this handler. Callers then fill the message's
 * data and call OpenNotification, which reads that data, so the data must be assigned first.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;
using Zorro.Core;

namespace Landfall.Haste;

public class NotificationHandler : Singleton<NotificationHandler>
{
	public List<GameObject> notificationPrefabs;

	/// <summary>
	/// Seconds a notification stays up. With 10, the close animation starts at 9 s and the object
	/// is destroyed at 10 s.
	/// </summary>
	public float defaultNotificationDuration = 10f;

	public Transform notificationParent;

	public void AddSkinUnlockedNotification(SkinManager.Skin skin)
	{
		// This path does its own spawning rather than using SpawnNotification, but it follows the
		// same steps. The skin is set before OpenNotification.
		GameObject notificationPrefab = notificationPrefabs.Find((GameObject n) => n.GetComponent<NotificationMessage>() is SkinUnlockedNotification);
		SkinUnlockedNotification skinUnlockedNotification = Object.Instantiate(notificationPrefab, notificationParent).GetComponent<SkinUnlockedNotification>();
		skinUnlockedNotification.skin = skin;
		skinUnlockedNotification.animator.Play("NotificationMessageIn");
		skinUnlockedNotification.OpenNotification();
		StartCoroutine(skinUnlockedNotification.WaitAndClose(defaultNotificationDuration));
	}

	public void AddFragmentModifierNotification(FragmentModifier fragmentModifier)
	{
		GameObject notificationPrefab = notificationPrefabs.Find((GameObject n) => n.GetComponent<NotificationMessage>() is FragmentModifierNotification);
		FragmentModifierNotification fragmentModifierNotification = SpawnNotification(notificationPrefab) as FragmentModifierNotification;
		// The modifier is assigned before OpenNotification so the message can read it when
		// opening.
		fragmentModifierNotification.FragmentModifier = fragmentModifier;
		fragmentModifierNotification.OpenNotification();
	}

	public NotificationMessage SpawnNotification(GameObject notificationPrefab)
	{
		NotificationMessage component = Object.Instantiate(notificationPrefab, notificationParent).GetComponent<NotificationMessage>();
		component.animator.Play("NotificationMessageIn");
		StartCoroutine(component.WaitAndClose(defaultNotificationDuration));
		return component;
	}

	public OtherPlayerNotificationMessage SpawnOtherPlayerNotification(GameObject notificationPrefab, NGOPlayer otherPlayer)
	{
		// OtherPlayer must be assigned before OpenNotification, which reads its head skin for the
		// icon.
		OtherPlayerNotificationMessage otherPlayerNotificationMessage = SpawnNotification(notificationPrefab) as OtherPlayerNotificationMessage;
		otherPlayerNotificationMessage.OtherPlayer = otherPlayer;
		otherPlayerNotificationMessage.OpenNotification();
		return otherPlayerNotificationMessage;
	}

	public void AddGiveLifeReceivedNotification(NGOPlayer otherPlayer)
	{
		GameObject notificationPrefab = notificationPrefabs.Find((GameObject n) => n.GetComponent<NotificationMessage>() is NotificationMessageGiveLifeReceived);
		(SpawnOtherPlayerNotification(notificationPrefab, otherPlayer) as NotificationMessageGiveLifeReceived).SetBodyString();
	}

	public void AddGiveLifeGivenNotification(NGOPlayer otherPlayer)
	{
		GameObject notificationPrefab = notificationPrefabs.Find((GameObject n) => n.GetComponent<NotificationMessage>() is NotificationMessageGiveLifeGiven);
		(SpawnOtherPlayerNotification(notificationPrefab, otherPlayer) as NotificationMessageGiveLifeGiven).SetBodyString();
	}

	public OtherPlayerItemNotificationMessage SpawnOtherPlayerItemNotification(NGOPlayer otherPlayer, string itemName)
	{
		GameObject notificationPrefab = notificationPrefabs.Find((GameObject n) => n.GetComponent<NotificationMessage>() is OtherPlayerItemNotificationMessage);
		OtherPlayerItemNotificationMessage otherPlayerItemNotificationMessage = SpawnNotification(notificationPrefab) as OtherPlayerItemNotificationMessage;
		otherPlayerItemNotificationMessage.OtherPlayer = otherPlayer;
		// The item is looked up by name in the item database, and the first entry with a matching
		// itemName is used.
		otherPlayerItemNotificationMessage.Item = ItemDatabase.instance.items.Find((ItemInstance x) => x.itemName == itemName);
		otherPlayerItemNotificationMessage.OpenNotification();
		return otherPlayerItemNotificationMessage;
	}

	public void AddItemGivenNotification(NGOPlayer otherPlayer, ItemInstance item)
	{
		// true picks the giver wording in SetText.
		SpawnOtherPlayerItemNotification(otherPlayer, item.itemName).SetText(true);
	}

	public void AddItemReceivedNotification(NGOPlayer otherPlayer, ItemInstance item)
	{
		// false picks the receiver wording in SetText.
		SpawnOtherPlayerItemNotification(otherPlayer, item.itemName).SetText(false);
	}
}

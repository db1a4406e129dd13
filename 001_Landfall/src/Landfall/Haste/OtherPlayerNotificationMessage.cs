/*
 * A notification tied to another player. Opening it shows that player's head skin icon, so
 * OtherPlayer must be set first.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Landfall.Haste;

public class OtherPlayerNotificationMessage : NotificationMessage
{
	public Image OtherPlayerIcon;

	[HideInInspector]
	public NGOPlayer OtherPlayer;

	public override void OpenNotification()
	{
		SkinDatabaseEntry skin = SkinDatabase.me.GetSkin(OtherPlayer.HeadSkin);
		OtherPlayerIcon.sprite = skin.PlayerIcon;
	}
}

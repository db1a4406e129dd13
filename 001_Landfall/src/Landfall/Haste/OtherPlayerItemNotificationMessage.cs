/*
 * A notification about an item passed between players. OpenNotification shows the other player's
 * head skin icon and the item's icon, so OtherPlayer and Item must be set beforehand. SetText then
 * writes the header, body and flavour lines from localized strings, picking giver or receiver
 * wording.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

namespace Landfall.Haste;

public class OtherPlayerItemNotificationMessage : NotificationMessage
{
	public Image OtherPlayerIcon;

	public RawImage ItemIcon;

	public TextMeshProUGUI HeaderText;

	public TextMeshProUGUI BodyText;

	public TextMeshProUGUI FlavorText;

	[HideInInspector]
	public NGOPlayer OtherPlayer;

	[HideInInspector]
	public ItemInstance Item;

	private Material mat;

	public override void OpenNotification()
	{
		OtherPlayerIcon.sprite = SkinDatabase.me.GetSkin(OtherPlayer.HeadSkin).PlayerIcon;
		SetIcon();
	}

	public void SetIcon()
	{
		// Copying the material gives this notification its own instance, so setting it up does not
		// edit the material shared with other images.
		mat = Object.Instantiate(((Graphic)ItemIcon).material);
		((Graphic)ItemIcon).material = mat;
		ItemIcon.texture = Item.Icon();
		((Behaviour)ItemIcon).enabled = true;
	}

	/// <summary>
	/// With giver true, the body gets the item title then the username. With false, it gets the
	/// username then the item title. Both flavour lines get only the username.
	/// </summary>
	public void SetText(bool giver)
	{
		if (giver)
		{
			((TMP_Text)HeaderText).text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_GiveItem_Give_Header");
			((TMP_Text)BodyText).text = string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_GiveItem_Give_Body"), Item.title.GetLocalizedString(), OtherPlayer.Username);
			((TMP_Text)FlavorText).text = string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_GiveItem_Give_Flavour"), OtherPlayer.Username);
		}
		else
		{
			((TMP_Text)HeaderText).text = LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_GiveItem_Receive_Header");
			((TMP_Text)BodyText).text = string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_GiveItem_Receive_Body"), OtherPlayer.Username, Item.title.GetLocalizedString());
			((TMP_Text)FlavorText).text = string.Format(LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_GiveItem_Receive_Flavour"), OtherPlayer.Username);
		}
	}
}

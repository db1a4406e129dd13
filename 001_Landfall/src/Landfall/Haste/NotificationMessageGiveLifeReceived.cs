/*
 * Fills the body label for a life received by inserting the giving player's username into a
 * localized string from the PostRelease2 table.
 */
using TMPro;

namespace Landfall.Haste;

public class NotificationMessageGiveLifeReceived : OtherPlayerNotificationMessage
{
	public TextMeshProUGUI BodyTextLabel;

	public void SetBodyString()
	{
		((TMP_Text)BodyTextLabel).text = string.Format(UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "Notification_ReceiveLife_Body"), OtherPlayer.Username);
	}
}

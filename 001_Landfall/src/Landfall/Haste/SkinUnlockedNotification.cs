/*
 * Fills a notification for a newly unlocked skin. OpenNotification sets the animator's Play flag
 * and shows the skin's localized name and head icon, looked up in the skin database from the skin
 * field.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.UI;

namespace Landfall.Haste
{
    public class SkinUnlockedNotification : NotificationMessage
    {
        public override void OpenNotification()
        {
            this.animator.SetBool("Play", true);
            var skinEntry = SkinDatabase.me.GetSkin(this.skin);
            this.skinNameLabel.text = skinEntry.Name.GetLocalizedString();
            this.previewImage.sprite = skinEntry.UIIcon;
        }
        public TMP_Text skinNameLabel;
        public Image previewImage;
        public SkinManager.Skin skin;
    }
}

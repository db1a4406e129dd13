/*
 * Drives one button in the skin picker's head or body list. SkinSelectionUI.BuildLists creates two
 * of these per skin and calls AssignSkinToListEntry, passing as id the skin's index in its sorted
 * list. Depending on the status read at assignment, a click either asks SkinSelectionUI to offer
 * the skin for purchase or selects that index for the entry's slot.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Landfall.Haste
{
    public class SkinSelectionListEntry : MonoBehaviour
    {
        private void Awake()
        {
            GetComponent<UnityEngine.UI.Button>().onClick.AddListener(new UnityEngine.Events.UnityAction(HandleButtonPress));
        }
        public void AssignSkinToListEntry(SkinDatabaseEntry skinEntry, int id, SkinManager.SkinSlot slot)
        {
            skin = skinEntry;
            this.slot = slot;
            // Status is read only here and is not re-read on click. The list has to be rebuilt, as
            // RefreshUI does, before a purchase changes what a click on this entry does.
            status = SkinManager.GetSkinStatus(skin.Skin);
            listID = id;
            skinNameLabel.text = skinEntry.Name.GetLocalizedString();
            skinIllustration.sprite = ((this.slot == SkinManager.SkinSlot.Head) ? skinEntry.UIIcon : skinEntry.UIBodyIcon);

            if (status == SkinManager.SkinStatus.Unlocked)
            {
                purchaseIndicator.SetActive(value: true);
                skinCostLabel.text = skin.skinPurchaseCost.ToString();
            }

            lockedIndicator.SetActive(status == SkinManager.SkinStatus.Locked);
        }
        private void HandleButtonPress()
        {
            // Equipped entries ignore clicks and Unlocked ones offer a purchase. Any other status
            // selects the skin for this entry's slot.
            if (status == SkinManager.SkinStatus.Equipped)
            {
                return;
            }
            if (status == SkinManager.SkinStatus.Unlocked)
            {
                OfferPurchase();
            }
            else
            {
                SelectSkin();
            }
        }
        private void OfferPurchase()
        {
            SkinSelectionUI.Instance.OfferSkinPurchase(skin);
        }
        private void SelectSkin()
        {
            if (slot == SkinManager.SkinSlot.Body)
            {
                SkinSelectionUI.Instance.SetBodySelection(listID);
            }
            if (slot == SkinManager.SkinSlot.Head)
            {
                SkinSelectionUI.Instance.SetHeadSelection(listID);
            }
        }
        public SkinDatabaseEntry skin;
        private SkinManager.SkinStatus status;
        public int listID;
        public SkinManager.SkinSlot slot;
        public Image skinIllustration;
        public TMPro.TMP_Text skinNameLabel;
        public GameObject lockedIndicator;
        public GameObject purchaseIndicator;
        public GameObject equipIndicator;
        public TMPro.TMP_Text skinCostLabel;
        private UnityEngine.UI.Button selectButton;
    }
}

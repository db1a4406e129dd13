/*
 * Shows a confirm-or-decline popup for buying one skin with the meta-progression resource.
 * SkinSelectionUI passes in the entry through OpenPopup. Confirming spends the cost, equips and
 * saves the skin, then closes; declining only closes. Closing always reverts SkinSelectionUI's
 * preview to its current selection.
 */
using Landfall.Haste;
using UnityEngine;
using UnityEngine.UI;
using Zorro.ControllerSupport;
namespace Landfall.Haste
{
    public class SkinPurchasePopup : MonoBehaviour
    {
        private void Awake()
        {
            confirmButton.onClick.AddListener(new UnityEngine.Events.UnityAction(PurchaseSkin));
            declineButton.onClick.AddListener(new UnityEngine.Events.UnityAction(ClosePopup));
            confirmButtonImage = confirmButton.transform.Find("Background").GetComponent<Image>();
        }
        public void OpenPopup(SkinDatabaseEntry skin)
        {
            // Activating first matters on the first open: Awake runs then and caches
            // confirmButtonImage before the alpha code below reads it.
            gameObject.SetActive(value: true);
            this.skin = skin;
            headerLabel.text = string.Format(headerText.GetLocalizedString(), skin.Name.GetLocalizedString());
            purchaseCost = this.skin.skinPurchaseCost;
            costLabel.text = purchaseCost.ToString();
            // Confirm is usable only when the cost fits the balance: a cost of 300 with 250 held
            // leaves it disabled and drawn at half alpha. PurchaseSkin itself does no balance
            // check.
            confirmButton.interactable = purchaseCost <= MetaProgression.MetaProgressionResourceValue;
            if (confirmButton.interactable)
            {
                confirmButtonImage.color = new Color(confirmButtonImage.color.r, confirmButtonImage.color.g, confirmButtonImage.color.b, 1f);
            }
            else
            {
                confirmButtonImage.color = new Color(confirmButtonImage.color.r, confirmButtonImage.color.g, confirmButtonImage.color.b, 0.5f);
            }
            IsOpen = true;
            GetComponent<Zorro.ControllerSupport.Rumble.RumbleClipPlayer>().Play();
            UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(null);
            confirmButton.AutoselectIfController();
        }
        private void Update()
        {
            if (IsOpen)
            {
                // This runs every frame while open, and SkinSelectionUI.Update holds off its own
                // autoselect during that time.
                this.AutoselectIfController();
            }
        }
        public void PurchaseSkin()
        {
            // The cost is deducted by adding its negative to the resource fact. RefreshUI runs
            // after these changes, so the rebuilt lists, balance label and equip markers reflect
            // the purchase.
            SkinManager.PurchaseSkin(skin.Skin);
            FactSystem.AddToFact(MetaProgression.MetaProgressionResource, -purchaseCost);
            SkinManager.SetFullOutfit(skin.Skin);
            SaveSystem.Save();
            SkinSelectionUI.Instance.RefreshUI();
            ClosePopup();
        }
        public void ClosePopup()
        {
            // Both the decline and the purchase paths end here, so the full-outfit preview set by
            // OfferSkinPurchase is always replaced.
            SkinSelectionUI.Instance.RevertPreviewToCurrentSelection();
            IsOpen = false;
            gameObject.SetActive(value: false);
            confirmButton.GetComponent<ButtonFeedback>().OverrideDeselect(false);
            declineButton.GetComponent<ButtonFeedback>().OverrideDeselect(false);
        }
        public SkinDatabaseEntry skin;
        public bool IsOpen;
        public UnityEngine.UI.Button confirmButton;
        private Image confirmButtonImage;
        public UnityEngine.UI.Button declineButton;
        public UnityEngine.Localization.LocalizedString headerText;
        public TMPro.TMP_Text headerLabel;
        public TMPro.TMP_Text costLabel;
        private int purchaseCost;
    }
}

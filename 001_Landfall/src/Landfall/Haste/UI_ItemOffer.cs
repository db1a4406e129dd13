/*
 * Offers a set of randomly drawn major items, of which the player may take one or decline. OpenUI
 * resets state, builds the icons and starts the in animation. Controller autoselect waits until
 * FinishOpenUI marks the screen ready. Picking an icon and declining both end in
 * CloseSelectionScreen, which clears the icons, plays the out animation and fires ClosedScreen and
 * the onClose callback.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Zorro.Core;

namespace Landfall.Haste
{
    public class UI_ItemOffer : MonoBehaviour
    {

        public TextMeshProUGUI headerLabel;

        public GameObject ItemIconPrefab;
        public GameObject IconContainer;
        private List<UI_ItemIcon> itemIcons = new List<UI_ItemIcon>();

        public Button DeclineButton;

        public bool IsOpen;
        private bool isReady = false;
        /// <summary>
        /// madeChoice blocks every selection after the first until the next OpenUI.
        /// </summary>
        private bool madeChoice = false;
        private System.Random random;
        private CurveAnimation curveAnimation;
        public TextMeshProUGUI InfoLabel;
        public LocalizedString itemOfferSingleInfo;
        public LocalizedString itemOfferMultipleInfo;
        public UnityEvent<ItemInstance> OnItemSelected;
        public UnityEvent ClosedScreen;

        private Action onComplete;
        private bool giveSelectedItem = true;

        void Awake()
        {
            curveAnimation = GetComponent<CurveAnimation>();
            DeclineButton.onClick.AddListener(CloseSelectionScreen);
        }

        void Update()
        {
            if (IsOpen && isReady)
            {
                InputHandlerExtensions.AutoselectIfController(this);
            }
        }

        /// <summary>
        /// With giveSelectedItem false, callers only hear of the choice through OnItemSelected.
        /// onClose replaces any earlier callback.
        /// </summary>
        public void OpenUI(int itemCount, string headerMessage, bool giveSelectedItem = true, Action onClose = null)
        {
            gameObject.SetActive(true);
            IsOpen = true;
            madeChoice = false;
            isReady = false;
            headerLabel.text = headerMessage;
            Initialise(itemCount);
            this.giveSelectedItem = giveSelectedItem;
            curveAnimation.PlayIn();
            onComplete = onClose;
        }

        public void FinishOpenUI()
        {
            isReady = true;
        }

        /// <summary>
        /// Existing icons are removed first, so calling again replaces rather than adds. Each icon
        /// draws from the current level's random instance in order. More than one item uses the
        /// multiple-item text; 0 or 1 uses the single text.
        /// </summary>
        public void Initialise(int itemCount)
        {
            ClearSelection();
            random = RunHandler.GetCurrentLevelRandomInstance(1);
            for (int i = 0; i < itemCount; i++)
            {
                itemIcons.Add(AddItemSelection());
            }

            InfoLabel.text = itemCount > 1 ? itemOfferMultipleInfo.GetLocalizedString() : itemOfferSingleInfo.GetLocalizedString();
            RumbleClipPlayer component = IconContainer.GetComponent<RumbleClipPlayer>();
            if (component != null)
            {
                component.Play();
            }
        }

        UI_ItemIcon AddItemSelection()
        {
            ItemInstance instance = ItemDatabase.GetRandomItem(Player.localPlayer, random, GetRandomItemFlags.Major, TagInteraction.None, null, null, RunHandler.GetShopItemRarityModifier());
            
            UI_ItemIcon icon = Instantiate(ItemIconPrefab, IconContainer.transform).GetComponent<UI_ItemIcon>();
            icon.InitItemUI(instance, instance.Icon());
            icon.flipHoverUI = true;
            Button button = icon.gameObject.AddComponent<Button>();
            button.navigation = new Navigation { mode = Navigation.Mode.None };
            button.onClick.AddListener((() => icon.ClickedButton()));
            // Each click also plays the rumble clip on this object, besides the icon's own
            // handling.
            button.onClick.AddListener((() => GetComponent<RumbleClipPlayer>().Play()));
            icon.SelectedItem.AddListener(SelectItem);

            return icon;
        }

        void ClearSelection()
        {
            InfoLabel.text = "";
            foreach (UI_ItemIcon icon in itemIcons)
            {
                icon.SelectedItem.RemoveListener(SelectItem);
                Destroy(icon.gameObject);
            }

            itemIcons.Clear();
        }

        void SelectItem(UI_ItemIcon icon)
        {
            // Only the first choice counts, so later clicks during the close do nothing.
            if (madeChoice)
            {
                return;
            }

            madeChoice = true;
            if (giveSelectedItem)
            {
                Player.localPlayer.AddItem(icon.itemRef);
            }
            OnItemSelected.Invoke(icon.itemRef);
            CloseSelectionScreen();
        }

        void CloseSelectionScreen()
        {
            // Decline reaches this too, so madeChoice is set here to block late picks. onComplete
            // runs on both decline and selection.
            madeChoice = true;
            IsOpen = false;
            isReady = false;
            ClearSelection();
            curveAnimation.PlayOut();
            ClosedScreen.Invoke();
            onComplete?.Invoke();
        }

        public void FinishCloseScreen()
        {
            ClosedScreen.Invoke();
        }
    }
}

/*
 * Runs the skin picker, where the player chooses a head and a body skin, each from its own list
 * built from one sorted copy of the skin database. selectedHead, selectedBody and every entry's
 * listID are indexes into availableSkins, so clicks, labels, the 3D preview and the confirm step
 * agree only while that order holds. OpenUI rebuilds everything and fixes controller navigation.
 * Picking only changes the preview until ConfirmClicked writes both skins. Purchases go through
 * SkinPurchasePopup, which calls back into RefreshUI and RevertPreviewToCurrentSelection.
 */
using Landfall.Haste;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;

namespace Landfall.Haste
{
    internal class SkinSelectionUI : MonoBehaviour
    {
        /// <summary>
        /// True only while an instance exists and has been opened and not closed since. Unity's
        /// object check makes it false once the instance is destroyed.
        /// </summary>
        public static bool IsOpen
        {
            get
            {
                return Instance && Instance._isOpen;
            }
        }
        public void Awake()
        {
            // Instance is the static handle SkinSelectionListEntry and SkinPurchasePopup use to
            // reach this UI; the last one to wake replaces any earlier one.
            Instance = this;
            closeButton.onClick.AddListener(new UnityEngine.Events.UnityAction(CloseClicked));
            confirmButton.onClick.AddListener(new UnityEngine.Events.UnityAction(ConfirmClicked));
        }
        public void OpenUI()
        {

            // RefreshUI has to come before SetConfirmButtonNavigation, which reads the last
            // entries of the lists RefreshUI builds.
            RefreshUI();

            openedAtSomePoint = true;
            _isOpen = true;
            animator.Play("UpgradeShop_ScaleIn");
            StartCoroutine(ShowCurrentOutfitDelayed());
            SetConfirmButtonNavigation();
        }

        private void BuildLists()
        {
            ClearLists();
            for (int i = 0; i < availableSkins.Count; i++)
            {
                SkinDatabaseEntry entry = availableSkins[i];
                SkinSelectionListEntry head = UnityEngine.Object.Instantiate(listEntryPrefab, headListObject.transform).GetComponent<SkinSelectionListEntry>();
                head.AssignSkinToListEntry(entry, i, SkinManager.SkinSlot.Head);
                headSelections.Add(head);
                SkinSelectionListEntry body = UnityEngine.Object.Instantiate(listEntryPrefab, bodyListObject.transform).GetComponent<SkinSelectionListEntry>();
                body.AssignSkinToListEntry(entry, i, SkinManager.SkinSlot.Body);
                bodySelections.Add(body);
            }
        }

        private void ClearLists()
        {
            // Destroy takes effect only at the end of the frame, so old entries remain children
            // until then. The tracking lists are replaced, so they only ever hold the new entries.
            foreach (object obj in headListObject.transform)
            {
                Transform transform = (Transform)obj;
                UnityEngine.Object.Destroy(transform.gameObject);
            }
            foreach (object obj2 in bodyListObject.transform)
            {
                Transform transform2 = (Transform)obj2;
                UnityEngine.Object.Destroy(transform2.gameObject);
            }
            headSelections = new List<SkinSelectionListEntry>();
            bodySelections = new List<SkinSelectionListEntry>();
        }
        public void OfferSkinPurchase(SkinDatabaseEntry skin)
        {
            // The offered skin is passed as both body and head, which previews its whole outfit
            // before purchase. ClosePopup later reverts the preview.
            previewPlayerSkinSetter.SetHipAndNeckVisuals(skin.Skin, skin.Skin);
            skinPreview3d.SetLayerOfCourier();
            skinPurchasePopup.OpenPopup(skin);
        }
        public void CloseUI()
        {
            skinPurchasePopup.ClosePopup();
            _isOpen = false;
            animator.Play("UpgradeShop_ScaleOut");
        }
        public void RefreshUI()
        {
            currentResourceCount.text = MetaProgression.MetaProgressionResourceValue.ToString();
            availableSkins = SkinDatabase.me.Skins.ToList<SkinDatabaseEntry>();
            // Sorting uses the entries' default comparison. The head and body indexes below are
            // looked up in this sorted order, and GetSkinIndex gives 0 when a saved skin is not
            // found.
            availableSkins.Sort();
            selectedHead = GetSkinIndex(SkinManager.GetHeadSkinFromFacts());
            selectedBody = GetSkinIndex(SkinManager.GetBodySkinFromFacts());
            SetHeadSelectionText();
            SetBodySelectionText();
            BuildLists();
            // This needs at least one skin, since it indexes the lists just built. The equip
            // indicator marks the current selection, which here comes from the saved facts.
            headSelections[selectedHead].equipIndicator.gameObject.SetActive(value: true);
            bodySelections[selectedBody].equipIndicator.gameObject.SetActive(value: true);
        }
        private int GetSkinIndex(SkinManager.Skin skin)
        {
            int num = 0;
            foreach (SkinDatabaseEntry skinDatabaseEntry in availableSkins)
            {
                if (skinDatabaseEntry.Skin == skin)
                {
                    return num;
                }
                num++;
            }
            return 0;
        }
        private void CloseClicked()
        {
            CloseUI();
        }
        private void ConfirmClicked()
        {
            // This is the only place the picks are written. Closing through CloseClicked leaves
            // the saved skins as they were, and the next OpenUI reloads the selection from the
            // facts.
            SkinManager.SetBodySkin(availableSkins[selectedBody].Skin);
            SkinManager.SetHeadSkin(availableSkins[selectedHead].Skin);
            CloseUI();
        }
        private void Update()
        {
            // Autoselect is skipped while the purchase popup is open, so the popup's own Update
            // controls focus.
            if (IsOpen && !skinPurchasePopup.IsOpen)
            {
                this.AutoselectIfController();
            }
        }
        private void SetHeadSelectionText()
        {
            headSkinLabel.text = availableSkins[selectedHead].Name.GetLocalizedString();
        }
        private void SetBodySelectionText()
        {
            bodySkinLabel.text = availableSkins[selectedBody].Name.GetLocalizedString();
        }
        /// <summary>
        /// Head list entries call this with their listID. Every head indicator is cleared before
        /// the new one is marked, so exactly one head entry shows it afterwards.
        /// </summary>
        public void SetHeadSelection(int selection)
        {
            foreach (SkinSelectionListEntry skinSelectionListEntry in headSelections)
            {
                skinSelectionListEntry.equipIndicator.gameObject.SetActive(value: false);
            }
            selectedHead = selection;
            previewPlayerSkinSetter.SetNeckVisuals(availableSkins[selectedHead].Skin);
            skinPreview3d.SetLayerOfCourier();
            SetHeadSelectionText();
            headSelections[selectedHead].equipIndicator.gameObject.SetActive(value: true);
        }
        public void SetBodySelection(int selection)
        {
            foreach (SkinSelectionListEntry skinSelectionListEntry in bodySelections)
            {
                skinSelectionListEntry.equipIndicator.gameObject.SetActive(value: false);
            }
            selectedBody = selection;
            // The current head is passed along with the new body, in the body-then-head order used
            // throughout this class; SetHeadSelection sets only the neck visuals.
            previewPlayerSkinSetter.SetHipAndNeckVisuals(availableSkins[selectedBody].Skin, availableSkins[selectedHead].Skin);
            skinPreview3d.SetLayerOfCourier();
            SetBodySelectionText();
            bodySelections[selectedBody].equipIndicator.gameObject.SetActive(value: true);
        }
        /// <summary>
        /// Steps the head index with wrap-around: with 5 skins, 0 and -1 gives 4, and 4 and +1
        /// gives 0. Only the label changes; ChangeBodySelection does the same for the body.
        /// </summary>
        private void ChangeHeadSelection(int incrementValue)
        {
            selectedHead += incrementValue;
            if (selectedHead < 0)
            {
                selectedHead = availableSkins.Count - 1;
            }
            if (selectedHead >= availableSkins.Count)
            {
                selectedHead = 0;
            }
            SetHeadSelectionText();
        }
        private void ChangeBodySelection(int incrementValue)
        {
            selectedBody += incrementValue;
            if (selectedBody < 0)
            {
                selectedBody = availableSkins.Count - 1;
            }
            if (selectedBody >= availableSkins.Count)
            {
                selectedBody = 0;
            }
            SetBodySelectionText();
        }

        private void SetConfirmButtonNavigation()
        {
            // Navigation is a struct, so each change is made on a copy and written back. The
            // second read picks up the left target just written, so both targets are kept: left
            // leads to the last head entry and right to the last body entry.
            Navigation leftNavigation = confirmButton.navigation;
            leftNavigation.selectOnLeft = headSelections[headSelections.Count - 1].GetComponentInChildren<Button>();
            confirmButton.navigation = leftNavigation;

            Navigation rightNavigation = confirmButton.navigation;
            rightNavigation.selectOnRight = bodySelections[bodySelections.Count - 1].GetComponentInChildren<Button>();
            confirmButton.navigation = rightNavigation;
        }
        public void RevertPreviewToCurrentSelection()
        {
            // Restores the preview to the selected head and body after a purchase preview. The
            // selection can differ from the saved outfit if picks were changed without confirming.
            previewPlayerSkinSetter.SetHipAndNeckVisuals(availableSkins[selectedBody].Skin, availableSkins[selectedHead].Skin);
            skinPreview3d.SetLayerOfCourier();
        }

        private IEnumerator ShowCurrentOutfitDelayed()
        {
            // Waits two frames, then previews the saved outfit from the facts rather than from the
            // selection indexes.
            yield return null;
            yield return null;
            previewPlayerSkinSetter.SetHipAndNeckVisuals(SkinManager.GetBodySkinFromFacts(), SkinManager.GetHeadSkinFromFacts());
            skinPreview3d.SetLayerOfCourier();
        }

        public static SkinSelectionUI Instance;
        public Button closeButton;
        public Button confirmButton;
        public TMP_Text currentResourceCount;
        public Animator animator;
        private bool _isOpen;
        public SkinPurchasePopup skinPurchasePopup;
        public PlayerSkinSetter previewPlayerSkinSetter;
        public SkinPreview3d skinPreview3d;
        public TMP_Text headSkinLabel;
        public TMP_Text bodySkinLabel;
        private List<SkinDatabaseEntry> availableSkins;
        private int selectedHead;
        private int selectedBody;

        [Header("SkinLists")]
        public GameObject listEntryPrefab;
        public GameObject headListObject;
        public GameObject bodyListObject;
        public List<SkinSelectionListEntry> headSelections;
        public List<SkinSelectionListEntry> bodySelections;

        [Header("Buttons")]
        public Button headLeft;
        public Button headRight;
        public Button bodyLeft;
        public Button bodyRight;

        [Header("SFX")]
        public SFX_PlayOneShot OpenSFX;
        public SFX_PlayOneShot CloseSFX;
        public bool openedAtSomePoint;
    }
}

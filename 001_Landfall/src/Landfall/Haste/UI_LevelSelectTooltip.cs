/*
 * Shows a tooltip for a level-select node. The node's type picks a localized name and description,
 * and each effect of each fragment modifier that FragmentModifierDatabase returns for the node
 * gets its own instantiated label. The object starts hidden in Start, and ShowTooltip and
 * HideTooltip toggle it. Labels built on one show are tracked and destroyed at the start of the
 * next show, so they don't pile up. HideTooltip only deactivates the object, so its labels live on
 * until the next ShowTooltip.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.UI.ProceduralImage;

namespace Landfall.Haste;

public class UI_LevelSelectTooltip : MonoBehaviour
{
    public Transform TopContainer;

    public TMPro.TextMeshProUGUI HeaderLabel;

    public TMPro.TextMeshProUGUI NodeTypeEffectLabel;

    public GameObject FragmentModifierHeaderLabel;

    public GameObject ModifierEffectLabelPrefab;

    /// <summary>
    /// Holds every label instantiated by ShowTooltip so that ClearTooltip can destroy them and
    /// empty the list.
    /// </summary>
    private List<GameObject> modifierEffectLabels = new List<GameObject>();

    private void Start()
    {
        // Stays hidden until the first ShowTooltip call.
        base.gameObject.SetActive(value: false);
    }

    public void ShowTooltip(LevelSelectionNode.Data node)
    {
        base.gameObject.SetActive(value: true);
        // Clearing runs before the early return below, so a node with no modifiers still removes
        // the previous node's labels.
        ClearTooltip();

        HeaderLabel.text = GetNodeNameFromType(node.type);
        NodeTypeEffectLabel.text = GetNodeDescriptionFromType(node.type);

        List<FragmentModifier> allModifiers = FragmentModifierDatabase.Instance.GetFragmentModifiers(node);

        // An empty list hides the modifier header and builds no labels.
        if (allModifiers.Count < 1)
        {
            FragmentModifierHeaderLabel.SetActive(value: false);
            return;
        }

        FragmentModifierHeaderLabel.SetActive(value: true);
        // Builds one label per effect, not per modifier: two modifiers with three effects in total
        // give three labels, and each label shows its own modifier's icon.
        foreach (FragmentModifier modifier in allModifiers)
        {
            foreach (FragmentModifierEffect effect in modifier.Effects)
            {
                // Each label is parented under TopContainer.
                GameObject effectLabelObject = Instantiate(ModifierEffectLabelPrefab, TopContainer);

                // Takes the first TextMeshProUGUI and ProceduralImage that GetComponentInChildren
                // finds in the prefab instance, so the prefab needs one of each.
                effectLabelObject.GetComponentInChildren<TMPro.TextMeshProUGUI>().text = effect.GetEffectDescription();
                effectLabelObject.GetComponentInChildren<ProceduralImage>().sprite = modifier.IconSprite;

                modifierEffectLabels.Add(effectLabelObject);
            }
        }
    }

    public void HideTooltip()
    {
        base.gameObject.SetActive(value: false);
    }

    private void ClearTooltip()
    {
        foreach (GameObject modifierLabel in modifierEffectLabels) Destroy(modifierLabel);
        modifierEffectLabels.Clear();
    }

    private string GetNodeNameFromType(LevelSelectionNode.NodeType type)
    {
        // Any type not listed falls to the default case and gets the Standard name.
        switch (type)
        {
            case LevelSelectionNode.NodeType.Encounter:
                return LocalizationSettings.StringDatabase.GetLocalizedString("UI2", "TutorialPopup_FragmentTypes_Encounter_Name");
            case LevelSelectionNode.NodeType.Boss:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FragmentTypes_Boss_Name");
            case LevelSelectionNode.NodeType.RestStop:
                return LocalizationSettings.StringDatabase.GetLocalizedString("UI2", "TutorialPopup_FragmentTypes_Rest_Name");
            case LevelSelectionNode.NodeType.Challenge:
                // Challenge nodes use the Void entries.
                return LocalizationSettings.StringDatabase.GetLocalizedString("UI2", "TutorialPopup_FragmentTypes_Void_Name");
            case LevelSelectionNode.NodeType.Shop:
                return LocalizationSettings.StringDatabase.GetLocalizedString("UI2", "TutorialPopup_FragmentTypes_Shop_Name");
            default:
                return LocalizationSettings.StringDatabase.GetLocalizedString("UI2", "TutorialPopup_FragmentTypes_Standard_Name");
        }
    }

    private string GetNodeDescriptionFromType(LevelSelectionNode.NodeType type)
    {
        // Mirrors the name switch case for case, but reads every description from the PostRelease2
        // table.
        switch (type)
        {
            case LevelSelectionNode.NodeType.Encounter:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FragmentTypes_Encounter_Description");
            case LevelSelectionNode.NodeType.Boss:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "FragmentTypes_Boss_Description");
            case LevelSelectionNode.NodeType.RestStop:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "TutorialPopup_FragmentTypes_Rest_Description");
            case LevelSelectionNode.NodeType.Challenge:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "TutorialPopup_FragmentTypes_Void_Description");
            case LevelSelectionNode.NodeType.Shop:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "TutorialPopup_FragmentTypes_Shop_Description");
            default:
                return LocalizationSettings.StringDatabase.GetLocalizedString("PostRelease2", "TutorialPopup_FragmentTypes_Standard_Description");
        }
    }
}

/*
 * Keeps two reaction objects hidden from Awake on, and defines the text and image fields that each
 * conversation line fills.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Serialization;
using UnityEngine.UI;

public class EncounterUiConversation : MonoBehaviour
{
    public GameObject leftReaction;
    public GameObject rightReaction;

    public void Awake()
    {
        leftReaction.SetActive(false);
        rightReaction.SetActive(false);
    }
}

public class EncounterUiLine : MonoBehaviour
{
    [FormerlySerializedAs("text")] public TextMeshProUGUI conversation;
    public Image characterImage;
}

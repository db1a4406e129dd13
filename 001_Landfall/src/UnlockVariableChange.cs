/*
 * Holds the label, amount text and icon of one reward row.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class UnlockVariableChange : MonoBehaviour
{
    public TextMeshProUGUI variableName;
    public TextMeshProUGUI amount;
    public Image image;
}

/*
 * Fades this text's alpha toward 1 while its option is hovered and toward 0 otherwise, using
 * unscaled time so it still fades when the time scale is zero.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class EncounterTooltip : MonoBehaviour
{
    public EncounterInteraction2 handl;
    public int targetID;
    public TextMeshProUGUI txt;
    private float alpha;
    private void Update() {
        if (handl.hoverIndex == targetID) {
            alpha = Mathf.Lerp(alpha, 1, Time.unscaledDeltaTime * 15);
        }
        else {
            alpha = Mathf.Lerp(alpha, 0, Time.unscaledDeltaTime * 15);
        }

        Color startColor = txt.color;
        startColor.a = alpha;

        startColor = txt.color;
        startColor.a = alpha;
        txt.color = startColor;
    }
}

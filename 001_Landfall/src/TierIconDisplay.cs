/*
 * Shows a letter grade for a time using thresholds held on the current run manager. Thresholds are
 * tested from S down to D, and the first one the time is below sets the letter and its material.
 * Slower times get E, and a reset shows "?" with the E material. Nothing changes while no run
 * manager exists.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TierIconDisplay : MonoBehaviour
{
	public TextMeshProUGUI TierText;

	public Image TierMaterialTarget;

	public Material sMaterial;

	public Material aMaterial;

	public Material bMaterial;

	public Material cMaterial;

	public Material dMaterial;

	public Material eMaterial;

	public CanvasGroup canvasGroup;

	/// <summary>
	/// Comparisons are strict and assume ascending thresholds: with S at 60 and A at 75, a time of
	/// 60 gets A and 74.9 also gets A.
	/// </summary>
	public void CheckTier(float time, bool reset)
	{
		GetComponentInParent<PlayerList_Element>();
		if (!GM_Run.instance)
		{
			return;
		}
		// Reset takes priority over any time value.
		if (reset)
		{
			((TMP_Text)TierText).text = "?";
			((Graphic)TierMaterialTarget).material = eMaterial;
		}
		else if (time < GM_Run.instance.teirTime_S)
		{
			((TMP_Text)TierText).text = "S";
			((Graphic)TierMaterialTarget).material = sMaterial;
		}
		else if (time < GM_Run.instance.teirTime_A)
		{
			((TMP_Text)TierText).text = "A";
			((Graphic)TierMaterialTarget).material = aMaterial;
		}
		else if (time < GM_Run.instance.teirTime_B)
		{
			((TMP_Text)TierText).text = "B";
			((Graphic)TierMaterialTarget).material = bMaterial;
		}
		else if (time < GM_Run.instance.teirTime_C)
		{
			((TMP_Text)TierText).text = "C";
			((Graphic)TierMaterialTarget).material = cMaterial;
		}
		else if (time < GM_Run.instance.teirTime_D)
		{
			((TMP_Text)TierText).text = "D";
			((Graphic)TierMaterialTarget).material = dMaterial;
		}
		else
		{
			((TMP_Text)TierText).text = "E";
			((Graphic)TierMaterialTarget).material = eMaterial;
		}
	}
}

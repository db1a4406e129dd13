/*
 * On every frame that spectate data is available, writes energy as "current/max", scaled by 100
 * and rounded. When no text is assigned, it uses the TMP_Text on the same object.
 */
using TMPro;
using UnityEngine;

public class Ui_EnergyText : MonoBehaviour
{
    public bool forceLocalData;
    public TMP_Text energyText;

	private void Start()
	{
		if(!energyText)
		{
			energyText = GetComponent<TMP_Text>();
		}
    }
	private void Update()
	{
		if (Landfall.Haste.HasteSpectate.TryGet(out var data, forceLocalData))
		{
			// Energy is shown times 100, so 0.456 of 1 reads 46/100.
			int current = Mathf.RoundToInt(data.CurrentEnergy * 100);
			int max = Mathf.RoundToInt(data.MaxEnergy * 100);
			energyText.text = current.ToString() + "/" + max.ToString();
		}
	}
}

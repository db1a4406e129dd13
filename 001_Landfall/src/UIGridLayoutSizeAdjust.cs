/*
 * Once at start, scales the cell size of a GridLayoutGroup on the same object by the UI size
 * setting read as a percentage, so 150 gives 1.5 times the size.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIGridLayoutSizeAdjust : MonoBehaviour
{
	private void Start()
	{
		this.gridLayoutGroup = base.GetComponent<GridLayoutGroup>();
		if (this.gridLayoutGroup)
		{
			float num = (float)GameHandler.Instance.SettingsHandler.GetSetting<UISizeSetting>().Value / 100f;
			this.gridLayoutGroup.cellSize *= num;
		}
	}

	private GridLayoutGroup gridLayoutGroup;

	private UnityEngine.Vector3 originalSize;
}

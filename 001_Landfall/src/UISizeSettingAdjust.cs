/*
 * Once at start, multiplies this object's scale by the UI size setting read as a percentage,
 * clamped to minScale and maxScale and weighted per axis by axisMultiplier.
 */
using UnityEngine;

public class UiSizeSettingAdjust : MonoBehaviour
{
	private void Start()
	{
		float num = (float)GameHandler.Instance.SettingsHandler.GetSetting<UISizeSetting>().Value / 100f;
		// With the default bounds of 0 and 5, a setting of 700 gives 7 and is clamped to 5.
		if (num < this.minScale)
		{
			num = this.minScale;
		}
		if (num > this.maxScale)
		{
			num = this.maxScale;
		}
		base.transform.localScale = new Vector3(
			base.transform.localScale.x * this.axisMultiplier.x * num,
			base.transform.localScale.y * this.axisMultiplier.y * num,
			base.transform.localScale.z * this.axisMultiplier.z * num);
	}

	public UnityEngine.Vector3 axisMultiplier = UnityEngine.Vector3.one;

	public float maxScale = 5f;

	public float minScale;
}

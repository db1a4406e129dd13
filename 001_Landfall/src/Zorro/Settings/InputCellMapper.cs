using UnityEngine;
using Zorro.Core;

namespace Zorro.Settings;

/// <summary>
/// Asset holding the UI cell prefab each kind of setting is drawn with in the settings menu.
/// </summary>
public class InputCellMapper : SingletonAsset<InputCellMapper>
{
	public GameObject EnumSettingCell;

	public GameObject FloatSettingCell;

	public GameObject ButtonSettingCell;
}

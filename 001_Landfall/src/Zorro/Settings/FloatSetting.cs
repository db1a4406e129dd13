/*
 * Value is clamped on every path except the default: SetValue clamps, applies, saves through the
 * handler and notifies, and Load clamps a stored value. GetDefaultValue's result is taken as it
 * is.
 */
using System.Globalization;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;
using Zorro.Settings.DebugUI;

namespace Zorro.Settings;

/// <summary>
/// A number setting kept between the bounds GetMinMaxValue returns.
/// </summary>
public abstract class FloatSetting : Setting
{
	public float Value { get; protected set; }

	protected abstract float GetDefaultValue();

	protected abstract float2 GetMinMaxValue();

	public virtual string Expose(float result)
	{
		// Shows at most two decimals, so 0.456 shows as 0.46 and 1 as 1.
		return result.ToString("0.##", CultureInfo.InvariantCulture);
	}

	public float Clamp(float value)
	{
		float2 minMax = GetMinMaxValue();
		return math.clamp(value, minMax.x, minMax.y);
	}

	public void SetValue(float value, ISettingHandler handler, bool fromUI)
	{
		Value = Clamp(value);
		ApplyValue();
		handler.SaveSetting(this);
		// External listeners hear only of changes not made by the UI, so a UI row is not told of
		// its own edit.
		if (!fromUI)
		{
			OnSettingChangedExternal();
		}
		OnSettingChanged();
	}

	public override void Load(ISettingsSaveLoad loader)
	{
		Value = loader.TryLoadFloat(GetType(), out float value) ? Clamp(value) : GetDefaultValue();
	}

	public override void Save(ISettingsSaveLoad saver)
	{
		saver.SaveFloat(GetType(), Value);
	}

	public override SettingUI GetDebugUI(ISettingHandler settingHandler)
	{
		return new FloatSettingUI(this, settingHandler);
	}

	public override GameObject GetSettingUICell()
	{
		return SingletonAsset<InputCellMapper>.Instance.FloatSettingCell;
	}
}

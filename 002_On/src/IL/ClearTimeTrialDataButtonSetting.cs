/*
 * Lets callers rewrite the IL of the game's ClearTimeTrialDataButtonSetting methods by subscribing
 * ILContext.Manipulator delegates. Each add accessor resolves one target with reflection and hands
 * the manipulator to HookEndpointManager.Modify. The matching remove accessor resolves the same
 * target again and calls Unmodify. Lookups use instance binding across public and non-public
 * members, and an explicit parameter list picks the overload.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// Every reference to the game class is written with global::, because within namespace IL the
/// unqualified name would bind to this static class.
/// </summary>
public static class ClearTimeTrialDataButtonSetting
{
	/// <summary>
	/// No parameter types are given, so only the GetButtonText overload with no arguments matches.
	/// </summary>
	public static event ILContext.Manipulator GetButtonText
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearTimeTrialDataButtonSetting.hook_GetButtonText>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			// Removal works only for a manipulator previously added for this method; the lookup
			// must therefore match the one used in add.
			HookEndpointManager.Unmodify<global::On.ClearTimeTrialDataButtonSetting.hook_GetButtonText>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	public static event ILContext.Manipulator GetDisplayName
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearTimeTrialDataButtonSetting.hook_GetDisplayName>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearTimeTrialDataButtonSetting.hook_GetDisplayName>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	/// <summary>
	/// GetCategory is resolved the same way, as an instance method with no parameters. The hook
	/// type argument comes from the On class of the same name.
	/// </summary>
	public static event ILContext.Manipulator GetCategory
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearTimeTrialDataButtonSetting.hook_GetCategory>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearTimeTrialDataButtonSetting.hook_GetCategory>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	/// <summary>
	/// The single ISettingHandler entry in the Type array means only an OnClicked taking exactly
	/// that one parameter is matched.
	/// </summary>
	public static event ILContext.Manipulator OnClicked
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearTimeTrialDataButtonSetting.hook_OnClicked>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearTimeTrialDataButtonSetting.hook_OnClicked>(typeof(global::ClearTimeTrialDataButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
	}
	
	/// <summary>
	/// For the constructor event, GetConstructor with an empty Type array picks the parameterless
	/// instance constructor. A manipulator added here therefore alters construction of every new
	/// instance.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearTimeTrialDataButtonSetting.hook_ctor>(typeof(global::ClearTimeTrialDataButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearTimeTrialDataButtonSetting.hook_ctor>(typeof(global::ClearTimeTrialDataButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
}

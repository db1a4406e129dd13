#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// The global:: prefix is needed on the game type because, inside namespace IL, the bare name
/// ClearSaveButtonSetting resolves to this static class itself.
/// </summary>
public static class ClearSaveButtonSetting
{
	/// <summary>
	/// The empty Type array restricts the lookup to the parameterless GetButtonText overload. The
	/// generic argument is the matching hook delegate from the On namespace.
	/// </summary>
	public static event ILContext.Manipulator GetButtonText
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearSaveButtonSetting.hook_GetButtonText>(typeof(global::ClearSaveButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			// Unmodify undoes an earlier Modify on the same method, so it must receive the same
			// manipulator that was added.
			HookEndpointManager.Unmodify<global::On.ClearSaveButtonSetting.hook_GetButtonText>(typeof(global::ClearSaveButtonSetting).GetMethod("GetButtonText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	public static event ILContext.Manipulator GetDisplayName
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearSaveButtonSetting.hook_GetDisplayName>(typeof(global::ClearSaveButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearSaveButtonSetting.hook_GetDisplayName>(typeof(global::ClearSaveButtonSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	public static event ILContext.Manipulator GetCategory
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearSaveButtonSetting.hook_GetCategory>(typeof(global::ClearSaveButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearSaveButtonSetting.hook_GetCategory>(typeof(global::ClearSaveButtonSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
	/// <summary>
	/// Passing ISettingHandler as the only parameter type selects the OnClicked overload that takes
	/// exactly that one argument.
	/// </summary>
	public static event ILContext.Manipulator OnClicked
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearSaveButtonSetting.hook_OnClicked>(typeof(global::ClearSaveButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearSaveButtonSetting.hook_OnClicked>(typeof(global::ClearSaveButtonSetting).GetMethod("OnClicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Zorro.Settings.ISettingHandler)}, null), value);
		}
	}
	
	/// <summary>
	/// GetConstructor with no parameter types targets the parameterless instance constructor, so a
	/// manipulator here edits the code that runs whenever a new instance is built.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<global::On.ClearSaveButtonSetting.hook_ctor>(typeof(global::ClearSaveButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.ClearSaveButtonSetting.hook_ctor>(typeof(global::ClearSaveButtonSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
		}
	}
}

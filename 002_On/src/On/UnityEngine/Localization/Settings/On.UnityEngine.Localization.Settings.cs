/*
 * Exposes On-style detours for LocalizedAssetDatabase's ReleaseTableContents(AssetTable) and its
 * parameterless constructor. A caller subscribes a hook delegate, and HookEndpointManager.Add
 * installs it around the target method found by reflection. The hook receives an orig delegate
 * along with the instance and arguments, and it decides whether and when the original body runs by
 * invoking orig. Unsubscribing with -= calls Remove with the same lookup.
 */
namespace On.UnityEngine.Localization.Settings;

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine.Localization.Tables;

public static class LocalizedAssetDatabase
{
	/// <summary>
	/// The hook's parameters are orig first, then self, then the original parameters, and it
	/// returns void like the target.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReleaseTableContents(orig_ReleaseTableContents orig, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self, AssetTable table);

	public static event hook_ReleaseTableContents ReleaseTableContents
	{
		add
		{
			// The lookup matches the one used by the IL event of the same name, so On and IL hooks
			// on ReleaseTableContents resolve to one method.
			HookEndpointManager.Add<hook_ReleaseTableContents>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetMethod("ReleaseTableContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(AssetTable) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ReleaseTableContents>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetMethod("ReleaseTableContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(AssetTable) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Receives the instance under construction as self, and invoking orig runs the original
	/// constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self);

	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Has the target's signature with the instance made explicit as the first parameter, and a
	/// hook calls it to continue into the original code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReleaseTableContents(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self, AssetTable table);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase self);
}

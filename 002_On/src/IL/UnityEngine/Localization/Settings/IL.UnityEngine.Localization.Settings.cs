/*
 * Exposes two static events for attaching or detaching IL manipulators on the
 * LocalizedAssetDatabase's ReleaseTableContents(AssetTable) method and on its parameterless
 * constructor. Each accessor finds its target by reflection and passes the manipulator to
 * MonoMod's HookEndpointManager. Subscribing with += calls Modify, so the manipulator can rewrite
 * the target's IL, and -= calls Unmodify.
 */
namespace IL.UnityEngine.Localization.Settings;

using global::System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine.Localization.Tables;

public static class LocalizedAssetDatabase
{
	/// <summary>
	/// The single AssetTable entry in the parameter type array selects this exact overload, and the
	/// binding flags admit instance methods of any visibility.
	/// </summary>
	public static event ILContext.Manipulator ReleaseTableContents
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizedAssetDatabase.hook_ReleaseTableContents>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetMethod("ReleaseTableContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(AssetTable) }, null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the lookup and passes the delegate given to -=, so callers must
			// supply the same instance they added for it to be undone.
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizedAssetDatabase.hook_ReleaseTableContents>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetMethod("ReleaseTableContents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(AssetTable) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// An empty Type array makes GetConstructor pick the parameterless instance
			// constructor, public or not.
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Settings.LocalizedAssetDatabase.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Settings.LocalizedAssetDatabase.hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.Settings.LocalizedAssetDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}

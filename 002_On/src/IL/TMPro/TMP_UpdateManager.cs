/*
 * Lets callers rewrite the IL bodies of six static methods on TextMeshPro's TMP_UpdateManager by
 * subscribing ILContext.Manipulator delegates to events of the same names. Each of those methods
 * takes a single TMP_Text. Each add accessor finds the target method by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. The matching remove accessor finds the same
 * method again and calls Unmodify. The generic argument on every call is the On.TMPro hook
 * delegate type for that same method, and no state is kept here, so every subscription repeats the
 * lookup.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;

namespace IL.TMPro
{
	/// <summary>
	/// Has no fields, and each event below has only custom accessors and no backing delegate, so
	/// the events can be subscribed and unsubscribed but never raised or read.
	/// </summary>
	public static class TMP_UpdateManager
	{
		/// <summary>
		/// Subscribing with += applies the manipulator to RegisterTextObjectForUpdate(TMP_Text),
		/// and unsubscribing with -= needs the same delegate instance, because a freshly created
		/// lambda is a different delegate.
		/// </summary>
		public static event ILContext.Manipulator RegisterTextObjectForUpdate
		{
			add
			{
				// The binding flags accept public or non-public static methods, and the Type array
				// pins the overload that takes exactly one TMP_Text, so GetMethod returns null if
				// no such method exists. The MethodBase cast only widens the returned MethodInfo.
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextObjectForUpdate>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				// Repeats the lookup from add, so both accessors address the same method only
				// while its name and signature stay unchanged.
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextObjectForUpdate>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern, targeting RegisterTextElementForLayoutRebuild(TMP_Text).
		/// </summary>
		public static event ILContext.Manipulator RegisterTextElementForLayoutRebuild
		{
			add
			{
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern, targeting RegisterTextElementForGraphicRebuild(TMP_Text).
		/// </summary>
		public static event ILContext.Manipulator RegisterTextElementForGraphicRebuild
		{
			add
			{
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern, targeting RegisterTextElementForCullingUpdate(TMP_Text).
		/// </summary>
		public static event ILContext.Manipulator RegisterTextElementForCullingUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForCullingUpdate>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForCullingUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForCullingUpdate>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForCullingUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Targets UnRegisterTextObjectForUpdate(TMP_Text), and the name string, the hook type and
		/// the event name must all refer to this one method.
		/// </summary>
		public static event ILContext.Manipulator UnRegisterTextObjectForUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateManager.hook_UnRegisterTextObjectForUpdate>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateManager.hook_UnRegisterTextObjectForUpdate>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Targets UnRegisterTextElementForRebuild(TMP_Text), and a mismatched name string here
		/// would resolve to a different method or to null.
		/// </summary>
		public static event ILContext.Manipulator UnRegisterTextElementForRebuild
		{
			add
			{
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>((MethodBase)typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}
	}
}

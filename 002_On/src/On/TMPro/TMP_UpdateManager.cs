/*
 * Lets callers attach hook delegates that wrap six static TMP_UpdateManager methods, each taking
 * one TMP_Text, by subscribing to events of the same names. Each add accessor resolves the target
 * method by reflection and passes it, with the delegate, to HookEndpointManager.Add. Each remove
 * accessor resolves it again and passes the delegate to HookEndpointManager.Remove. The hook_
 * delegate types used here also serve as the generic argument in the IL.TMPro.TMP_UpdateManager
 * events that edit the same methods' IL.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace On.TMPro
{
	public static partial class TMP_UpdateManager
	{
		/// <summary>
		/// Subscribing with += installs a hook on RegisterTextObjectForUpdate(TMP_Text) whose
		/// signature is fixed by hook_RegisterTextObjectForUpdate.
		/// </summary>
		public static event TMP_UpdateManager.hook_RegisterTextObjectForUpdate RegisterTextObjectForUpdate
		{
			add
			{
				// Static, public-or-non-public flags plus a one-element Type array select the
				// overload that takes a single TMP_Text, and GetMethod returns null when nothing
				// matches.
				HookEndpointManager.Add<TMP_UpdateManager.hook_RegisterTextObjectForUpdate>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				// Pass the same delegate instance that was added, because a newly built lambda
				// with identical code is a different delegate.
				HookEndpointManager.Remove<TMP_UpdateManager.hook_RegisterTextObjectForUpdate>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping RegisterTextElementForLayoutRebuild(TMP_Text).
		/// </summary>
		public static event TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild RegisterTextElementForLayoutRebuild
		{
			add
			{
				HookEndpointManager.Add<TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping RegisterTextElementForGraphicRebuild(TMP_Text).
		/// </summary>
		public static event TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild RegisterTextElementForGraphicRebuild
		{
			add
			{
				HookEndpointManager.Add<TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern, wrapping RegisterTextElementForCullingUpdate(TMP_Text).
		/// </summary>
		public static event TMP_UpdateManager.hook_RegisterTextElementForCullingUpdate RegisterTextElementForCullingUpdate
		{
			add
			{
				HookEndpointManager.Add<TMP_UpdateManager.hook_RegisterTextElementForCullingUpdate>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForCullingUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateManager.hook_RegisterTextElementForCullingUpdate>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForCullingUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Wraps UnRegisterTextObjectForUpdate(TMP_Text), and the method name string must match the
		/// hook type named in the generic argument.
		/// </summary>
		public static event TMP_UpdateManager.hook_UnRegisterTextObjectForUpdate UnRegisterTextObjectForUpdate
		{
			add
			{
				HookEndpointManager.Add<TMP_UpdateManager.hook_UnRegisterTextObjectForUpdate>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateManager.hook_UnRegisterTextObjectForUpdate>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextObjectForUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}

		/// <summary>
		/// Wraps UnRegisterTextElementForRebuild(TMP_Text) and follows the same lookup rules, so
		/// both accessors resolve the method independently on every call.
		/// </summary>
		public static event TMP_UpdateManager.hook_UnRegisterTextElementForRebuild UnRegisterTextElementForRebuild
		{
			add
			{
				HookEndpointManager.Add<TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
			}
		}
	}
}

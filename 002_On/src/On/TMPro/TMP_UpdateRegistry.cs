/*
 * Lets callers attach hooks around TMP_UpdateRegistry's parameterless constructor and around three
 * static methods that take an ICanvasElement. Each add resolves the target by reflection and calls
 * HookEndpointManager.Add with the delegate, and each remove resolves it again and calls Remove.
 * These events mirror the IL.TMPro.TMP_UpdateRegistry events, which edit the same targets' IL
 * instead of wrapping them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine.UI;

namespace On.TMPro
{
	public static partial class TMP_UpdateRegistry
	{
		public static event TMP_UpdateRegistry.hook_ctor ctor
		{
			add
			{
				// Instance flags with an empty Type array pick the parameterless instance
				// constructor, public or non-public, so this hook runs when an object is
				// constructed rather than on a static call.
				HookEndpointManager.Add<TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Needs the same delegate instance that was added, since removal repeats the
				// constructor lookup and then passes this delegate.
				HookEndpointManager.Remove<TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild RegisterCanvasElementForLayoutRebuild
		{
			add
			{
				// Static flags and a single ICanvasElement parameter type, so an instance overload
				// with this name would not match.
				HookEndpointManager.Add<TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
		}

		public static event TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild RegisterCanvasElementForGraphicRebuild
		{
			add
			{
				// Same lookup, wrapping RegisterCanvasElementForGraphicRebuild(ICanvasElement).
				HookEndpointManager.Add<TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
		}

		public static event TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild UnRegisterCanvasElementForRebuild
		{
			add
			{
				// Same lookup, wrapping UnRegisterCanvasElementForRebuild(ICanvasElement), and the
				// name string must agree with the hook type in the generic argument.
				HookEndpointManager.Add<TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
		}
	}
}

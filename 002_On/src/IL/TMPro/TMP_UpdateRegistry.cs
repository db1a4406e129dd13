/*
 * Lets callers rewrite the IL of TMP_UpdateRegistry's parameterless instance constructor and of
 * three static methods that take an ICanvasElement, through ILContext.Manipulator events. Adding a
 * manipulator resolves the target by reflection and passes it to HookEndpointManager.Modify, and
 * removing it resolves the same target again and calls Unmodify. Nothing is cached between calls.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine.UI;

namespace IL.TMPro
{
	public static class TMP_UpdateRegistry
	{
		/// <summary>
		/// Targets a constructor rather than a named method, so the lookup below differs from the
		/// other three events.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array selects the
				// parameterless instance constructor, public or not, and the flags exclude any
				// static constructor.
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Must receive the same delegate instance that was added for the constructor's IL
				// change to be undone.
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateRegistry.hook_ctor>(typeof(global::TMPro.TMP_UpdateRegistry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RegisterCanvasElementForLayoutRebuild
		{
			add
			{
				// Unlike the constructor lookup, this uses Static flags and requires exactly one
				// ICanvasElement parameter, so an instance method with this name would not be
				// found.
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
		}

		public static event ILContext.Manipulator RegisterCanvasElementForGraphicRebuild
		{
			add
			{
				// Targets RegisterCanvasElementForGraphicRebuild(ICanvasElement) with the same
				// lookup rules as the layout variant.
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
		}

		public static event ILContext.Manipulator UnRegisterCanvasElementForRebuild
		{
			add
			{
				// Targets UnRegisterCanvasElementForRebuild(ICanvasElement), and the name string
				// and the hook type in the generic argument must both refer to this method.
				HookEndpointManager.Modify<global::On.TMPro.TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.TMPro.TMP_UpdateRegistry.hook_UnRegisterCanvasElementForRebuild>(typeof(global::TMPro.TMP_UpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ICanvasElement) }, null), value);
			}
		}
	}
}

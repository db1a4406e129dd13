/*
 * Exposes IL-editing events for the TagRange constructor and its parameterless ToString. They
 * forward the caller's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify for the
 * reflected member.
 */
using Febucci.UI.Core.Parsing;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Core.Parsing
{
	public static class TagRange
	{
		/// <summary>
		/// Targets the constructor taking a Vector2Int and a ModifierInfo array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TagRange.hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::Febucci.UI.ModifierInfo[]) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.TagRange.hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::Febucci.UI.ModifierInfo[]) }, null), value);
			}
		}
		/// <summary>
		/// Type.EmptyTypes picks the parameterless ToString; the event name also hides
		/// object.ToString within this class.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TagRange.hook_ToString>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.TagRange.hook_ToString>(typeof(global::Febucci.UI.Core.Parsing.TagRange).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

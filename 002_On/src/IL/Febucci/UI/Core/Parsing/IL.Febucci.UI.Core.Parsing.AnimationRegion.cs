/*
 * Exposes IL-editing events for members of the parsing type AnimationRegion through MonoMod's
 * HookEndpointManager. Each static event finds one constructor or instance method by reflection.
 * On add, it passes the subscribed ILContext.Manipulator to Modify; on remove, it passes it to
 * Unmodify. The generic argument is the matching hook delegate type from the On namespace for that
 * member. Nothing is cached: the member is looked up again on every add and remove, so both
 * accessors must describe the same signature for a removal to reach the member that was edited.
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
	/// <summary>
	/// Holds no fields; every event is a pass-through that pairs a reflected member with the
	/// caller's manipulator.
	/// </summary>
	public static class AnimationRegion
	{
		/// <summary>
		/// Targets the constructor taking a string, a VisibilityMode and an
		/// AnimationScriptableBase, in that order; reflection matches parameter types by position,
		/// so reordering the array selects nothing.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find the constructor
				// whatever its access level; if no constructor has this exact parameter list,
				// GetConstructor returns null.
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.VisibilityMode), typeof(global::Febucci.UI.Effects.AnimationScriptableBase) }, null), value);
			}

			// Repeats the lookup from add; the two type arrays have to stay identical, or removal
			// resolves a different member than the one that was modified.
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.VisibilityMode), typeof(global::Febucci.UI.Effects.AnimationScriptableBase) }, null), value);
			}
		}
		/// <summary>
		/// Selects the instance overload taking a single bool; static methods are excluded because
		/// Static is not in the binding flags.
		/// </summary>
		public static event ILContext.Manipulator IsVisibilityPolicySatisfied
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_IsVisibilityPolicySatisfied>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("IsVisibilityPolicySatisfied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_IsVisibilityPolicySatisfied>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("IsVisibilityPolicySatisfied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// OpenNewRange has more than one overload, so the suffix names the parameter list; this
		/// event selects the version taking only an int.
		/// </summary>
		public static event ILContext.Manipulator OpenNewRange_int
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_OpenNewRange_int>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("OpenNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_OpenNewRange_int>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("OpenNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Selects the OpenNewRange overload taking an int followed by a string array, kept apart
		/// from the int-only overload by its type array.
		/// </summary>
		public static event ILContext.Manipulator OpenNewRange_int_StringArray
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_OpenNewRange_int_StringArray>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("OpenNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string[]) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_OpenNewRange_int_StringArray>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("OpenNewRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string[]) }, null), value);
			}
		}
		/// <summary>
		/// Targets TryClosingRange with one int parameter.
		/// </summary>
		public static event ILContext.Manipulator TryClosingRange
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_TryClosingRange>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("TryClosingRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_TryClosingRange>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("TryClosingRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Targets CloseAllOpenedRanges with one int parameter.
		/// </summary>
		public static event ILContext.Manipulator CloseAllOpenedRanges
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_CloseAllOpenedRanges>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("CloseAllOpenedRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_CloseAllOpenedRanges>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("CloseAllOpenedRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Selects SetupContextFor taking a TAnimCore and a ModifierInfo array, matched in that
		/// order.
		/// </summary>
		public static event ILContext.Manipulator SetupContextFor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_SetupContextFor>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("SetupContextFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore), typeof(global::Febucci.UI.ModifierInfo[]) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_SetupContextFor>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("SetupContextFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore), typeof(global::Febucci.UI.ModifierInfo[]) }, null), value);
			}
		}
		/// <summary>
		/// An event named ToString hides the inherited object.ToString member inside this static
		/// class, so code here that names ToString refers to the event.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// Type.EmptyTypes restricts the match to the parameterless instance ToString,
				// leaving out any overload that takes arguments.
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_ToString>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.AnimationRegion.hook_ToString>(typeof(global::Febucci.UI.Core.Parsing.AnimationRegion).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

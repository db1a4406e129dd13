/*
 * Lets callers rewrite the IL body of several methods of the VertexCurveAnimation effect class and
 * of its parameterless constructor. Each event's add passes the subscribed manipulator to
 * HookEndpointManager.Modify together with a target found by reflection. Each remove passes it to
 * Unmodify, with the target found by the same lookup. Every lookup searches public and non-public
 * instance members and matches the parameter types exactly, so each type array picks a single
 * overload.
 */
using System;
using System.Reflection;
using Febucci.UI;
using Febucci.UI.Core;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Effects {
	#pragma warning disable
	public static class VertexCurveAnimation {
		/// <summary>
		/// Targets the instance ResetContext overload that takes a single TAnimCore; subscribing
		/// with += applies the manipulator and -= takes it off again.
		/// </summary>
		public static event ILContext.Manipulator ResetContext {
			add {
				// The lookup here and the one in remove must stay identical: if their parameter
				// arrays drift apart, removal resolves a different method from the one that was
				// modified.
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ResetContext>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TAnimCore)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ResetContext>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TAnimCore)
				}, null), value);
			}
		}

		/// <summary>
		/// The global:: prefix makes the name resolve to the effects class; without it, Febucci
		/// inside this namespace would resolve to IL.Febucci and find this same-named static class.
		/// </summary>
		public static event ILContext.Manipulator SetModifier {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_SetModifier>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Febucci.UI.ModifierInfo)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_SetModifier>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Febucci.UI.ModifierInfo)
				}, null), value);
			}
		}

		/// <summary>
		/// MakeByRefType is what matches ApplyEffectTo's by-reference CharacterData parameter. A
		/// plain typeof(CharacterData) would not find this method, because reflection treats
		/// CharacterData and CharacterData&amp; as different types.
		/// </summary>
		public static event ILContext.Manipulator ApplyEffectTo {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), value);
			}
		}

		/// <summary>
		/// Array.Empty&lt;Type&gt;() restricts the match to the parameterless GetMaxDuration;
		/// GetMethod does not accept null for the types array in this overload.
		/// </summary>
		public static event ILContext.Manipulator GetMaxDuration {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("GetMaxDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("GetMaxDuration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// CanApplyEffectTo takes CharacterData by value, unlike ApplyEffectTo above, so its type
		/// array has no MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator CanApplyEffectTo {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("CanApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(TAnimCore)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("CanApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterData),
					typeof(TAnimCore)
				}, null), value);
			}
		}

		/// <summary>
		/// ClampVertexDataArray and OnValidate below are matched only in their parameterless forms.
		/// </summary>
		public static event ILContext.Manipulator ClampVertexDataArray {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ClampVertexDataArray>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("ClampVertexDataArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ClampVertexDataArray>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("ClampVertexDataArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event ILContext.Manipulator OnValidate {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_OnValidate>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_OnValidate>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod, because a GetMethod name lookup does not
		/// return constructors; only the parameterless instance constructor is targeted.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ctor>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Febucci.UI.Effects.VertexCurveAnimation.hook_ctor>(typeof(global::Febucci.UI.Effects.VertexCurveAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}
	#pragma warning restore
}

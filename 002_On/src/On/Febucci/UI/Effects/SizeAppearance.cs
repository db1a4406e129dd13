/*
 * Provides runtime hook points for Febucci.UI.Effects.SizeAppearance, following the same pattern
 * as the other effect classes. In the On class, each of ResetContext, ApplyEffectTo, SetModifier
 * and the parameterless constructor gets a delegate describing the original call, a delegate for
 * handlers, and an event that registers handlers with HookEndpointManager. Both accessors look the
 * target up by reflection with instance, public and non-public flags and an exact parameter list.
 * The IL class reuses those lookups to attach ILContext.Manipulator callbacks that rewrite method
 * bodies.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Febucci.UI;
using Febucci.UI.Core;
using Febucci.UI.Effects;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;

namespace On.Febucci.UI.Effects
{
	/// <summary>
	/// Because this class is named SizeAppearance inside an On.Febucci namespace, the real type is
	/// always reached through global::Febucci.UI.Effects.SizeAppearance.
	/// </summary>
	public static class SizeAppearance
	{
		/// <summary>
		/// self stands for the instance ResetContext runs on; calling this delegate continues into
		/// the original method or the next registered hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.SizeAppearance self, TAnimCore animator);

		/// <summary>
		/// Handlers get orig first; arguments they pass to orig replace the caller's, and leaving
		/// orig uncalled skips the original ResetContext body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.SizeAppearance self, TAnimCore animator);

		public static event hook_ResetContext ResetContext
		{
			add
			{
				// Matching requires exactly one TAnimCore parameter; NonPublic is included so that
				// a private or internal ResetContext is still found.
				HookEndpointManager.Add<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate)value);
			}
			remove
			{
				// Remove resolves the method again from scratch, so its flags and parameter list
				// must stay identical to those in add.
				HookEndpointManager.Remove<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The ref on character lets hooks read and change the caller's CharacterData in place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.SizeAppearance self, ref CharacterData character, TAnimCore animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.SizeAppearance self, ref CharacterData character, TAnimCore animator);

		public static event hook_ApplyEffectTo ApplyEffectTo
		{
			add
			{
				// CharacterData is turned into its by-ref type so that it matches the ref
				// parameter; without that, GetMethod would not find ApplyEffectTo.
				HookEndpointManager.Add<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matches SetModifier with the instance as the explicit first argument and the modifier
		/// second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.SizeAppearance self, global::Febucci.UI.ModifierInfo modifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.SizeAppearance self, global::Febucci.UI.ModifierInfo modifier);

		public static event hook_SetModifier SetModifier
		{
			add
			{
				HookEndpointManager.Add<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Constructor counterpart: calling orig runs the original constructor on self, and any
		/// field it assigns is still unset before that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.SizeAppearance self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.SizeAppearance self);

		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes means only the constructor without parameters is targeted.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}
	}
}

namespace IL.Febucci.UI.Effects
{
	/// <summary>
	/// IL counterparts of the On events: a manipulator attached here changes the instructions of
	/// the target method itself.
	/// </summary>
	public static class SizeAppearance
	{
		public static event ILContext.Manipulator ResetContext
		{
			// The On hook_ResetContext type is supplied as the type argument to Modify, and the
			// reflection lookup repeats the one in the On event.
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate) value);
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate) value);
		}

		public static event ILContext.Manipulator ApplyEffectTo
		{
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate) value);
			// Unmodify needs the same by-ref parameter list as Modify to reach the same
			// ApplyEffectTo.
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate) value);
		}

		public static event ILContext.Manipulator SetModifier
		{
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate) value);
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate) value);
		}

		public static event ILContext.Manipulator ctor
		{
			// Edits the body of the parameterless constructor found with Type.EmptyTypes.
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.SizeAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate) value);
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.SizeAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.SizeAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate) value);
		}
	}
}

/*
 * Lets other code wrap or rewrite the methods of Febucci.UI.Effects.RotatingAppearance at runtime
 * through MonoMod. The On class covers ResetContext, ApplyEffectTo, SetModifier and the
 * parameterless constructor. For each one it offers an orig/hook delegate pair and an event whose
 * add and remove accessors find the target by reflection and pass the handler to
 * HookEndpointManager. The IL class offers the same four targets as ILContext.Manipulator events,
 * which edit the method body instead of wrapping it. Subscribing installs a hook and unsubscribing
 * removes it, so remove each handler with the same delegate instance that was added.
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
	/// Every reference to the hooked type uses global:: because, inside this namespace, a bare
	/// Febucci would bind to On.Febucci and RotatingAppearance to this class.
	/// </summary>
	public static class RotatingAppearance
	{
		/// <summary>
		/// Matches ResetContext with the instance passed in explicitly as self; a hook calls it to
		/// run the original body or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.RotatingAppearance self, TAnimCore animator);

		/// <summary>
		/// A handler receives orig plus the original arguments and decides whether and when to call
		/// orig, so a handler that never calls it suppresses the original ResetContext.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.RotatingAppearance self, TAnimCore animator);

		public static event hook_ResetContext ResetContext
		{
			add
			{
				// The type array selects the overload that takes one TAnimCore, and NonPublic in
				// the flags lets the lookup also find a non-public method.
				HookEndpointManager.Add<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate)value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of caching the MethodBase, so add
				// and remove find the same method only while their parameter lists agree.
				HookEndpointManager.Remove<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// character is passed by ref, so a hook can change the character data the caller sees,
		/// both before and after it invokes orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.RotatingAppearance self, ref CharacterData character, TAnimCore animator);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.RotatingAppearance self, ref CharacterData character, TAnimCore animator);

		public static event hook_ApplyEffectTo ApplyEffectTo
		{
			add
			{
				// MakeByRefType is required because the target's first parameter is ref
				// CharacterData, and plain typeof(CharacterData) would not match it in the lookup.
				HookEndpointManager.Add<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// ModifierInfo is also written with global:: so that it resolves to the Febucci.UI type
		/// and not to anything under On.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.RotatingAppearance self, global::Febucci.UI.ModifierInfo modifier);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.RotatingAppearance self, global::Febucci.UI.ModifierInfo modifier);

		public static event hook_SetModifier SetModifier
		{
			add
			{
				HookEndpointManager.Add<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// self is the object being built, so fields that the original constructor assigns hold
		/// their values only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.RotatingAppearance self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.RotatingAppearance self);

		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes limits the lookup to the parameterless instance constructor, so
				// constructors that take parameters are not hooked by this event.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}
	}
}

namespace IL.Febucci.UI.Effects
{
	/// <summary>
	/// Same four targets as the On class, but each handler is an ILContext.Manipulator that
	/// receives the method body to rewrite, not a wrapper around the call.
	/// </summary>
	public static class RotatingAppearance
	{
		public static event ILContext.Manipulator ResetContext
		{
			// Modify takes the matching On hook delegate type as its type argument and uses the
			// same MethodBase lookup as the On event, so both kinds of hook address one method.
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.RotatingAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate) value);
			// Unmodify withdraws the edit registered by Modify for the same manipulator delegate.
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotatingAppearance.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ResetContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(TAnimCore) }, null), (Delegate) value);
		}

		public static event ILContext.Manipulator ApplyEffectTo
		{
			// The by-ref CharacterData type is needed here too, or the lookup will not match
			// ApplyEffectTo.
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.RotatingAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate) value);
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotatingAppearance.hook_ApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("ApplyEffectTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(CharacterData).MakeByRefType(),
					typeof(TAnimCore)
				}, null), (Delegate) value);
		}

		public static event ILContext.Manipulator SetModifier
		{
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.RotatingAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate) value);
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotatingAppearance.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetMethod("SetModifier", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (Delegate) value);
		}

		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Febucci.UI.Effects.RotatingAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate) value);
			remove => HookEndpointManager.Unmodify<On.Febucci.UI.Effects.RotatingAppearance.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.RotatingAppearance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate) value);
		}
	}
}

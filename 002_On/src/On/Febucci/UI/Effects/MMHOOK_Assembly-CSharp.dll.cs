/*
 * Declares, for the same two effect types, a pair of delegates for each method and a static event
 * through which detours are installed on that method. Each orig_X has the target's signature, with
 * the instance as a leading self parameter. Each hook_X takes an orig_X first, so a handler
 * receives the original and decides whether, when and with which arguments to call it. Subscribing
 * passes the handler to HookEndpointManager.Add, and unsubscribing passes it to Remove, after the
 * same reflection lookup the IL events use. The hook_X types are also the type arguments in the IL
 * events, so renaming one here breaks both files.
 */
#pragma warning disable CS0436

namespace On.Febucci.UI.Effects
{
	/// <summary>
	/// Static holder that shadows the real type inside the On namespaces. For that reason the real
	/// type is always written with global::.
	/// </summary>
	public static class VerticalExpandAppearance
	{
		/// <summary>
		/// EditorBrowsable Never hides the orig and hook delegates from editor completion lists. It
		/// does not restrict their use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// A handler that never calls orig replaces ResetContext entirely. One that calls it can
		/// run its own code before and after the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// The custom accessors keep no delegate list. += installs the detour at once through Add,
		/// and -= takes it out through Remove, so unsubscribing should pass the same delegate
		/// object that was subscribed.
		/// </summary>
		public static event hook_ResetContext ResetContext
		{
			add
			{
				// Finds the instance method of any visibility that takes exactly one TAnimCore. A
				// null result is passed to Add unchanged.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// self is the instance the original was called on. It appears as an explicit first
		/// parameter because the delegate is invoked from outside the class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetOrientation(global::Febucci.UI.Effects.VerticalExpandAppearance self, bool fromBottom);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetOrientation(orig_SetOrientation orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, bool fromBottom);
		/// <summary>
		/// Targets only the overload that takes one bool; the lookup is the same as the one used by
		/// the IL event of this name.
		/// </summary>
		public static event hook_SetOrientation SetOrientation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOrientation>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetOrientation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOrientation>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetOrientation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// character is passed by reference, so whatever the original writes into it reaches the
		/// caller. A hook must pass it to orig with ref, and any change the hook itself makes
		/// before or after that call also reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.VerticalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectTo(orig_ApplyEffectTo orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		public static event hook_ApplyEffectTo ApplyEffectTo
		{
			add
			{
				// MakeByRefType is needed to match the ref CharacterData parameter. Without it
				// GetMethod finds no method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				// Remove rebuilds the same by-ref signature as add, so it is given the method that
				// Add received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// modifier arrives by value, and a hook may hand orig a different ModifierInfo than the
		/// one the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.VerticalExpandAppearance self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// One of five events in this holder, each tied to one member of VerticalExpandAppearance
		/// through its own reflection lookup.
		/// </summary>
		public static event hook_SetModifier SetModifier
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor returns nothing and takes only self, because the object is already allocated
		/// when the constructor body runs. A hook can therefore act on self before or after calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.VerticalExpandAppearance self);
		/// <summary>
		/// A hook that skips orig leaves the constructor's own body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.VerticalExpandAppearance self);
		/// <summary>
		/// Applies only to the parameterless instance constructor, which GetConstructor finds with
		/// an empty type array.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.VerticalExpandAppearance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace On.Febucci.UI.Effects
{
	/// <summary>
	/// Same delegate-and-event layout for the base type. Its lookups are made against
	/// AppearanceScriptableBase rather than VerticalExpandAppearance.
	/// </summary>
	public static class AppearanceScriptableBase
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetContext(global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.Core.TAnimCore animator);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.Core.TAnimCore animator);
		public static event hook_ResetContext ResetContext
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetContext>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetContext>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// Because GetMaxDuration returns a float, hook_GetMaxDuration must return one too, and the
		/// caller receives the hook's value. That value may be orig(self) unchanged, an adjusted
		/// value such as orig(self) * 2 (1.5 becomes 3), or a number computed without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.AppearanceScriptableBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.AppearanceScriptableBase self);
		public static event hook_GetMaxDuration GetMaxDuration
		{
			add
			{
				// An empty Type array matches the parameterless GetMaxDuration. This GetMethod
				// overload does not accept null in its place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetModifier(global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.ModifierInfo modifier);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.ModifierInfo modifier);
		/// <summary>
		/// Same signature as VerticalExpandAppearance.SetModifier, but it is a separate event
		/// resolved against the base type.
		/// </summary>
		public static event hook_SetModifier SetModifier
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetModifier>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetModifier>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
			}
		}

		/// <summary>
		/// character is not a ref parameter here, so reassigning it inside a hook does not change
		/// the caller's variable, unlike with ApplyEffectTo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		/// <summary>
		/// The bool the hook returns is what the call site receives. A hook that returns a constant
		/// without calling orig fixes the result for every call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.AppearanceScriptableBase self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);
		public static event hook_CanApplyEffectTo CanApplyEffectTo
		{
			add
			{
				// The type array lists CharacterData and then TAnimCore, in declared order, both
				// without MakeByRefType.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
			}
		}

		/// <summary>
		/// Delegate for the base type's parameterless constructor, taking only the
		/// already-allocated self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Effects.AppearanceScriptableBase self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AppearanceScriptableBase self);
		/// <summary>
		/// Hooks the parameterless instance constructor of AppearanceScriptableBase, found with
		/// GetConstructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the GetConstructor lookup; nothing from add is kept.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Effects.AppearanceScriptableBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

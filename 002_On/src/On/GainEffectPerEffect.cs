/*
 * Exposes detour events for Update, DoEffects, OnDestroy and the constructor of the global
 * GainEffectPerEffect type, each taking no parameters and bound as an instance member. Adding a
 * handler attaches it through HookEndpointManager.Add, and removing it calls Remove with the same
 * reflected member, which is looked up afresh each time. Each handler type pairs with an orig
 * delegate that stands for the wrapped body, so the handler decides whether and when that body
 * runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class GainEffectPerEffect {
	/// <summary>
	/// Non-public members are included in the lookup, so a private Update is found as well as a
	/// public one.
	/// </summary>
	public static event hook_Update Update {
		add {
			HookEndpointManager.Add(
				typeof(global::GainEffectPerEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GainEffectPerEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
	public static event hook_DoEffects DoEffects {
		add {
			HookEndpointManager.Add(
				typeof(global::GainEffectPerEffect).GetMethod("DoEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GainEffectPerEffect).GetMethod("DoEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
	public static event hook_OnDestroy OnDestroy {
		add {
			HookEndpointManager.Add(
				typeof(global::GainEffectPerEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GainEffectPerEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
	public static event hook_ctor ctor {
		add {
			HookEndpointManager.Add(
				typeof(global::GainEffectPerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
		remove {
			HookEndpointManager.Remove(
				typeof(global::GainEffectPerEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!,
				value);
		}
	}
	/// <summary>
	/// The orig delegates mirror each target's signature: they take just the instance, return
	/// nothing, and are hidden from editor completion.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_DoEffects(global::GainEffectPerEffect self);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::GainEffectPerEffect self);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::GainEffectPerEffect self);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::GainEffectPerEffect self);
	/// <summary>
	/// A hook is called in place of the method with orig and self. Calling orig(self) before or
	/// after the hook's own code runs the wrapped body at that point, and omitting the call
	/// suppresses the body.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_DoEffects(orig_DoEffects orig, global::GainEffectPerEffect self);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GainEffectPerEffect self);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::GainEffectPerEffect self);
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::GainEffectPerEffect self);
}

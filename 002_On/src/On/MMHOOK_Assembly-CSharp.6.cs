#pragma warning disable
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Detour events for Item_KillObstacles_Pulse: each event is named after the method it targets,
	/// and ctor targets the parameterless instance constructor.
	/// </summary>
	public static class Item_KillObstacles_Pulse
	{
		/// <summary>
		/// Matches the target's parameterless Start, with the instance passed explicitly as self;
		/// invoking it runs the original body. EditorBrowsable(Never) only hides it from editor
		/// completion, so it stays public and usable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// A subscriber's handler receives orig and self, and the original Start runs only if the
		/// handler calls orig(self), before, after or between its own steps; leaving the call out
		/// replaces Start for that instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Asks for Public and NonPublic instance methods named Start with an empty parameter-type
		/// array, so it matches only the parameterless instance overload; a static Start or one
		/// with arguments is not found and GetMethod returns null. Both accessors repeat the
		/// lookup, and unsubscribing with -= should pass the same delegate instance that += added.
		/// </summary>
		public static event hook_Start Start { add{HookEndpointManager.Add<hook_Start>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Start>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Same shape as orig_Start, for the parameterless Update.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// A handler here runs on every call of Update, so whatever it adds is paid on each call,
		/// not once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Same lookup rule as Start: only a parameterless instance method named Update is matched.
		/// </summary>
		public static event hook_Update Update { add{HookEndpointManager.Add<hook_Update>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Update>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Invokes the original parameterless StartEffect for the given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartEffect(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// The handler decides whether and when StartEffect's original body runs by calling
		/// orig(self).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartEffect(orig_StartEffect orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Resolves StartEffect with the same flags and empty parameter list used for the other
		/// targets.
		/// </summary>
		public static event hook_StartEffect StartEffect { add{HookEndpointManager.Add<hook_StartEffect>(typeof(global::Item_KillObstacles_Pulse).GetMethod("StartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_StartEffect>(typeof(global::Item_KillObstacles_Pulse).GetMethod("StartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Invokes the original parameterless Trigger for the given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Trigger(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// Skipping orig(self) here means the original Trigger body does not run for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Trigger(orig_Trigger orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Targets only the parameterless instance Trigger, found by the same reflection lookup.
		/// </summary>
		public static event hook_Trigger Trigger { add{HookEndpointManager.Add<hook_Trigger>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Trigger>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Unlike the other targets, KillObstacles returns an IEnumerator, and orig returns
		/// whatever enumerator the original produces.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_KillObstacles(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// The handler must itself return an IEnumerator: returning orig(self) keeps the original
		/// sequence, while returning another enumerator changes what the caller iterates. An
		/// example is one that yields the items of orig(self) and then adds its own steps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_KillObstacles(orig_KillObstacles orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Resolves the parameterless instance KillObstacles; the return type plays no part in the
		/// lookup, only the name and the empty parameter list.
		/// </summary>
		public static event hook_KillObstacles KillObstacles { add{HookEndpointManager.Add<hook_KillObstacles>(typeof(global::Item_KillObstacles_Pulse).GetMethod("KillObstacles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_KillObstacles>(typeof(global::Item_KillObstacles_Pulse).GetMethod("KillObstacles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Invokes the original parameterless OnDestroy for the given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// A handler that omits orig(self) keeps the original OnDestroy body from running for that
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Same reflection lookup, here for OnDestroy.
		/// </summary>
		public static event hook_OnDestroy OnDestroy { add{HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Item_KillObstacles_Pulse).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Item_KillObstacles_Pulse).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Invokes the original parameterless ClearProps for the given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearProps(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// The handler wraps ClearProps and chooses whether the original runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearProps(orig_ClearProps orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Same reflection lookup, here for ClearProps.
		/// </summary>
		public static event hook_ClearProps ClearProps { add{HookEndpointManager.Add<hook_ClearProps>(typeof(global::Item_KillObstacles_Pulse).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ClearProps>(typeof(global::Item_KillObstacles_Pulse).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }

		/// <summary>
		/// Runs the parameterless instance constructor on an object that already exists, so self is
		/// the instance being constructed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Item_KillObstacles_Pulse self);
		/// <summary>
		/// A handler that skips orig(self) leaves the constructor body unrun for that instance,
		/// including any field initializers compiled into it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Item_KillObstacles_Pulse self);

		/// <summary>
		/// Uses GetConstructor instead of GetMethod with the same instance flags and empty
		/// parameter list, so only the parameterless instance constructor is targeted, never a
		/// static one.
		/// </summary>
		public static event hook_ctor ctor { add{HookEndpointManager.Add<hook_ctor>(typeof(global::Item_KillObstacles_Pulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::Item_KillObstacles_Pulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);} }
	}
}
namespace IL
{
	/// <summary>
	/// IL-edit events over the same eight Item_KillObstacles_Pulse targets as the On class above.
	/// </summary>
	public static class Item_KillObstacles_Pulse
	{
		/// <summary>
		/// A Manipulator receives an ILContext for the Start body and rewrites its instructions;
		/// the change is to the method itself, so it affects every call of Start.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			// Passes On.Item_KillObstacles_Pulse.hook_Start as the type argument, together with
			// the same lookup the On event uses.
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_Start>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			// Unmodify mirrors the add accessor with the same type argument and lookup; it should
			// be given the same Manipulator instance that was added.
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_Start>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless Update body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			// Same pattern as Start, typed with hook_Update.
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_Update>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_Update>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless StartEffect body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator StartEffect
		{
			// Typed with hook_StartEffect and resolved by the same lookup as the On event.
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_StartEffect>(typeof(global::Item_KillObstacles_Pulse).GetMethod("StartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_StartEffect>(typeof(global::Item_KillObstacles_Pulse).GetMethod("StartEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless Trigger body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Trigger
		{
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_Trigger>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_Trigger>(typeof(global::Item_KillObstacles_Pulse).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the body of KillObstacles, the target that returns an IEnumerator.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator KillObstacles
		{
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_KillObstacles>(typeof(global::Item_KillObstacles_Pulse).GetMethod("KillObstacles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_KillObstacles>(typeof(global::Item_KillObstacles_Pulse).GetMethod("KillObstacles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless OnDestroy body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_OnDestroy>(typeof(global::Item_KillObstacles_Pulse).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_OnDestroy>(typeof(global::Item_KillObstacles_Pulse).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless ClearProps body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearProps
		{
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_ClearProps>(typeof(global::Item_KillObstacles_Pulse).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_ClearProps>(typeof(global::Item_KillObstacles_Pulse).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless instance constructor body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Uses GetConstructor, as the On ctor event does, typed with hook_ctor.
			add { HookEndpointManager.Modify<On.Item_KillObstacles_Pulse.hook_ctor>(typeof(global::Item_KillObstacles_Pulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Item_KillObstacles_Pulse.hook_ctor>(typeof(global::Item_KillObstacles_Pulse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL-edit events for Item_KillObstacles over six targets: Start, Trigger, KillObstacles,
	/// OnDestroy, ClearProps and the parameterless constructor.
	/// </summary>
	public static class Item_KillObstacles
	{
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			// Calls the non-generic Modify with only the method and the manipulator, where the
			// Pulse class above also supplies a hook delegate type argument.
			add { HookEndpointManager.Modify(typeof(global::Item_KillObstacles).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			// The removal must pass the same Manipulator instance that was added.
			remove { HookEndpointManager.Unmodify(typeof(global::Item_KillObstacles).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless Trigger of Item_KillObstacles, resolved with the same
		/// instance flags.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Trigger
		{
			add { HookEndpointManager.Modify(typeof(global::Item_KillObstacles).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Item_KillObstacles).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless KillObstacles of Item_KillObstacles.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator KillObstacles
		{
			add { HookEndpointManager.Modify(typeof(global::Item_KillObstacles).GetMethod("KillObstacles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Item_KillObstacles).GetMethod("KillObstacles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless OnDestroy of Item_KillObstacles.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add { HookEndpointManager.Modify(typeof(global::Item_KillObstacles).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Item_KillObstacles).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless ClearProps of Item_KillObstacles.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearProps
		{
			add { HookEndpointManager.Modify(typeof(global::Item_KillObstacles).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Item_KillObstacles).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
		/// <summary>
		/// IL edits to the parameterless instance constructor of Item_KillObstacles.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with instance flags and no parameters, so a static constructor is
			// never matched.
			add { HookEndpointManager.Modify(typeof(global::Item_KillObstacles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Item_KillObstacles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value); }
		}
	}
}

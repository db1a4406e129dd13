/*
 * Provides interception points for seven members of the game's CoinCodeAnimationHandler type.
 * These are the parameterless instance methods Awake, OnDestroy, Update and Process; the Register
 * and Unregister methods, which each take one CoinCodeAnimationBurst and return a bool; and the
 * parameterless instance constructor. Each On event passes a hook to HookEndpointManager, which
 * runs it in place of the target with an orig delegate. Each IL event passes an
 * ILContext.Manipulator that rewrites the target's IL. Each event covers one member only, so
 * intercepting both Register and Unregister needs two subscriptions.
 */
namespace On {
	public static class CoinCodeAnimationHandler {
		public static event hook_Awake Awake {
			// Awake is looked up as an instance method with no parameters, public or private. The
			// add accessor hands the hook to Add, and the remove accessor below repeats the lookup
			// for Remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event hook_OnDestroy OnDestroy {
			// OnDestroy uses the same lookup. A hook here that returns without calling orig keeps
			// the original OnDestroy body from running for that instance.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event hook_Register Register {
			// The one-element Type array selects the Register overload whose single parameter
			// takes a CoinCodeAnimationBurst. Any Register with a different parameter list is a
			// separate method that this event does not reach.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
		}
		public static event hook_Unregister Unregister {
			// Unregister is found with the same parameter type as Register, but it is a separate
			// target, so hooks attached to one never run for calls to the other.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
		}
		public static event hook_Update Update {
			// Update and Process below differ only in name: both are parameterless and return
			// nothing, so their hooks take just orig and self.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event hook_Process Process {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			// Removal repeats the Process lookup with the same name and flags. If the method
			// cannot be found at that moment, GetMethod yields null here just as it would in add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event hook_ctor ctor {
			// GetConstructor returns null unless the type declares a parameterless instance
			// constructor that these flags can see. That null is cast and passed on to Add
			// unchanged.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::CoinCodeAnimationHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CoinCodeAnimationHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, global::CoinCodeAnimationHandler self);
		/// <summary>
		/// The bool a hook returns is what the caller of Register sees. A hook can call orig(self,
		/// registerable) and return that result, return a changed result, or return without calling
		/// orig at all. It can also swap registerable for another burst, or for null, before
		/// passing it to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Register(orig_Register orig, global::CoinCodeAnimationHandler self, global::CoinCodeAnimationBurst registerable);
		/// <summary>
		/// hook_Unregister has the same shape as hook_Register. Its return value also replaces the
		/// original's, so a hook that always returns a fixed value hides the original's result from
		/// callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Unregister(orig_Unregister orig, global::CoinCodeAnimationHandler self, global::CoinCodeAnimationBurst registerable);
		/// <summary>
		/// A parameterless hook such as this one can run code before orig(self), after it, or both.
		/// It can also call orig more than once, and each call runs the original Update body again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CoinCodeAnimationHandler self);
		/// <summary>
		/// The constructor hook wraps object creation, so whatever it does around orig(self)
		/// happens for every instance built through this constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CoinCodeAnimationHandler self);
		
		/// <summary>
		/// Each orig_ delegate takes self first and then the target's own arguments, without an
		/// orig parameter. A hook calls it to reach the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::CoinCodeAnimationHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::CoinCodeAnimationHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Process(global::CoinCodeAnimationHandler self);
		/// <summary>
		/// orig_Register passes registerable straight to the original Register and returns that
		/// method's bool to the hook, not to the outside caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Register(global::CoinCodeAnimationHandler self, global::CoinCodeAnimationBurst registerable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Unregister(global::CoinCodeAnimationHandler self, global::CoinCodeAnimationBurst registerable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoinCodeAnimationHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoinCodeAnimationHandler self);
	}
}
namespace IL {
	/// <summary>
	/// Each IL event below mirrors an On event above. It uses the same reflection lookup, but calls
	/// Modify and Unmodify in place of Add and Remove, with the On hook delegate type as the type
	/// argument.
	/// </summary>
	public static class CoinCodeAnimationHandler {
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			// An IL manipulator receives an ILContext for the body of Awake, so it can insert or
			// change individual instructions instead of wrapping the whole call.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Register {
			// IL edits to Register can change the bool it returns, or how it uses registerable, at
			// a chosen point inside the body rather than only before or after it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_Register>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_Register>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Unregister {
			// Unregister gets its own manipulator registration, separate from Register, under the
			// same one-parameter lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::CoinCodeAnimationBurst) }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			// Update's manipulator is registered with Modify against the parameterless Update
			// overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_Update>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_Update>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Process {
			// Process is matched the same way as Update, by name with an empty parameter list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_Process>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_Process>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// A manipulator on the constructor edits the constructor body itself, so its changes
			// apply to every instance created through it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationHandler.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			// Unmodify takes the constructor lookup again and undoes the edit made by the
			// manipulator it is given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationHandler.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
	}
}

/*
 * Lets other code attach detours and IL rewrites to the instance members and parameterless
 * constructors of TimeEvent and TimeHandler through ordinary C# event syntax. Each event accessor
 * finds its target by reflection, using the member name, Public|NonPublic|Instance flags and an
 * exact parameter type array. It then hands that member and the subscriber's delegate to
 * HookEndpointManager: Add and Remove in the On classes, Modify and Unmodify in the IL classes.
 * The file holds no state of its own, since every subscription is kept by HookEndpointManager. To
 * undo a subscription, remove a delegate equal to the one added.
 */
namespace On
{
	/// <summary>
	/// Every member here follows one pattern: an orig_ delegate with the target's signature plus
	/// self first, a hook_ delegate that also takes that orig, and an event whose accessors
	/// register the hook.
	/// </summary>
	public static class TimeEvent
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate types from IntelliSense lists, but they
		/// stay public, so lambdas assigned to the events still bind to them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::TimeEvent self);
		/// <summary>
		/// The handler receives orig, which runs the original OnEnable (or the next hook in line),
		/// together with the instance, and it decides whether and when to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.TimeEvent.orig_OnEnable orig, global::TimeEvent self);
		/// <summary>
		/// Subscribing with += runs add and -= runs remove, so the hook is installed and removed on
		/// each subscription.
		/// </summary>
		public static event global::On.TimeEvent.hook_OnEnable OnEnable
		{
			add
			{
				// GetMethod is given an empty Type array, so only an OnEnable overload with no
				// parameters matches, whether or not it is public. If no such method exists,
				// GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeEvent.hook_OnEnable>(typeof(global::TimeEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove looks the method up again in the same way, so the same MethodInfo is used
				// for removal as for registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeEvent.hook_OnEnable>(typeof(global::TimeEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// This delegate mirrors CallEvent's void, parameterless signature, with the instance
		/// passed explicitly as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallEvent(global::TimeEvent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallEvent(global::On.TimeEvent.orig_CallEvent orig, global::TimeEvent self);
		/// <summary>
		/// Hooks CallEvent. Since ICallEvent is a separate method, code inside the enumerator that
		/// CallEvent may start is not covered by this hook.
		/// </summary>
		public static event global::On.TimeEvent.hook_CallEvent CallEvent
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeEvent.hook_CallEvent>(typeof(global::TimeEvent).GetMethod("CallEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeEvent.hook_CallEvent>(typeof(global::TimeEvent).GetMethod("CallEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// For constructors, orig_ctor takes only the instance being built, because the target
		/// constructor has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TimeEvent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.TimeEvent.orig_ctor orig, global::TimeEvent self);
		/// <summary>
		/// The event is named ctor because a constructor has no ordinary method name that could
		/// serve as the event name.
		/// </summary>
		public static event global::On.TimeEvent.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, including a non-public one, so hooks run whenever that constructor
				// runs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeEvent.hook_ctor>(typeof(global::TimeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeEvent.hook_ctor>(typeof(global::TimeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// This delegate returns the IEnumerator that the original produces, so a hook must also
		/// return an enumerator: either orig's result or one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_ICallEvent(global::TimeEvent self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_ICallEvent(global::On.TimeEvent.orig_ICallEvent orig, global::TimeEvent self);
		/// <summary>
		/// Targets the routine named ICallEvent that is nested in CallEvent, not CallEvent itself.
		/// </summary>
		public static event global::On.TimeEvent.hook_ICallEvent ICallEvent
		{
			add
			{
				// The nested routine is found by this exact name string and not by a plain
				// identifier. If the name string stops matching the routine, GetMethod returns
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeEvent.hook_ICallEvent>(typeof(global::TimeEvent).GetMethod("<CallEvent>g__ICallEvent|5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeEvent.hook_ICallEvent>(typeof(global::TimeEvent).GetMethod("<CallEvent>g__ICallEvent|5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// The IL class mirrors the On class member for member. Its events take ILContext.Manipulator
	/// delegates, which rewrite the target's instructions instead of wrapping the call.
	/// </summary>
	public static class TimeEvent
	{
		/// <summary>
		/// A manipulator receives an ILContext for OnEnable's body and can insert, remove or
		/// redirect instructions, whereas On.TimeEvent.OnEnable runs code around the whole call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				// Modify is given the On hook delegate type as its type argument, which ties this
				// IL change to the same target method as the matching On event, while the
				// subscriber itself is a Manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeEvent.hook_OnEnable>(typeof(global::TimeEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify reverses Modify for the same method and the same manipulator delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeEvent.hook_OnEnable>(typeof(global::TimeEvent).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Rewrites CallEvent's own body only. The enumerator routine has its own ICallEvent event
		/// further down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CallEvent
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeEvent.hook_CallEvent>(typeof(global::TimeEvent).GetMethod("CallEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeEvent.hook_CallEvent>(typeof(global::TimeEvent).GetMethod("CallEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Manipulates the parameterless constructor that On.TimeEvent.ctor detours. It is found by
		/// the same GetConstructor query.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is hook_ctor even though the subscriber is a Manipulator, so
				// this call and the On version agree on the target's delegate shape.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeEvent.hook_ctor>(typeof(global::TimeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeEvent.hook_ctor>(typeof(global::TimeEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits the body of the nested ICallEvent routine, which is found by the same name string
		/// as its On counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ICallEvent
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeEvent.hook_ICallEvent>(typeof(global::TimeEvent).GetMethod("<CallEvent>g__ICallEvent|5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeEvent.hook_ICallEvent>(typeof(global::TimeEvent).GetMethod("<CallEvent>g__ICallEvent|5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Holds detour events for TimeHandler's instance members, one orig_/hook_ pair and one event
	/// per member, in the same layout as On.TimeEvent.
	/// </summary>
	public static class TimeHandler
	{
		/// <summary>
		/// orig_Awake takes only the instance, because the target Awake has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::TimeHandler self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.TimeHandler.orig_Awake orig, global::TimeHandler self);
		/// <summary>
		/// Detours Awake; a handler that never calls orig stops the original Awake body from
		/// running.
		/// </summary>
		public static event global::On.TimeHandler.hook_Awake Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_Awake>(typeof(global::TimeHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_Awake>(typeof(global::TimeHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::TimeHandler self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.TimeHandler.orig_Update orig, global::TimeHandler self);
		/// <summary>
		/// Detours Update. Unlike the one-off hooks, a handler here runs on every call to Update,
		/// so any work it does is repeated that often.
		/// </summary>
		public static event global::On.TimeHandler.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_Update>(typeof(global::TimeHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_Update>(typeof(global::TimeHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::TimeHandler self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.TimeHandler.orig_OnDestroy orig, global::TimeHandler self);
		/// <summary>
		/// Detours OnDestroy, with the same empty parameter list and registration as Awake and
		/// Update.
		/// </summary>
		public static event global::On.TimeHandler.hook_OnDestroy OnDestroy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_OnDestroy>(typeof(global::TimeHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_OnDestroy>(typeof(global::TimeHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetTime(global::TimeHandler self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetTime(global::On.TimeHandler.orig_ResetTime orig, global::TimeHandler self);
		/// <summary>
		/// Detours ResetTime. The lookup requires a parameterless overload, so an overload that
		/// takes arguments would not match.
		/// </summary>
		public static event global::On.TimeHandler.hook_ResetTime ResetTime
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_ResetTime>(typeof(global::TimeHandler).GetMethod("ResetTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_ResetTime>(typeof(global::TimeHandler).GetMethod("ResetTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The bool invulnerable parameter follows self, so the hook sees the caller's argument and
		/// can pass it on to orig unchanged or pass a different value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoPropBreakTimeSlow(global::TimeHandler self, bool invulnerable);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoPropBreakTimeSlow(global::On.TimeHandler.orig_DoPropBreakTimeSlow orig, global::TimeHandler self, bool invulnerable);
		/// <summary>
		/// Detours DoPropBreakTimeSlow(bool). Its nested enumerator routine is reached through the
		/// ISlomo event instead.
		/// </summary>
		public static event global::On.TimeHandler.hook_DoPropBreakTimeSlow DoPropBreakTimeSlow
		{
			add
			{
				// This Type array holds one element, typeof(bool), so only the DoPropBreakTimeSlow
				// overload that takes a single bool is picked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_DoPropBreakTimeSlow>(typeof(global::TimeHandler).GetMethod("DoPropBreakTimeSlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// The remove accessor builds the same one-element signature as add, so it resolves
				// the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_DoPropBreakTimeSlow>(typeof(global::TimeHandler).GetMethod("DoPropBreakTimeSlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// orig_GetCurrentTimescale returns float, so calling orig gives the original's result,
		/// which a hook can change before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetCurrentTimescale(global::TimeHandler self);
		/// <summary>
		/// Whatever float the hook returns is what callers of GetCurrentTimescale receive, so a
		/// hook must return a value even when it skips orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetCurrentTimescale(global::On.TimeHandler.orig_GetCurrentTimescale orig, global::TimeHandler self);
		public static event global::On.TimeHandler.hook_GetCurrentTimescale GetCurrentTimescale
		{
			add
			{
				// Resolves GetCurrentTimescale with no parameters, in the same way as the void
				// methods above; only the delegate types carry the float return.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_GetCurrentTimescale>(typeof(global::TimeHandler).GetMethod("GetCurrentTimescale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_GetCurrentTimescale>(typeof(global::TimeHandler).GetMethod("GetCurrentTimescale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The constructor hook for TimeHandler, with the same shape as the one for TimeEvent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TimeHandler self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.TimeHandler.orig_ctor orig, global::TimeHandler self);
		/// <summary>
		/// The event name ctor stands for TimeHandler's parameterless constructor.
		/// </summary>
		public static event global::On.TimeHandler.hook_ctor ctor
		{
			add
			{
				// GetConstructor here matches only the parameterless instance constructor, so any
				// constructor that takes parameters cannot be hooked through this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_ctor>(typeof(global::TimeHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_ctor>(typeof(global::TimeHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// orig_ISlomo takes the same bool as DoPropBreakTimeSlow and returns the routine's
		/// IEnumerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_ISlomo(global::TimeHandler self, bool invulnerable);
		/// <summary>
		/// A hook can return orig's enumerator, wrap it, or return a different one entirely, which
		/// changes what the caller steps through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_ISlomo(global::On.TimeHandler.orig_ISlomo orig, global::TimeHandler self, bool invulnerable);
		public static event global::On.TimeHandler.hook_ISlomo ISlomo
		{
			add
			{
				// This lookup needs the exact name string and a single bool parameter; if either
				// no longer matches the routine, GetMethod finds nothing and returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TimeHandler.hook_ISlomo>(typeof(global::TimeHandler).GetMethod("<DoPropBreakTimeSlow>g__ISlomo|15_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TimeHandler.hook_ISlomo>(typeof(global::TimeHandler).GetMethod("<DoPropBreakTimeSlow>g__ISlomo|15_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// The IL counterparts for TimeHandler. Each event pairs with the On event of the same name and
	/// resolves the same member in the same way.
	/// </summary>
	public static class TimeHandler
	{
		/// <summary>
		/// Subscribing a manipulator here edits Awake's instruction stream, whereas
		/// On.TimeHandler.Awake wraps the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Modify uses hook_Awake as its type argument, which keeps this IL change tied to
				// the method that On.TimeHandler.Awake targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_Awake>(typeof(global::TimeHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_Awake>(typeof(global::TimeHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// An IL edit to Update changes code that runs on every call, so extra instructions add
		/// cost to each call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_Update>(typeof(global::TimeHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_Update>(typeof(global::TimeHandler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Registers instruction edits for the parameterless OnDestroy, reversed by Unmodify on
		/// removal.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_OnDestroy>(typeof(global::TimeHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_OnDestroy>(typeof(global::TimeHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits ResetTime's body, resolved with the same empty signature as the detour event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetTime
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_ResetTime>(typeof(global::TimeHandler).GetMethod("ResetTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_ResetTime>(typeof(global::TimeHandler).GetMethod("ResetTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// The manipulator sees DoPropBreakTimeSlow's body, including its bool argument, but not
		/// the body of ISlomo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoPropBreakTimeSlow
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_DoPropBreakTimeSlow>(typeof(global::TimeHandler).GetMethod("DoPropBreakTimeSlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_DoPropBreakTimeSlow>(typeof(global::TimeHandler).GetMethod("DoPropBreakTimeSlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// IL edits to GetCurrentTimescale must still leave a float on the stack at each return,
		/// because the method's return type stays float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentTimescale
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_GetCurrentTimescale>(typeof(global::TimeHandler).GetMethod("GetCurrentTimescale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_GetCurrentTimescale>(typeof(global::TimeHandler).GetMethod("GetCurrentTimescale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits the parameterless constructor body that On.TimeHandler.ctor detours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_ctor>(typeof(global::TimeHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_ctor>(typeof(global::TimeHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits the nested ISlomo routine's own body, found by the same name string and bool
		/// parameter as in its On counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ISlomo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TimeHandler.hook_ISlomo>(typeof(global::TimeHandler).GetMethod("<DoPropBreakTimeSlow>g__ISlomo|15_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unmodify uses the same name string and one-bool signature as add, so the
				// manipulator is removed from the same routine it was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TimeHandler.hook_ISlomo>(typeof(global::TimeHandler).GetMethod("<DoPropBreakTimeSlow>g__ISlomo|15_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(bool)
				}, null), value);
			}
		}
	}
}

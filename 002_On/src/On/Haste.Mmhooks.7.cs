/*
 * Exposes each listed method and the parameterless constructor of the global RunTimeCounter type
 * as a static event, so that subscribing a handler installs a MonoMod hook on that member and
 * unsubscribing takes it off. Each event's add accessor resolves the target with reflection and
 * hands it and the handler to HookEndpointManager.Add, and its remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The nested orig_ and hook_ delegate pairs give the
 * handler shapes: a hook receives the orig delegate, the instance and the original arguments. The
 * hook decides whether and how to call orig. No state is held here; HookEndpointManager keeps
 * track of the hooks.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
	/// <summary>
	/// Inside namespace On this static class has the same simple name as the game type, so every
	/// reflection lookup below writes global::RunTimeCounter to reach the hooked type; without that
	/// prefix, typeof would resolve to this class, which holds no such methods.
	/// </summary>
	public static class RunTimeCounter
	{
		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove; a handler stays
		/// attached until it is removed through this same event.
		/// </summary>
		public static event RunTimeCounter.hook_Update Update
		{
			add
			{
				// The flags cover public and non-public instance methods but not static ones, and
				// the empty Type array picks the overload with no parameters, so an Update taking
				// arguments would not match.
				HookEndpointManager.Add<RunTimeCounter.hook_Update>(typeof(global::RunTimeCounter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The method is looked up again rather than cached, so remove resolves the same
				// MethodInfo as add as long as the signature is unchanged; pass the delegate that
				// was added so the manager can find that hook.
				HookEndpointManager.Remove<RunTimeCounter.hook_Update>(typeof(global::RunTimeCounter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Update: the parameterless instance StartTotalTimer is resolved and the
		/// handler is registered with or removed from the manager.
		/// </summary>
		public static event RunTimeCounter.hook_StartTotalTimer StartTotalTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_StartTotalTimer>(typeof(global::RunTimeCounter).GetMethod("StartTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_StartTotalTimer>(typeof(global::RunTimeCounter).GetMethod("StartTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless PauseTotalTimer; a handler that never calls orig keeps the
		/// original body from running.
		/// </summary>
		public static event RunTimeCounter.hook_PauseTotalTimer PauseTotalTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_PauseTotalTimer>(typeof(global::RunTimeCounter).GetMethod("PauseTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_PauseTotalTimer>(typeof(global::RunTimeCounter).GetMethod("PauseTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless UnPauseTotalTimer, resolved with the same instance, public and
		/// non-public flags as the other events.
		/// </summary>
		public static event RunTimeCounter.hook_UnPauseTotalTimer UnPauseTotalTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_UnPauseTotalTimer>(typeof(global::RunTimeCounter).GetMethod("UnPauseTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_UnPauseTotalTimer>(typeof(global::RunTimeCounter).GetMethod("UnPauseTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EndTotalTimer.
		/// </summary>
		public static event RunTimeCounter.hook_EndTotalTimer EndTotalTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_EndTotalTimer>(typeof(global::RunTimeCounter).GetMethod("EndTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_EndTotalTimer>(typeof(global::RunTimeCounter).GetMethod("EndTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The NoLevelSelect methods are hooked separately from the plain total timer methods, so a
		/// handler on StartTotalTimer does not also attach to StartTotalTimerNoLevelSelect.
		/// </summary>
		public static event RunTimeCounter.hook_StartTotalTimerNoLevelSelect StartTotalTimerNoLevelSelect
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_StartTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("StartTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_StartTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("StartTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless PauseTotalTimerNoLevelSelect.
		/// </summary>
		public static event RunTimeCounter.hook_PauseTotalTimerNoLevelSelect PauseTotalTimerNoLevelSelect
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_PauseTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("PauseTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_PauseTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("PauseTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless UnPauseTotalTimerNoLevelSelect.
		/// </summary>
		public static event RunTimeCounter.hook_UnPauseTotalTimerNoLevelSelect UnPauseTotalTimerNoLevelSelect
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_UnPauseTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("UnPauseTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_UnPauseTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("UnPauseTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EndTotalTimerNoLevelSelect.
		/// </summary>
		public static event RunTimeCounter.hook_EndTotalTimerNoLevelSelect EndTotalTimerNoLevelSelect
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_EndTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("EndTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_EndTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("EndTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike most events here, this target takes an argument, so the lookup must list its
		/// parameter type.
		/// </summary>
		public static event RunTimeCounter.hook_StartFragmentTimer StartFragmentTimer
		{
			add
			{
				// The one-element array holding typeof(bool) selects the StartFragmentTimer
				// overload with exactly one bool parameter; the remove accessor must use the same
				// array, or it would resolve a different method or none.
				HookEndpointManager.Add<RunTimeCounter.hook_StartFragmentTimer>(typeof(global::RunTimeCounter).GetMethod("StartFragmentTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_StartFragmentTimer>(typeof(global::RunTimeCounter).GetMethod("StartFragmentTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EndFragmentTimer.
		/// </summary>
		public static event RunTimeCounter.hook_EndFragmentTimer EndFragmentTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_EndFragmentTimer>(typeof(global::RunTimeCounter).GetMethod("EndFragmentTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_EndFragmentTimer>(typeof(global::RunTimeCounter).GetMethod("EndFragmentTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SaveResult; its delegates return void, so a handler only affects
		/// the outcome by calling or skipping orig or by acting on the instance.
		/// </summary>
		public static event RunTimeCounter.hook_SaveResult SaveResult
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_SaveResult>(typeof(global::RunTimeCounter).GetMethod("SaveResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_SaveResult>(typeof(global::RunTimeCounter).GetMethod("SaveResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetTotalTimer, whose delegates return float, so a handler's
		/// return value becomes the result the caller sees.
		/// </summary>
		public static event RunTimeCounter.hook_GetTotalTimer GetTotalTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_GetTotalTimer>(typeof(global::RunTimeCounter).GetMethod("GetTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_GetTotalTimer>(typeof(global::RunTimeCounter).GetMethod("GetTotalTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetTotalTimerNoLevelSelect, also returning float through the
		/// hook.
		/// </summary>
		public static event RunTimeCounter.hook_GetTotalTimerNoLevelSelect GetTotalTimerNoLevelSelect
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_GetTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("GetTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_GetTotalTimerNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("GetTotalTimerNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetFragmentTimer, also returning float through the hook.
		/// </summary>
		public static event RunTimeCounter.hook_GetFragmentTimer GetFragmentTimer
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_GetFragmentTimer>(typeof(global::RunTimeCounter).GetMethod("GetFragmentTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_GetFragmentTimer>(typeof(global::RunTimeCounter).GetMethod("GetFragmentTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This target takes one float, so its lookup also lists a parameter type.
		/// </summary>
		public static event RunTimeCounter.hook_FormatRunTime FormatRunTime
		{
			add
			{
				// The one-element array holding typeof(float) selects the overload with a single
				// float parameter; an overload taking a double or two floats would not match.
				HookEndpointManager.Add<RunTimeCounter.hook_FormatRunTime>(typeof(global::RunTimeCounter).GetMethod("FormatRunTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_FormatRunTime>(typeof(global::RunTimeCounter).GetMethod("FormatRunTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetFormattedTimeNoLevelSelect, whose delegates return string.
		/// </summary>
		public static event RunTimeCounter.hook_GetFormattedTimeNoLevelSelect GetFormattedTimeNoLevelSelect
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_GetFormattedTimeNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("GetFormattedTimeNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_GetFormattedTimeNoLevelSelect>(typeof(global::RunTimeCounter).GetMethod("GetFormattedTimeNoLevelSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetFormattedTimeFragment, whose delegates return string.
		/// </summary>
		public static event RunTimeCounter.hook_GetFormattedTimeFragment GetFormattedTimeFragment
		{
			add
			{
				HookEndpointManager.Add<RunTimeCounter.hook_GetFormattedTimeFragment>(typeof(global::RunTimeCounter).GetMethod("GetFormattedTimeFragment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_GetFormattedTimeFragment>(typeof(global::RunTimeCounter).GetMethod("GetFormattedTimeFragment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is reached with GetConstructor instead of GetMethod, since constructors
		/// are not returned by GetMethod.
		/// </summary>
		public static event RunTimeCounter.hook_ctor ctor
		{
			add
			{
				// The empty Type array with instance flags selects the parameterless instance
				// constructor, public or not; a static constructor is not matched.
				HookEndpointManager.Add<RunTimeCounter.hook_ctor>(typeof(global::RunTimeCounter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RunTimeCounter.hook_ctor>(typeof(global::RunTimeCounter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable set to Never hides these delegate types from IntelliSense listings; they
		/// remain public and usable as handler types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RunTimeCounter self);

		/// <summary>
		/// A hook_Update handler gets orig and self; calling orig(self) runs the original Update,
		/// and leaving that call out skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(RunTimeCounter.orig_Update orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartTotalTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartTotalTimer(RunTimeCounter.orig_StartTotalTimer orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PauseTotalTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PauseTotalTimer(RunTimeCounter.orig_PauseTotalTimer orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnPauseTotalTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnPauseTotalTimer(RunTimeCounter.orig_UnPauseTotalTimer orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndTotalTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndTotalTimer(RunTimeCounter.orig_EndTotalTimer orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartTotalTimerNoLevelSelect(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartTotalTimerNoLevelSelect(RunTimeCounter.orig_StartTotalTimerNoLevelSelect orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PauseTotalTimerNoLevelSelect(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PauseTotalTimerNoLevelSelect(RunTimeCounter.orig_PauseTotalTimerNoLevelSelect orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnPauseTotalTimerNoLevelSelect(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnPauseTotalTimerNoLevelSelect(RunTimeCounter.orig_UnPauseTotalTimerNoLevelSelect orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndTotalTimerNoLevelSelect(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndTotalTimerNoLevelSelect(RunTimeCounter.orig_EndTotalTimerNoLevelSelect orig, global::RunTimeCounter self);

		/// <summary>
		/// The orig delegate keeps the original parameter name spawnTimer after self, and a hook
		/// may pass a different bool to orig than the one it received, for example forwarding false
		/// when it was given true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartFragmentTimer(global::RunTimeCounter self, bool spawnTimer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartFragmentTimer(RunTimeCounter.orig_StartFragmentTimer orig, global::RunTimeCounter self, bool spawnTimer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndFragmentTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndFragmentTimer(RunTimeCounter.orig_EndFragmentTimer orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SaveResult(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveResult(RunTimeCounter.orig_SaveResult orig, global::RunTimeCounter self);

		/// <summary>
		/// Getter delegates return float, so a hook can return orig(self) unchanged or a value of
		/// its own in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetTotalTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetTotalTimer(RunTimeCounter.orig_GetTotalTimer orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetTotalTimerNoLevelSelect(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetTotalTimerNoLevelSelect(RunTimeCounter.orig_GetTotalTimerNoLevelSelect orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetFragmentTimer(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetFragmentTimer(RunTimeCounter.orig_GetFragmentTimer orig, global::RunTimeCounter self);

		/// <summary>
		/// Besides self, the orig delegate takes seconds; a hook given seconds = 65.5f can forward
		/// 65.5f to orig(self, 65.5f) to get the original string, or pass another value or return
		/// another string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_FormatRunTime(global::RunTimeCounter self, float seconds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_FormatRunTime(RunTimeCounter.orig_FormatRunTime orig, global::RunTimeCounter self, float seconds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFormattedTimeNoLevelSelect(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFormattedTimeNoLevelSelect(RunTimeCounter.orig_GetFormattedTimeNoLevelSelect orig, global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetFormattedTimeFragment(global::RunTimeCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetFormattedTimeFragment(RunTimeCounter.orig_GetFormattedTimeFragment orig, global::RunTimeCounter self);

		/// <summary>
		/// The constructor's orig delegate takes only the instance being built, because the hooked
		/// constructor has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RunTimeCounter self);

		/// <summary>
		/// A ctor hook runs when a RunTimeCounter is constructed; calling orig(self) runs the
		/// original constructor body on that instance, and leaving it out skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RunTimeCounter.orig_ctor orig, global::RunTimeCounter self);
	}
}

/*
 * Lets other code intercept instance methods and parameterless constructors of the game types
 * KeyPropHandler, KeyPropSnapToGround and KillBox at runtime through MonoMod's
 * HookEndpointManager. Each static class under On pairs an orig_ delegate with a hook_ delegate
 * and exposes an event whose add and remove attach or detach a hook. The orig_ delegate matches
 * the target's signature, with the instance passed first as self, and the hook_ delegate also
 * receives that orig. The same-named class under IL exposes ILContext.Manipulator events for the
 * same targets; these rewrite the method body instead of wrapping the call. Every accessor repeats
 * its reflection lookup whenever it runs, so nothing is cached between subscriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
	/// <summary>
	/// Collects hooks for KeyPropHandler's methods and its constructor. The global:: prefix on
	/// every mention of the game type is required because this static class has the same name, and
	/// a bare KeyPropHandler would refer to this class instead.
	/// </summary>
	public static class KeyPropHandler {

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
		/// public because subscribers' handler methods must match their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::KeyPropHandler self);
		/// <summary>
		/// A hook_Clear handler runs in place of Clear and decides whether, when and how often to
		/// invoke orig. Calling orig runs the original Clear, or the next registered hook, on self.
		/// Returning without calling it skips the original work entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::KeyPropHandler self);
		/// <summary>
		/// Subscribing with += attaches the handler as a detour on KeyPropHandler.Clear. Removal
		/// with -= is matched by delegate, so keep the reference you added rather than building a
		/// new lambda.
		/// </summary>
		public static event hook_Clear Clear {
			add {
				// NonPublic is included so private targets resolve. Instance without Static keeps
				// static methods out of the search, and the empty Type array selects the overload
				// that takes no parameters.
				HookEndpointManager.Add<hook_Clear>(typeof(global::KeyPropHandler).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				// The lookup is identical to the one in add, so remove resolves the same
				// MethodInfo that the hook was registered against.
				HookEndpointManager.Remove<hook_Clear>(typeof(global::KeyPropHandler).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Static-constructor signatures carry no self parameter, since a type initializer runs
		/// without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KeyPropHandler self);
		/// <summary>
		/// The instance already exists when a ctor hook runs. Fields that the constructor assigns
		/// are only set after orig returns, so code placed before the orig call sees them at their
		/// defaults or their field-initializer values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KeyPropHandler self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with Instance and an empty Type array picks the parameterless
				// instance constructor, never the static type initializer.
				HookEndpointManager.Add<hook_ctor>(typeof(global::KeyPropHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyPropHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConfigKeyProps(global::KeyPropHandler self, global::KeyPropInstance[] alwaysKeyProps);
		/// <summary>
		/// The hook receives the alwaysKeyProps array and passes an array on to orig. It can hand
		/// over a different or altered array, and the original method then works on whatever orig
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConfigKeyProps(orig_ConfigKeyProps orig, global::KeyPropHandler self, global::KeyPropInstance[] alwaysKeyProps);
		public static event hook_ConfigKeyProps ConfigKeyProps {
			add {
				// The Type array holding KeyPropInstance[] must match the single parameter
				// exactly. Changing the target's parameter type would stop this lookup from
				// matching it.
				HookEndpointManager.Add<hook_ConfigKeyProps>(typeof(global::KeyPropHandler).GetMethod("ConfigKeyProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropInstance[]) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ConfigKeyProps>(typeof(global::KeyPropHandler).GetMethod("ConfigKeyProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropInstance[]) }, null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostGenerateFixes(global::KeyPropHandler self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostGenerateFixes(orig_PostGenerateFixes orig, global::KeyPropHandler self);
		public static event hook_PostGenerateFixes PostGenerateFixes {
			add {
				HookEndpointManager.Add<hook_PostGenerateFixes>(typeof(global::KeyPropHandler).GetMethod("PostGenerateFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_PostGenerateFixes>(typeof(global::KeyPropHandler).GetMethod("PostGenerateFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::KeyPropHandler self, global::KeyPropSpawn spawn);
		/// <summary>
		/// Spawn and DoSpawn share the same signature but are separate targets found by name. A
		/// hook on one registers nothing on the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn(orig_Spawn orig, global::KeyPropHandler self, global::KeyPropSpawn spawn);
		public static event hook_Spawn Spawn {
			add {
				// The KeyPropSpawn type argument restricts the match to the Spawn overload that
				// takes exactly one parameter of that type.
				HookEndpointManager.Add<hook_Spawn>(typeof(global::KeyPropHandler).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_Spawn>(typeof(global::KeyPropHandler).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSpawn(global::KeyPropHandler self, global::KeyPropSpawn spawn);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSpawn(orig_DoSpawn orig, global::KeyPropHandler self, global::KeyPropSpawn spawn);
		public static event hook_DoSpawn DoSpawn {
			add {
				HookEndpointManager.Add<hook_DoSpawn>(typeof(global::KeyPropHandler).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoSpawn>(typeof(global::KeyPropHandler).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixTimings(global::KeyPropHandler self);
		/// <summary>
		/// FixTimings, PreTimingFixes and PostBiomeFixes below all follow the parameterless
		/// pattern. Each hook receives only orig and self, so any state it needs must come from the
		/// handler instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixTimings(orig_FixTimings orig, global::KeyPropHandler self);
		public static event hook_FixTimings FixTimings {
			add {
				HookEndpointManager.Add<hook_FixTimings>(typeof(global::KeyPropHandler).GetMethod("FixTimings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixTimings>(typeof(global::KeyPropHandler).GetMethod("FixTimings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreTimingFixes(global::KeyPropHandler self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreTimingFixes(orig_PreTimingFixes orig, global::KeyPropHandler self);
		public static event hook_PreTimingFixes PreTimingFixes {
			add {
				// The lookup is keyed on the exact string "PreTimingFixes". Renaming the target
				// method breaks the match without any compile-time error here.
				HookEndpointManager.Add<hook_PreTimingFixes>(typeof(global::KeyPropHandler).GetMethod("PreTimingFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_PreTimingFixes>(typeof(global::KeyPropHandler).GetMethod("PreTimingFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PostBiomeFixes(global::KeyPropHandler self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostBiomeFixes(orig_PostBiomeFixes orig, global::KeyPropHandler self);
		public static event hook_PostBiomeFixes PostBiomeFixes {
			add {
				HookEndpointManager.Add<hook_PostBiomeFixes>(typeof(global::KeyPropHandler).GetMethod("PostBiomeFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_PostBiomeFixes>(typeof(global::KeyPropHandler).GetMethod("PostBiomeFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}

namespace IL {
	/// <summary>
	/// Exposes IL manipulators for the same KeyPropHandler targets as the On class. A manipulator
	/// rewrites the target's instructions rather than running around each call. The events are
	/// declared in a different order than their On counterparts, which has no effect on behavior.
	/// </summary>
	public static class KeyPropHandler {

		/// <summary>
		/// A subscribed ILContext.Manipulator receives the target's IL, usually walked with an
		/// ILCursor, and can insert, remove or redirect instructions. Removal with -= must pass the
		/// same delegate instance that was added.
		/// </summary>
		public static event ILContext.Manipulator ConfigKeyProps {
			add {
				// Modify takes the On hook_ConfigKeyProps delegate as its type argument, which
				// ties the IL event to the same target signature as the On event. The reflection
				// lookup must stay identical to the On side's.
				HookEndpointManager.Modify<On.KeyPropHandler.hook_ConfigKeyProps>(typeof(global::KeyPropHandler).GetMethod("ConfigKeyProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropInstance[]) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_ConfigKeyProps>(typeof(global::KeyPropHandler).GetMethod("ConfigKeyProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropInstance[]) }, null), value);
			}
		}
		public static event ILContext.Manipulator PostGenerateFixes {
			add {
				HookEndpointManager.Modify<On.KeyPropHandler.hook_PostGenerateFixes>(typeof(global::KeyPropHandler).GetMethod("PostGenerateFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_PostGenerateFixes>(typeof(global::KeyPropHandler).GetMethod("PostGenerateFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Clear {
			add {
				HookEndpointManager.Modify<On.KeyPropHandler.hook_Clear>(typeof(global::KeyPropHandler).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_Clear>(typeof(global::KeyPropHandler).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor {
			add {
				// Manipulating the constructor's IL can change how every KeyPropHandler instance
				// is initialized, including field initializers that run before the body.
				HookEndpointManager.Modify<On.KeyPropHandler.hook_ctor>(typeof(global::KeyPropHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_ctor>(typeof(global::KeyPropHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator Spawn {
			add {
				// Spawn's lookup again passes KeyPropSpawn as the only parameter type, matching
				// the On event exactly so both kinds of hook land on one method.
				HookEndpointManager.Modify<On.KeyPropHandler.hook_Spawn>(typeof(global::KeyPropHandler).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_Spawn>(typeof(global::KeyPropHandler).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), value);
			}
		}
		public static event ILContext.Manipulator DoSpawn {
			add {
				HookEndpointManager.Modify<On.KeyPropHandler.hook_DoSpawn>(typeof(global::KeyPropHandler).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_DoSpawn>(typeof(global::KeyPropHandler).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::KeyPropSpawn) }, null), value);
			}
		}
		public static event ILContext.Manipulator FixTimings {
			add {
				HookEndpointManager.Modify<On.KeyPropHandler.hook_FixTimings>(typeof(global::KeyPropHandler).GetMethod("FixTimings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_FixTimings>(typeof(global::KeyPropHandler).GetMethod("FixTimings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator PreTimingFixes {
			add {
				HookEndpointManager.Modify<On.KeyPropHandler.hook_PreTimingFixes>(typeof(global::KeyPropHandler).GetMethod("PreTimingFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_PreTimingFixes>(typeof(global::KeyPropHandler).GetMethod("PreTimingFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator PostBiomeFixes {
			add {
				// Unmodify below resolves the same MethodInfo, so the manipulator is withdrawn
				// from the method it was applied to.
				HookEndpointManager.Modify<On.KeyPropHandler.hook_PostBiomeFixes>(typeof(global::KeyPropHandler).GetMethod("PostBiomeFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropHandler.hook_PostBiomeFixes>(typeof(global::KeyPropHandler).GetMethod("PostBiomeFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On {
	/// <summary>
	/// Hooks KeyPropSnapToGround's parameterless Go method and its parameterless constructor,
	/// following the same pattern as the KeyPropHandler hooks.
	/// </summary>
	public static class KeyPropSnapToGround {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Go(global::KeyPropSnapToGround self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Go(orig_Go orig, global::KeyPropSnapToGround self);
		public static event hook_Go Go {
			add {
				// The empty Type array only matches a Go overload with no parameters, and Instance
				// excludes any static Go.
				HookEndpointManager.Add<hook_Go>(typeof(global::KeyPropSnapToGround).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_Go>(typeof(global::KeyPropSnapToGround).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KeyPropSnapToGround self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KeyPropSnapToGround self);
		/// <summary>
		/// The constructor hook receives the already allocated object as self and completes
		/// construction only through orig.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::KeyPropSnapToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::KeyPropSnapToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}

namespace IL {
	/// <summary>
	/// Exposes IL manipulators for KeyPropSnapToGround's Go and constructor, keyed by the On hook
	/// delegate types declared above.
	/// </summary>
	public static class KeyPropSnapToGround {

		public static event ILContext.Manipulator Go {
			add {
				// The Modify type argument is On.KeyPropSnapToGround.hook_Go, linking this
				// manipulator to the same target signature as the Go detour.
				HookEndpointManager.Modify<On.KeyPropSnapToGround.hook_Go>(typeof(global::KeyPropSnapToGround).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropSnapToGround.hook_Go>(typeof(global::KeyPropSnapToGround).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.KeyPropSnapToGround.hook_ctor>(typeof(global::KeyPropSnapToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KeyPropSnapToGround.hook_ctor>(typeof(global::KeyPropSnapToGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On {
	/// <summary>
	/// Hooks KillBox's OnTriggerEnter and its constructor. OnTriggerEnter is a Unity message that
	/// the engine calls by name when a collider enters the trigger, so a detour on it also
	/// intercepts those engine-driven calls.
	/// </summary>
	public static class KillBox {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::KillBox self, global::UnityEngine.Collider other);
		/// <summary>
		/// The other argument is the collider that entered. A hook can inspect it and skip orig for
		/// chosen colliders, which suppresses the original reaction to that contact only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::KillBox self, global::UnityEngine.Collider other);
		public static event hook_OnTriggerEnter OnTriggerEnter {
			add {
				// The parameter type is the fully qualified UnityEngine.Collider, so an overload
				// taking Collider2D or no argument would not match this lookup.
				HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::KillBox).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::KillBox).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), (Delegate)value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KillBox self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KillBox self);
		/// <summary>
		/// The constructor hook wraps creation of each KillBox instance, with self already
		/// allocated when the hook starts.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::KillBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::KillBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}

namespace IL {
	/// <summary>
	/// Exposes IL manipulators for KillBox's OnTriggerEnter and its constructor, using the On hook
	/// delegates as their type arguments.
	/// </summary>
	public static class KillBox {

		public static event ILContext.Manipulator OnTriggerEnter {
			add {
				// Editing OnTriggerEnter's IL changes its behavior for every KillBox at once,
				// because the rewritten body replaces the method itself rather than any single
				// instance.
				HookEndpointManager.Modify<On.KillBox.hook_OnTriggerEnter>(typeof(global::KillBox).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KillBox.hook_OnTriggerEnter>(typeof(global::KillBox).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor {
			add {
				// Uses the same parameterless instance-constructor lookup as the On ctor event, so
				// both kinds of hook target one constructor.
				HookEndpointManager.Modify<On.KillBox.hook_ctor>(typeof(global::KillBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.KillBox.hook_ctor>(typeof(global::KillBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

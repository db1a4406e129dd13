/*
 * Lets other code intercept three members of the game's UnfocusRumbleBlocker type at runtime:
 * Priority, Rumble taking two floats, and the parameterless constructor. Subscribing to an On
 * event registers the delegate with HookEndpointManager.Add against the member found by
 * reflection, so it wraps every call and chooses whether to run the original through orig. The IL
 * events instead pass an ILContext.Manipulator to Modify or Unmodify to edit that member's
 * instructions. Each add and remove repeats the reflection lookup, so nothing is cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    /// <summary>
    /// Holds an orig and a hook delegate type for each member; the hook type is the orig signature
    /// with the orig callback prepended.
    /// </summary>
    public static class UnfocusRumbleBlocker {
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.UnfocusRumbleBlocker self);
        
        /// <summary>
        /// The int the hook returns stands in for Priority's result; not calling orig(self) skips
        /// the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.UnfocusRumbleBlocker self);
        
        //event
        public static event hook_Priority Priority {
            // Lookup covers public and non-public instance members, and the empty Type array
            // restricts it to a parameterless Priority.
            add => HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Only the delegate instance that was added can be removed here.
            remove => HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.UnfocusRumbleBlocker self, float lowFreq, float highFreq);
        
        /// <summary>
        /// The hook controls both the arguments that reach the real Rumble and the two-float tuple
        /// returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.UnfocusRumbleBlocker self, float lowFreq, float highFreq);
        
        //event
        public static event hook_Rumble Rumble {
            // Matches only a Rumble whose parameters are exactly (float, float).
            add => HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UnfocusRumbleBlocker self);
        
        /// <summary>
        /// orig runs the constructor body on an already allocated instance; code after the orig
        /// call works on the initialised object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UnfocusRumbleBlocker self);
        
        //event
        public static event hook_ctor ctor {
            // Empty Type array with BindingFlags.Instance selects the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Landfall.Haste {
    using MonoMod.Cil;
    
    /// <summary>
    /// IL-side counterpart for the same three members; the On hook types serve only as
    /// HookEndpointManager type arguments.
    /// </summary>
    public static class UnfocusRumbleBlocker {
        public static event ILContext.Manipulator Priority {
            add {
                // Modify edits Priority's IL in place; Unmodify below needs the same manipulator
                // to reverse it.
                HookEndpointManager.Modify<On.Landfall.Haste.UnfocusRumbleBlocker.hook_Priority>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UnfocusRumbleBlocker.hook_Priority>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Rumble {
            add {
                // IL edits target the same (float, float) Rumble that the On event wraps.
                HookEndpointManager.Modify<On.Landfall.Haste.UnfocusRumbleBlocker.hook_Rumble>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UnfocusRumbleBlocker.hook_Rumble>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator ctor {
            add {
                // Edits the parameterless constructor's instructions, found by the same lookup as
                // the On ctor event.
                HookEndpointManager.Modify<On.Landfall.Haste.UnfocusRumbleBlocker.hook_ctor>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UnfocusRumbleBlocker.hook_ctor>(typeof(global::Landfall.Haste.UnfocusRumbleBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

/*
 * Lets other code intercept three members of the game's RunningChargeRumble type at runtime:
 * Priority, the Rumble method taking two floats, and the parameterless constructor. Each static
 * event in the On class turns a subscription into HookEndpointManager.Add, or an unsubscription
 * into Remove, on the member located by reflection, so the subscribed delegate wraps every real
 * call. The matching IL class does the same through Modify and Unmodify, handing over an
 * ILContext.Manipulator that edits the member's instructions instead. Nothing is cached here; the
 * member is looked up again on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    /// <summary>
    /// For each hooked member it holds two delegate types: an orig delegate matching the real
    /// signature with the instance as first argument, and a hook delegate that takes that orig
    /// callback ahead of the same arguments.
    /// </summary>
    public static class RunningChargeRumble {
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.RunningChargeRumble self);
        
        /// <summary>
        /// A hook receives orig and the instance. Calling orig(self) runs the real Priority, or the
        /// next hook in the chain, and the int the hook returns becomes the method's result, so a
        /// hook that never calls orig replaces the body outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.RunningChargeRumble self);
        
        //event
        public static event hook_Priority Priority {
            // Public and NonPublic together let the lookup find Priority whatever its access
            // level, and the empty Type array limits it to the overload with no parameters.
            add => HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the same lookup and needs the very delegate instance that was added;
            // a separately written lambda with an identical body is a different delegate and would
            // not match.
            remove => HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.RunningChargeRumble self, float lowFreq, float highFreq);
        
        /// <summary>
        /// The hook gets both float arguments and may pass them to orig changed or unchanged; the
        /// two-float tuple it returns is what callers of Rumble receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.RunningChargeRumble self, float lowFreq, float highFreq);
        
        //event
        public static event hook_Rumble Rumble {
            // The two-float Type array selects the overload taking exactly (float, float); if the
            // real parameters differ, GetMethod finds no match and returns null.
            add => HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.RunningChargeRumble self);
        
        /// <summary>
        /// Constructor hooks return nothing: the object already exists when the hook runs, orig
        /// runs the constructor body, and code placed after the orig call sees the initialised
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.RunningChargeRumble self);
        
        //event
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets the parameterless constructor, and
            // BindingFlags.Instance leaves any static constructor out of the search.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.RunningChargeRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.RunningChargeRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Landfall.Haste {
    using MonoMod.Cil;
    
    /// <summary>
    /// Same-named class in the IL namespace whose events edit the instructions of the same three
    /// members rather than wrapping calls; the On hook delegate types appear only as type arguments
    /// to HookEndpointManager.
    /// </summary>
    public static class RunningChargeRumble {
        public static event ILContext.Manipulator Priority {
            add {
                // Modify applies the manipulator to Priority's IL, so its edits take effect inside
                // the method rather than around each call.
                HookEndpointManager.Modify<On.Landfall.Haste.RunningChargeRumble.hook_Priority>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify undoes an edit only when given the same manipulator instance that was
                // added.
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningChargeRumble.hook_Priority>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the same (float, float) Rumble overload as the On event, so wrapper hooks and IL
        /// edits both act on one method.
        /// </summary>
        public static event ILContext.Manipulator Rumble {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.RunningChargeRumble.hook_Rumble>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningChargeRumble.hook_Rumble>(typeof(global::Landfall.Haste.RunningChargeRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Edits the instructions of the parameterless constructor found by the same lookup as the
        /// On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.RunningChargeRumble.hook_ctor>(typeof(global::Landfall.Haste.RunningChargeRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningChargeRumble.hook_ctor>(typeof(global::Landfall.Haste.RunningChargeRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

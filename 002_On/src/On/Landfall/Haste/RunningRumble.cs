/*
 * Lets other code intercept five members of the game's RunningRumble type at runtime: the
 * constructor taking a PlayerCharacter, Priority, Rumble taking two floats, GetSpeedBasedCooldown
 * and GetSpeedBasedStrength. The On class converts each event subscription into
 * HookEndpointManager.Add or Remove on the member found by reflection, so the subscribed delegate
 * runs in place of the real call and decides whether to invoke it. The IL class mirrors the same
 * five members with Modify and Unmodify, passing an ILContext.Manipulator that edits their
 * instructions. Each lookup names the exact parameter types, so only the matching overload is ever
 * targeted, and no state is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste {
    /// <summary>
    /// For every hooked member it declares an orig delegate with the real signature plus the
    /// instance, and a hook delegate that puts that orig callback first.
    /// </summary>
    public static class RunningRumble {
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.RunningRumble self, global::PlayerCharacter character);
        
        /// <summary>
        /// The hook sees the PlayerCharacter before the constructor body runs and can forward it to
        /// orig as is or pass a different one; the instance already exists, and the body runs only
        /// when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.RunningRumble self, global::PlayerCharacter character);
        
        //event
        public static event hook_ctor ctor {
            // The one-element Type array of PlayerCharacter picks the constructor taking exactly
            // that argument; a parameterless constructor would not match this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.RunningRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter)}, null), value);
            // Unsubscribing needs the same delegate instance that was subscribed, found through
            // the same constructor lookup.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.RunningRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter)}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.RunningRumble self);
        
        /// <summary>
        /// Whatever int the hook returns replaces Priority's result; calling orig(self) first lets
        /// a hook adjust the real value instead of discarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(orig_Priority orig, global::Landfall.Haste.RunningRumble self);
        
        //event
        public static event hook_Priority Priority {
            // Empty Type array: only a parameterless Priority matches, whether public or not.
            add => HookEndpointManager.Add<hook_Priority>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Priority>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.RunningRumble self, float lowFreq, float highFreq);
        
        /// <summary>
        /// The hook may alter lowFreq and highFreq before handing them to orig, alter the returned
        /// two-float tuple afterwards, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Landfall.Haste.RunningRumble self, float lowFreq, float highFreq);
        
        //event
        public static event hook_Rumble Rumble {
            // Finds Rumble by the exact (float, float) parameter list; the same lookup is repeated
            // in remove below.
            add => HookEndpointManager.Add<hook_Rumble>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Rumble>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSpeedBasedCooldown(global::Landfall.Haste.RunningRumble self);
        
        /// <summary>
        /// A hook on GetSpeedBasedCooldown controls the float this method returns; for example,
        /// returning orig(self) * 2 doubles whatever the real method computes, and returning a
        /// constant ignores it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSpeedBasedCooldown(orig_GetSpeedBasedCooldown orig, global::Landfall.Haste.RunningRumble self);
        
        //event
        public static event hook_GetSpeedBasedCooldown GetSpeedBasedCooldown {
            // GetSpeedBasedCooldown is looked up as a parameterless instance method of any access
            // level.
            add => HookEndpointManager.Add<hook_GetSpeedBasedCooldown>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpeedBasedCooldown>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSpeedBasedStrength(global::Landfall.Haste.RunningRumble self);
        
        /// <summary>
        /// Works like the cooldown hook: the float the hook returns becomes GetSpeedBasedStrength's
        /// result, and calling orig is optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSpeedBasedStrength(orig_GetSpeedBasedStrength orig, global::Landfall.Haste.RunningRumble self);
        
        //event
        public static event hook_GetSpeedBasedStrength GetSpeedBasedStrength {
            // Same parameterless instance lookup, here for GetSpeedBasedStrength.
            add => HookEndpointManager.Add<hook_GetSpeedBasedStrength>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpeedBasedStrength>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace IL.Landfall.Haste {
    using MonoMod.Cil;
    
    /// <summary>
    /// Same-named class in the IL namespace: its events rewrite the bodies of the same five
    /// members, with the On hook delegate types used only as type arguments to HookEndpointManager.
    /// </summary>
    public static class RunningRumble {
        public static event ILContext.Manipulator ctor {
            add {
                // Applies the manipulator to the PlayerCharacter constructor's IL, located with
                // the same parameter list as the On ctor event.
                HookEndpointManager.Modify<On.Landfall.Haste.RunningRumble.hook_ctor>(typeof(global::Landfall.Haste.RunningRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter)}, null), value);
            }
            remove {
                // Removing an IL edit requires the manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningRumble.hook_ctor>(typeof(global::Landfall.Haste.RunningRumble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Priority {
            add {
                // Edits Priority's instructions in place rather than wrapping the call.
                HookEndpointManager.Modify<On.Landfall.Haste.RunningRumble.hook_Priority>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningRumble.hook_Priority>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Rumble {
            add {
                // IL edits land in the (float, float) Rumble overload, the same method the On
                // Rumble event wraps.
                HookEndpointManager.Modify<On.Landfall.Haste.RunningRumble.hook_Rumble>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningRumble.hook_Rumble>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("Rumble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetSpeedBasedCooldown {
            add {
                // Lets a manipulator change how GetSpeedBasedCooldown computes its float inside
                // the method body.
                HookEndpointManager.Modify<On.Landfall.Haste.RunningRumble.hook_GetSpeedBasedCooldown>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningRumble.hook_GetSpeedBasedCooldown>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetSpeedBasedStrength {
            add {
                // Same for GetSpeedBasedStrength: the manipulator edits the body found by the
                // parameterless lookup.
                HookEndpointManager.Modify<On.Landfall.Haste.RunningRumble.hook_GetSpeedBasedStrength>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify repeats that lookup and needs the manipulator instance passed to add.
                HookEndpointManager.Unmodify<On.Landfall.Haste.RunningRumble.hook_GetSpeedBasedStrength>(typeof(global::Landfall.Haste.RunningRumble).GetMethod("GetSpeedBasedStrength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

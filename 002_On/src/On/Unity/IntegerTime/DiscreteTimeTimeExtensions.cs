/*
 * Lets callers attach On-style hooks, which are delegates of the hook_ types, to static methods of
 * Unity.IntegerTime.DiscreteTimeTimeExtensions through static events. Adding a handler resolves
 * the target method with GetMethod, using its name, the Public, NonPublic and Static flags and an
 * exact array of parameter types, and passes it to HookEndpointManager.Add. Removing a handler
 * resolves the method the same way and calls HookEndpointManager.Remove. The class keeps no state
 * of its own, and the lookup is repeated on every add and every remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.IntegerTime {
    public static partial class DiscreteTimeTimeExtensions {

        /// <summary>
        /// Targets Abs(DiscreteTime). For example, "Abs += h" resolves that method and calls
        /// Add&lt;hook_Abs&gt; with it and h.
        /// </summary>
        public static event hook_Abs Abs {
            add {
                HookEndpointManager.Add<hook_Abs>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            // Remove receives the same delegate and the same lookup as add. Both accessors must
            // therefore keep identical flags and Type arrays so that Remove targets the method
            // that Add hooked.
            remove {
                HookEndpointManager.Remove<hook_Abs>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }

        /// <summary>
        /// Min and Max below take the same two DiscreteTime parameters, so only the name string
        /// passed to GetMethod tells the two lookups apart.
        /// </summary>
        public static event hook_Min Min {
            add {
                HookEndpointManager.Add<hook_Min>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Min>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }

        public static event hook_Max Max {
            add {
                HookEndpointManager.Add<hook_Max>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Max>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }

        /// <summary>
        /// Clamp takes three DiscreteTime parameters, and its Type array must list all three for
        /// the lookup to match.
        /// </summary>
        public static event hook_Clamp Clamp {
            add {
                HookEndpointManager.Add<hook_Clamp>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clamp>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }

        /// <summary>
        /// Floor has the same one-parameter signature as Abs and differs from it only in name and
        /// hook type.
        /// </summary>
        public static event hook_Floor Floor {
            add {
                HookEndpointManager.Add<hook_Floor>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Floor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Floor>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Floor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }

        /// <summary>
        /// Select's Type array ends with bool after the two DiscreteTime parameters. GetMethod
        /// compares parameters by position, so reordering the array would make the lookup miss this
        /// method.
        /// </summary>
        public static event hook_Select Select {
            add {
                HookEndpointManager.Add<hook_Select>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Select>(typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime), typeof(global::Unity.IntegerTime.DiscreteTime), typeof(bool) }, null), value);
            }
        }
    }
}

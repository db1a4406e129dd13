/*
 * Lets callers attach and detach IL manipulators on six static methods of Unity's
 * DiscreteTimeTimeExtensions. Each target is exposed as an event whose add and remove accessors
 * find the method by reflection and pass the delegate to MonoMod's HookEndpointManager. Adding
 * calls Modify and removing calls Unmodify, each with the matching On hook_* delegate type as its
 * type argument. Nothing is cached or stored here, and every accessor repeats its lookup. A
 * manipulator is therefore detached by removing the same delegate instance from the same event it
 * was added to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Unity.IntegerTime {
    /// <summary>
    /// Each event name equals the name string passed to GetMethod, while the Type array, not the
    /// name, decides which overload is matched.
    /// </summary>
    public static class DiscreteTimeTimeExtensions {
        /// <summary>
        /// Abs takes one DiscreteTime, so the lookup passes a single-element Type array; the
        /// manipulator is handed the method body as an ILContext to rewrite, rather than wrapping
        /// the call.
        /// </summary>
        public static event ILContext.Manipulator Abs {
            add {
                // Static, Public and NonPublic together find the method whatever its access level
                // but skip instance methods; if no static method has this name and exactly these
                // parameter types, GetMethod returns null and that null is what reaches Modify.
                HookEndpointManager.Modify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Abs>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
            remove {
                // Repeats the add-side lookup exactly, so Unmodify targets the same method the
                // manipulator was registered on; any edit to one lookup must be copied to the
                // other.
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Abs>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Abs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
        }
        /// <summary>
        /// Min and Max are looked up with the same two DiscreteTime parameters, so only the name
        /// string tells the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator Min {
            add {
                HookEndpointManager.Modify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Min>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
            remove {
                // Must mirror the add lookup, including parameter order, for the removal to find
                // the registered manipulator.
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Min>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Min", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
        }
        /// <summary>
        /// Same (DiscreteTime, DiscreteTime) signature as Min; the hook_Max type argument keeps its
        /// registration keyed separately.
        /// </summary>
        public static event ILContext.Manipulator Max {
            add {
                HookEndpointManager.Modify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Max>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Max>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Max", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
        }
        /// <summary>
        /// Clamp is matched with three DiscreteTime parameters, so a change in the target's
        /// parameter count makes GetMethod return null.
        /// </summary>
        public static event ILContext.Manipulator Clamp {
            add {
                HookEndpointManager.Modify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Clamp>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Clamp>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
        }
        /// <summary>
        /// Floor, like Abs, is matched on a single DiscreteTime parameter.
        /// </summary>
        public static event ILContext.Manipulator Floor {
            add {
                HookEndpointManager.Modify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Floor>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Floor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Floor>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Floor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime)
                }, null), value);
            }
        }
        /// <summary>
        /// Select is the only target here with a parameter that is not DiscreteTime: the Type array
        /// ends with bool, so an overload with the bool in another position would not match.
        /// </summary>
        public static event ILContext.Manipulator Select {
            add {
                HookEndpointManager.Modify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Select>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Select", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Passes the same three-type array as the add accessor so Unmodify resolves the
                // identical Select overload.
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.DiscreteTimeTimeExtensions.hook_Select>((MethodBase)typeof(global::Unity.IntegerTime.DiscreteTimeTimeExtensions).GetMethod("Select", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(global::Unity.IntegerTime.DiscreteTime),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}

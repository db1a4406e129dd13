/*
 * Exposes Unity's RationalTime and its nested TicksPerSecond type to MonoMod hooking in two
 * parallel forms. The On classes register detour hooks through HookEndpointManager.Add and Remove,
 * keyed by hook_* delegate types. The IL classes register IL manipulators through Modify and
 * Unmodify, and they reuse those same On delegate types as type arguments. Both sides mirror the
 * nesting, so TicksPerSecond members are reached as RationalTime.TicksPerSecond in either
 * namespace. Every accessor resolves its target by reflection on each call and keeps no state, so
 * detaching needs the same delegate instance passed to the same event.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.IntegerTime {
    public static partial class RationalTime {
        /// <summary>
        /// Targets the instance constructor taking a long and a TicksPerSecond; the event is called
        /// ctor because a constructor has no name to pass to GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance, Public and NonPublic finds the constructor
                // whatever its access level, and returns null if no constructor has exactly these
                // two parameter types.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
            remove {
                // Resolves the same constructor again so Remove matches the entry that Add created
                // for this delegate.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
        }
        /// <summary>
        /// FromDouble is static, so its lookup uses Static instead of Instance; it is matched on a
        /// double followed by a TicksPerSecond.
        /// </summary>
        public static event hook_FromDouble FromDouble {
            add {
                HookEndpointManager.Add<hook_FromDouble>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetMethod("FromDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(double),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
            remove {
                // Must stay identical to the add lookup, or Remove would look for the hook on a
                // different method.
                HookEndpointManager.Remove<hook_FromDouble>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetMethod("FromDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(double),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
        }
        public static partial class TicksPerSecond {
            /// <summary>
            /// Uses the hook_ctor declared in this nested class, not RationalTime's, because this
            /// constructor takes two uint values instead of a long and a TicksPerSecond.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(uint),
                        typeof(uint)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(uint),
                        typeof(uint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Equals has two overloads here, so each event name carries a parameter-type suffix;
            /// this one is matched to Equals(TicksPerSecond) by its single-element Type array.
            /// </summary>
            public static event hook_Equals_TicksPerSecond Equals_TicksPerSecond {
                add {
                    HookEndpointManager.Add<hook_Equals_TicksPerSecond>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_TicksPerSecond>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                    }, null), value);
                }
            }
            /// <summary>
            /// Selects the Equals(object) overload through typeof(object); passing TicksPerSecond
            /// instead would resolve the other overload and register on the wrong method.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// The empty Type array selects the parameterless GetHashCode; GetMethod rejects a null
            /// types argument, so the empty array is required.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }
        }
    }
}
namespace IL.Unity.IntegerTime {
    /// <summary>
    /// A plain static class that declares the same member names as the On side, so each target has
    /// one event name in both namespaces.
    /// </summary>
    public static class RationalTime {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify pairs this manipulator with the On side's hook_ctor type for the same
                // (long, TicksPerSecond) constructor.
                HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FromDouble {
            add {
                // Same static lookup as the On FromDouble event, with the detour registration
                // swapped for an IL manipulator.
                HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.hook_FromDouble>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetMethod("FromDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(double),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.hook_FromDouble>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetMethod("FromDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(double),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
        }

        /// <summary>
        /// Nested inside the IL RationalTime class, so its type arguments spell out
        /// On.Unity.IntegerTime.RationalTime.TicksPerSecond to reach the nested delegate types
        /// rather than those on RationalTime itself.
        /// </summary>
        public static class TicksPerSecond {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Targets the (uint, uint) constructor; the hook_ctor type argument here is
                    // the nested one, matching the On event for the same constructor.
                    HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(uint),
                        typeof(uint)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(uint),
                        typeof(uint)
                    }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_TicksPerSecond {
                add {
                    // Matches Equals(TicksPerSecond) exactly as the On event of the same name
                    // does, so both kinds of hook land on one overload.
                    HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_Equals_TicksPerSecond>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_Equals_TicksPerSecond>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                    }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
                add {
                    // Selects the object overload by typeof(object), mirroring the On
                    // Equals_object lookup.
                    HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_Equals_object>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_Equals_object>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object)
                    }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
                add {
                    // Uses the empty Type array to match the parameterless GetHashCode, exactly as
                    // the add and remove accessors of the On event do.
                    HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }
        }
    }
}

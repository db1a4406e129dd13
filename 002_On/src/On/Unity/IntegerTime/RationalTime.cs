using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Unity.IntegerTime {
    /// <summary>
    /// Hook points for the constructor and FromDouble of the nested RationalTime type and its
    /// TicksPerSecond rate. Each event resolves its target by reflection on every add and every
    /// remove, so nothing is cached between calls.
    /// </summary>
    public static class RationalTime {
        /// <summary>
        /// Picks the constructor taking (long, TicksPerSecond). The Type array must list the
        /// parameters in declared order, or GetConstructor finds no match and returns null.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
            // Remove repeats the same lookup as add. If the two ever differ, a handler would be
            // removed from a different method than the one it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(long),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and decides whether to call it. If it never calls orig, the
        /// original constructor body does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.IntegerTime.RationalTime self, long count, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticks);
        /// <summary>
        /// self is passed by ref, so writes through it change the value being constructed, not a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.IntegerTime.RationalTime self, long count, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticks);
        /// <summary>
        /// FromDouble is static, so the lookup uses BindingFlags.Static. Instance flags would not
        /// find it.
        /// </summary>
        public static event hook_FromDouble FromDouble {
            add {
                HookEndpointManager.Add<hook_FromDouble>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetMethod("FromDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(double),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FromDouble>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime).GetMethod("FromDouble", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(double),
                    typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond)
                }, null), value);
            }
        }

        /// <summary>
        /// Whatever the handler returns replaces the converted value for every caller. Calling orig
        /// with a changed t or ticksPerSecond alters the input instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_FromDouble(orig_FromDouble orig, double t, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticksPerSecond);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_FromDouble(double t, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticksPerSecond);
        /// <summary>
        /// Mirrors the nested TicksPerSecond struct. Its hooks see self by ref, in the same way as
        /// RationalTime.
        /// </summary>
        public static class TicksPerSecond {
            /// <summary>
            /// The constructor is matched on (uint, uint); the delegates name these num and den.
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, uint num, uint den);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, uint num, uint den);
            /// <summary>
            /// TicksPerSecond declares two Equals overloads and C# cannot have two events with one
            /// name. The suffix names the parameter type that the Type array selects.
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
            /// A handler that changes this result should keep it symmetric with Equals_object.
            /// Otherwise the two overloads disagree for the same pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TicksPerSecond(orig_Equals_TicksPerSecond orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, global::Unity.IntegerTime.RationalTime.TicksPerSecond rhs);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TicksPerSecond(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, global::Unity.IntegerTime.RationalTime.TicksPerSecond rhs);
            /// <summary>
            /// Selects Equals(object) through the Type array, not the typed overload above.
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, object rhs);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, object rhs);
            /// <summary>
            /// The empty Type array selects the parameterless GetHashCode. If Equals is hooked so
            /// that more values compare equal, this must return equal hashes for them, or
            /// dictionary and set lookups miss.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self);
        }
    }
}
namespace IL.Unity.IntegerTime {
    /// <summary>
    /// Manipulator counterparts of the On events above, for the same methods. These edit the IL
    /// body of the target instead of wrapping the call.
    /// </summary>
    public static class RationalTime {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On delegate type appears only as the type argument. The constructor is
                // resolved with the same (long, TicksPerSecond) lookup as On.RationalTime.ctor.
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
                // Same static lookup as On.RationalTime.FromDouble, so both act on one method.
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

        public static class TicksPerSecond {
            /// <summary>
            /// Same (uint, uint) constructor lookup as On.RationalTime.TicksPerSecond.ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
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

            /// <summary>
            /// Resolves Equals(TicksPerSecond); Equals_object below resolves the object overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_TicksPerSecond {
                add {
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
                    // The empty Type array is what keeps this bound to the parameterless
                    // GetHashCode.
                    HookEndpointManager.Modify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Unity.IntegerTime.RationalTime.TicksPerSecond.hook_GetHashCode>((MethodBase)typeof(global::Unity.IntegerTime.RationalTime.TicksPerSecond).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                }
            }
        }
    }
}

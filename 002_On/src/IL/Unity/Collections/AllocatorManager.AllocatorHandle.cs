/*
 * Exposes IL-manipulation hooks for the instance methods of AllocatorManager.AllocatorHandle as
 * static events, one event per target overload. Subscribing with += runs the add accessor, which
 * finds the target method by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls
 * Unmodify. Nothing is stored in this class; registrations live in the hook endpoint manager, so
 * an add and its matching remove must use the same manipulator and resolve to the same method.
 * Each lookup asks for both Public and NonPublic Instance members with an exact parameter list, so
 * the target's accessibility does not affect the match.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Collections {
    public static partial class AllocatorManager {
        /// <summary>
        /// This nested static class has the same name and nesting as the target type, so hook code
        /// reaches an event through the same path it would use for the real member.
        /// </summary>
        public static class AllocatorHandle {
            /// <summary>
            /// Targets the parameterless IncrementVersion. The empty Type array makes GetMethod
            /// accept only an overload with no parameters, and GetMethod returns null when there is
            /// none.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator IncrementVersion {
                add {
                    // The generic argument names the matching On hook delegate type for this
                    // method. The MethodBase is looked up again on every subscription and is not
                    // cached.
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_IncrementVersion>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("IncrementVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                // The removal lookup must match the add lookup exactly, with the same flags and
                // parameter types. Otherwise Unmodify is given a different method from the one the
                // manipulator was added to.
                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_IncrementVersion>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("IncrementVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Rewind also takes no arguments, so its lookup uses the same empty parameter list as
            /// IncrementVersion.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Rewind {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Rewind>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Rewind>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Rewind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Install is matched by its single AllocatorManager.TableEntry parameter. If that
            /// parameter type changes, GetMethod returns null for this lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Install {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Install>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.TableEntry) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Install>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.TableEntry) }, null), value);
                }
            }

            /// <summary>
            /// Try takes its Block by reference, so the lookup passes Block.MakeByRefType(). A
            /// plain typeof(Block) is a different type from ref Block and would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Try {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Try>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Try>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Try", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.Block).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Dispose is looked up with Instance flags only, so a static method with the same name
            /// and no parameters would not be picked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Dispose {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Dispose>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The target has three Equals overloads, and C# events cannot be overloaded. The
            /// parameter suffix in each event name keeps them apart. This event picks the overload
            /// that takes object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Equals_object>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Equals_object>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// Picks the Equals overload whose parameter is AllocatorHandle itself. Supplying the
            /// exact Type array avoids the AmbiguousMatchException that a lookup by name alone
            /// would throw when several Equals methods exist.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_AllocatorHandle {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Equals_AllocatorHandle>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Equals_AllocatorHandle>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
                }
            }

            /// <summary>
            /// The third Equals overload takes the Allocator enum. Among the three, the choice
            /// depends only on the single parameter type listed here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_Allocator {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Equals_Allocator>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_Equals_Allocator>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.Allocator) }, null), value);
                }
            }

            /// <summary>
            /// Looked up with no parameters. The flags do not include DeclaredOnly, so a
            /// GetHashCode inherited by the target type would also satisfy the lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_GetHashCode>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_GetHashCode>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// CompareTo is matched by a single AllocatorHandle parameter, the same parameter type
            /// used by the Equals_AllocatorHandle lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
                add {
                    HookEndpointManager.Modify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_CompareTo>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<On.Unity.Collections.AllocatorManager.AllocatorHandle.hook_CompareTo>(typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
                }
            }
        }
    }
}

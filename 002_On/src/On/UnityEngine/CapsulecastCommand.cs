using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.UnityEngine {
    /// <summary>
    /// Each event wraps one engine member: add attaches a handler and remove detaches it. Both
    /// accessors resolve the member again by reflection on every call. The delegate types are
    /// hidden from the editor's completion lists but stay public, so mod code can still name them.
    /// </summary>
    public static class CapsulecastCommand {
        /// <summary>
        /// The orig delegate takes self by ref because the command is a struct and the constructor
        /// writes its fields through that reference. A handler that never calls orig leaves self
        /// exactly as it was passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// Handler signature: orig comes first and runs the original constructor, or the next
        /// handler in the chain. A handler may change any argument before passing it on, or skip
        /// orig to replace construction entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float(
            orig_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance
        );

        /// <summary>
        /// The lookup uses Instance together with Public and NonPublic, so it finds the constructor
        /// whatever its visibility. Searching with Static alone would never match a constructor.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float ctor_Vector3_Vector3_float_Vector3_QueryParameters_float {
            add {
                // The Type array must match the engine constructor's parameters exactly and in the
                // same order. GetConstructor returns null when nothing matches, so any change here
                // has to be copied into remove as well, or add and remove will target different
                // members.
                HookEndpointManager.Add<hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            remove {
                // Pass the same delegate instance that was given to add. A new lambda with the
                // same body is a different delegate, so the handler added earlier would stay
                // attached.
                HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Variant that takes a PhysicsScene first. The hook sees the scene argument, so a handler
        /// can aim the cast at another scene by passing a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float(
            orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance
        );

        /// <summary>
        /// The PhysicsScene type leads this Type array because it is the constructor's first
        /// parameter. With it removed, the lookup would resolve to the scene-less constructor
        /// instead.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float {
            add {
                HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// A handler must return a JobHandle. Callers complete or chain on that handle before
        /// reading results, so a handler that replaces orig should return a handle whose completion
        /// covers its own writes to results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(
            orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn
        );

        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            add {
                // ScheduleBatch is looked up with Static binding, and this four-type array selects
                // the overload without maxHits.
                HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Same return rule as the four-argument overload applies. maxHits reaches orig only as the
        /// handler passes it, so changing it changes how many hits the original call is asked to
        /// write per command.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(
            orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn
        );

        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            add {
                // The extra int in this Type array selects the overload that takes maxHits.
                // Dropping it would bind this event to the other ScheduleBatch overload.
                HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Variant that takes a layer mask instead of QueryParameters. Here distance comes before
        /// layerMask, and the Type array follows that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_float_Vector3_float_int(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_float_Vector3_float_int(
            orig_ctor_Vector3_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask
        );

        /// <summary>
        /// Both this Type array and the QueryParameters one end in two parameters, float then int
        /// versus QueryParameters then float. Swapping entries would match no constructor or the
        /// wrong one.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_float_Vector3_float_int ctor_Vector3_Vector3_float_Vector3_float_int {
            add {
                HookEndpointManager.Add<hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Layer-mask variant with a leading PhysicsScene. It combines the scene argument with the
        /// distance-then-layerMask order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int(
            orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask
        );

        public static event hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int {
            add {
                HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// These are the IL counterparts of the On events. They attach manipulators to the same
    /// members, each keyed by the matching On hook delegate type, so a manipulator and an On
    /// handler can apply to one member together.
    /// </summary>
    public static class CapsulecastCommand {
        /// <summary>
        /// The Type array must stay identical to the one in the On event of the same name.
        /// Otherwise the IL rewrite and the On handler land on different constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Vector3_float_Vector3_QueryParameters_float {
            add {
                // Modify is typed with the On hook delegate, which ties this manipulator to the
                // same constructor the On event targets. The manipulator rewrites the method body
                // instead of wrapping the call.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            remove {
                // Unmodify needs the manipulator instance that was passed to add. Removing a
                // different instance leaves the rewrite in place.
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// This is the IL counterpart of the four-argument ScheduleBatch hook. A manipulator
        /// rewrites the scheduling method's body, so every caller of this overload sees the change.
        /// </summary>
        public static event ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }
        public static event ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            add {
                // The maxHits overload again depends on the second int in the array. Both
                // accessors must keep it.
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetMethod(
                        "ScheduleBatch",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// This is the IL counterpart of the layer-mask constructor, matched by the same
        /// distance-then-layerMask type order.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_Vector3_float_Vector3_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// This is the IL counterpart of the PhysicsScene layer-mask constructor. Its Type array
        /// has seven entries, one more than the scene-less variant.
        /// </summary>
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.CapsulecastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int>(
                    typeof(global::UnityEngine.CapsulecastCommand).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) },
                        null
                    ),
                    value
                );
            }
        }
    }
}

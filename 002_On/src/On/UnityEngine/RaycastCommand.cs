/*
 * Makes six members of UnityEngine.RaycastCommand hookable: four constructors and two static
 * ScheduleBatch overloads, each with an On event for detours and an IL event for IL manipulation.
 * Event names spell out the parameter list, so overloads sharing a member name stay separate. Each
 * add or remove accessor resolves its target by reflection, with Instance binding for constructors
 * and Static for ScheduleBatch. It then hands the resulting MethodBase and the subscriber's
 * delegate to HookEndpointManager. The orig and hook delegate pairs give the exact shapes a detour
 * must accept, and the IL events reuse those hook types as generic arguments.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute

namespace On.UnityEngine {
    /// <summary>
    /// Overloads share member names, so each event and delegate name carries its parameter types.
    /// The name is the only thing that tells, for example, the two ScheduleBatch events apart.
    /// </summary>
    public static class RaycastCommand {
        // Manipulators
        public static event hook_ctor_Vector3_Vector3_QueryParameters_float ctor_Vector3_Vector3_QueryParameters_float {
            add {
                // Finds the constructor taking Vector3, Vector3, QueryParameters, float, in that
                // order. The Type array is the sole selector, so it must match the orig delegate's
                // parameters after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove {
                // The lookup is repeated rather than cached, so it must stay identical to the add
                // accessor's. Otherwise Remove would be asked about a different member than the
                // one Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the event above, with a PhysicsScene in front. Subscribing to one of these
        /// two events registers nothing on the other constructor.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float {
            add {
                // PhysicsScene comes first in the Type array because it is the first parameter.
                // Reordering the entries would match no constructor, and GetConstructor would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the ScheduleBatch overload with two int parameters, named minCommandsPerJob and
        /// maxHits in the delegate types below.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            add {
                // Static binding is needed because ScheduleBatch is static. The NativeArray
                // entries are closed over RaycastCommand and RaycastHit; an open or differently
                // closed generic type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                // Passes the same hook instance that was given to Add. A separately created
                // delegate, even one from an identical lambda, is not equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        /// <summary>
        /// The overload without maxHits. Its Type array has four entries against five for the event
        /// above, which keeps the two ScheduleBatch lookups from resolving to the same method.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                // Unsubscribing here leaves any hook on the five-parameter ScheduleBatch in place;
                // each overload keeps its own registrations.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        /// <summary>
        /// Constructor taking distance, layerMask and maxHits as separate values in place of a
        /// QueryParameters; its Type array ends float, int, int.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_float_int_int ctor_Vector3_Vector3_float_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Removal resolves by the same five-entry array, so a hook added through the
                // PhysicsScene-first event is not touched by it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// PhysicsScene-first counterpart of the constructor above. Its six-entry Type array
        /// differs from the five-entry one only by that leading PhysicsScene.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int ctor_PhysicsScene_Vector3_Vector3_float_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }
        // Delegate types

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_QueryParameters_float(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// A hook on this constructor gets the RaycastCommand by ref. What orig writes into self
        /// and anything the hook assigns afterwards both end up in the command being built. For
        /// example, calling orig with distance * 2 hands the constructor twice the caller's
        /// distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_QueryParameters_float(orig_ctor_Vector3_Vector3_QueryParameters_float orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// The orig delegate mirrors the constructor's parameters with self by ref in front,
        /// because a struct constructor writes into an existing value rather than returning one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// Hooks here also receive the PhysicsScene, so they can pass a different scene to orig. A
        /// hook that never calls orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float(orig_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// Calling orig runs the next hook or the original method and returns its JobHandle, which
        /// any work that reads the results must wait on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// The JobHandle a hook returns is what the caller gets and completes. A hook scheduling
        /// extra work can return JobHandle.CombineDependencies of that work and orig's handle, so
        /// the caller also waits on it. Returning default would tie the caller to no job.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Same as the orig above without maxHits, so minCommandsPerJob is its only int parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// A hook here can change minCommandsPerJob before calling orig. For example, passing 1
        /// instead of the caller's 32 asks for as few as one command per job.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// orig for the constructor with distance, layerMask and maxHits as plain values. self is
        /// by ref for the same struct reason as the other constructor delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_float_int_int(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);
        /// <summary>
        /// A hook can rewrite these arguments before calling orig. For example, passing layerMask
        /// ~0 instead of the caller's mask hands the constructor a mask with all 32 bits set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_float_int_int(orig_ctor_Vector3_Vector3_float_int_int orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);

        /// <summary>
        /// orig for the PhysicsScene-first variant with plain distance, layerMask and maxHits; its
        /// parameters follow self in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_int_int(ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);
        /// <summary>
        /// Mirrors the hook above with a PhysicsScene added, and is registered only through the
        /// ctor_PhysicsScene_Vector3_Vector3_float_int_int event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int(orig_ctor_PhysicsScene_Vector3_Vector3_float_int_int orig, ref global::UnityEngine.RaycastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 direction, float distance, int layerMask, int maxHits);
    }
}namespace IL.UnityEngine {
    /// <summary>
    /// This IL hook manipulates methods.
    /// It modifies <see cref="global::UnityEngine.RaycastCommand"/>.
    /// </summary>
    public static class RaycastCommand {
        // Manipulators
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Vector3_QueryParameters_float {
            add {
                // Modify registers an ILContext.Manipulator that edits this constructor's IL. The
                // generic argument is the On hook type of the same overload. The reflection lookup
                // must match the On event's so that both address one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RaycastCommand.hook_ctor_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove {
                // Unmodify needs the exact Manipulator passed to Modify, or it will not match the
                // registered one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RaycastCommand.hook_ctor_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float {
            add {
                // IL edits here apply only to the PhysicsScene-first QueryParameters constructor;
                // its Type array matches its On counterpart's entry for entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RaycastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove {
                // Removal targets the five-entry PhysicsScene-first lookup, leaving manipulators
                // on the four-entry QueryParameters constructor in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RaycastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_QueryParameters_float>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            add {
                // Manipulators on ScheduleBatch see a static method, so the IL has no this
                // argument, and argument 0 is commands.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RaycastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RaycastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            add {
                // In the IL of the four-parameter ScheduleBatch, argument 2 is minCommandsPerJob
                // and argument 3 is dependsOn, whereas dependsOn is argument 4 in the
                // five-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RaycastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove {
                // Must repeat the four-entry Type array exactly; a manipulator added through the
                // five-parameter event is not removed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RaycastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.RaycastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Vector3_float_int_int {
            add {
                // In a struct constructor, IL argument 0 is the managed reference to self, so from
                // is argument 1 and maxHits is argument 5.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RaycastCommand.hook_ctor_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RaycastCommand.hook_ctor_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_float_int_int {
            add {
                // With PhysicsScene inserted, every later argument shifts by one: physicsScene is
                // argument 1, from is argument 2, and maxHits is argument 6.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.RaycastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Unsubscribes from the PhysicsScene-first constructor only; manipulators on the
                // other RaycastCommand constructors are unaffected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.RaycastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_float_int_int>(typeof(global::UnityEngine.RaycastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}

/*
 * Declares the delegate types and events that detour the four constructors and two ScheduleBatch
 * overloads of UnityEngine.SpherecastCommand. Each target has an orig delegate that mirrors its
 * signature and a hook delegate that takes that orig as its first argument. A hook can therefore
 * run its own code and choose whether and how to call the original. Subscribing to an event passes
 * the hook and the reflected method to HookEndpointManager.Add, and unsubscribing passes the same
 * pair to Remove. The hook delegate types also serve as the generic argument for the IL events in
 * IL.UnityEngine.SpherecastCommand.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// This is a static container with no fields, and every hook registered through it is tracked
    /// by HookEndpointManager.
    /// </summary>
    public static class SpherecastCommand
    {
        #pragma warning disable 1591

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// keeping them public for use in hook signatures. The constructor orig delegates return
        /// void and take the struct by ref as self, so calling orig writes the new command's fields
        /// through that reference. A hook that neither calls orig nor assigns self leaves self as
        /// it received it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// In the layer-mask variant, a float distance followed by an int layerMask stands where
        /// the other form has QueryParameters followed by distance, so the order of the trailing
        /// arguments differs between the two families.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_float_Vector3_float_int(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// This form has no PhysicsScene parameter, but self is still the first argument, because a
        /// struct constructor receives its instance that way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// This is the shortest constructor form, with origin, radius, direction, distance and
        /// layerMask after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float_Vector3_float_int(ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// ScheduleBatch is static, so this delegate has no self parameter. A hook that returns a
        /// handle other than the one orig produced changes what the caller of ScheduleBatch waits
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// This form adds int maxHits between minCommandsPerJob and dependsOn and is otherwise the
        /// same as the four-argument form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        #pragma warning restore 1591

        /// <summary>
        /// A hook delegate has orig first, followed by the orig parameters in the same order and
        /// types, including ref self for the struct instance. HookEndpointManager binds the hook to
        /// its target through this signature, so the two lists must stay in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float(orig_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// This is the hook for the PhysicsScene constructor with distance and layerMask, and it
        /// wraps the orig delegate of the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int(orig_ctor_PhysicsScene_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// This is the hook for the QueryParameters constructor without a PhysicsScene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float_Vector3_QueryParameters_float(orig_ctor_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// This is the hook for the five-argument layer-mask constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float_Vector3_float_int(orig_ctor_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.SpherecastCommand self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// The target is static, so the parameters after orig are the method's own. Whatever the
        /// hook returns becomes the return value of ScheduleBatch for its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// This hook matches the overload that takes maxHits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Subscribing with += installs the hook on the matching constructor through
        /// HookEndpointManager.Add. The event has custom accessors and no backing field, so hooks
        /// cannot be invoked or listed from here, and -= must pass the delegate that was added.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float
        {
            add
            {
                // The reflection lookup runs on every add and searches public and non-public
                // instance constructors. Its Type array follows the orig delegate's parameters
                // after self, so a change to one needs the same change to the other.
                HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove
            {
                // Remove resolves the constructor again with an identical Type array, so it
                // addresses the same target that Add detoured.
                HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This uses the same add and remove pattern for the PhysicsScene overload that ends in a
        /// float distance and an int layerMask.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int ctor_PhysicsScene_Vector3_float_Vector3_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This overload has no PhysicsScene, so its Type array has five entries, one fewer than
        /// the PhysicsScene form.
        /// </summary>
        public static event hook_ctor_Vector3_float_Vector3_QueryParameters_float ctor_Vector3_float_Vector3_QueryParameters_float
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the five-entry layer-mask overload without a PhysicsScene.
        /// </summary>
        public static event hook_ctor_Vector3_float_Vector3_float_int ctor_Vector3_float_Vector3_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This event hooks the five-argument ScheduleBatch. GetMethod receives the Type array as
        /// well as the name, because two overloads share the name and a lookup by name alone would
        /// be ambiguous.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle
        {
            add
            {
                // The lookup uses Static, in line with the orig delegate that has no self
                // parameter.
                HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }

        /// <summary>
        /// This is the four-argument ScheduleBatch without maxHits. Its place after the
        /// five-argument event has no effect on which overload is resolved, because the Type array
        /// alone decides that.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle
        {
            add
            {
                HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                // Remove repeats the four-entry lookup, so it targets the same overload that Add
                // hooked.
                HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
    }
}

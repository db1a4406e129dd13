/*
 * Exposes IL-editing hooks for the four constructors and two static ScheduleBatch overloads of
 * UnityEngine.SpherecastCommand, each as a static event of type ILContext.Manipulator. Subscribing
 * calls HookEndpointManager.Modify with a target found by reflection, which lets the manipulator
 * rewrite that method's IL. Unsubscribing calls Unmodify on the same target with the same
 * delegate. The generic argument of each call is the matching hook delegate type from
 * On.UnityEngine.SpherecastCommand, reached through the MMHOOK_UnityEngine alias. The class holds
 * no state of its own, because the events have no backing field and HookEndpointManager keeps the
 * registrations.
 */
#pragma warning disable 1591

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MMHOOK_UnityEngine = global::On.UnityEngine;

    /// <summary>
    /// It has the same name as the Unity type it targets, and the IL.UnityEngine namespace keeps it
    /// apart from the On.UnityEngine class of the same name.
    /// </summary>
    public static class SpherecastCommand
    {
        /// <summary>
        /// This event targets the constructor that takes a PhysicsScene, origin, radius, direction,
        /// QueryParameters and distance. Unmodify is asked to drop the manipulator from the method
        /// that Modify changed, so the add and remove accessors must build identical reflection
        /// lookups and resolve the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float
        {
            add
            {
                // GetConstructor searches public and non-public instance constructors, with no
                // custom binder or modifiers. The Type array must list the parameters in
                // declaration order, because a mismatch resolves a different overload or returns
                // null.
                HookEndpointManager.Modify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_PhysicsScene_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern for the PhysicsScene constructor that ends in a float
        /// distance and an int layer mask in place of QueryParameters. Only the last two entries of
        /// its Type array differ from the first event.
        /// </summary>
        public static event ILContext.Manipulator ctor_PhysicsScene_Vector3_float_Vector3_float_int
        {
            add
            {
                HookEndpointManager.Modify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_PhysicsScene_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This constructor overload has no PhysicsScene argument, so its Type array starts at the
        /// Vector3 origin and has five entries.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_float_Vector3_QueryParameters_float
        {
            add
            {
                HookEndpointManager.Modify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_Vector3_float_Vector3_QueryParameters_float>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the five-parameter overload that ends in a float distance and an int layer mask.
        /// It differs from the previous event only in the last two Type entries.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector3_float_Vector3_float_int
        {
            add
            {
                HookEndpointManager.Modify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<MMHOOK_UnityEngine.SpherecastCommand.hook_ctor_Vector3_float_Vector3_float_int>(typeof(global::UnityEngine.SpherecastCommand).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This event hooks the static ScheduleBatch overload that has an extra int before the
        /// JobHandle. The lookup uses GetMethod by name with BindingFlags.Static in place of
        /// Instance, matching a method that has no instance receiver.
        /// </summary>
        public static event ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle
        {
            add
            {
                // NativeArray<SpherecastCommand> and NativeArray<RaycastHit> are closed generic
                // types, so the Type array names them with their element types, because the open
                // NativeArray<> would not match the signature.
                HookEndpointManager.Modify<MMHOOK_UnityEngine.SpherecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<MMHOOK_UnityEngine.SpherecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }

        /// <summary>
        /// This is the four-argument ScheduleBatch overload. Its Type array drops the second int,
        /// and that count alone tells it apart from the previous event's target when GetMethod
        /// resolves the shared name.
        /// </summary>
        public static event ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle
        {
            add
            {
                HookEndpointManager.Modify<MMHOOK_UnityEngine.SpherecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                // Removal repeats the four-entry lookup, so Unmodify is asked about the same
                // overload that Modify changed.
                HookEndpointManager.Unmodify<MMHOOK_UnityEngine.SpherecastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.SpherecastCommand).GetMethod("ScheduleBatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.SpherecastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
    }
}
#pragma warning restore 1591

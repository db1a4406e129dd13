/*
 * Provides On-style detour events for Unity's OverlapSphereCommand, covering its two constructors
 * and its static ScheduleBatch method. For each target, an orig delegate has the target's
 * signature, and a hook delegate takes that orig first and then the target's arguments. Each
 * event's add accessor resolves the member by reflection and registers the handler with
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Contains only delegate types and events. Registration state is handed to
    /// HookEndpointManager.
    /// </summary>
    public static class OverlapSphereCommand {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never, but still usable as a type. self
        /// is by ref, so the values the constructor assigns reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// A handler can change point, radius or queryParameters before passing them to orig, or it
        /// can leave orig uncalled and so skip the original constructor. Changes made to self after
        /// orig returns remain in the constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_float_QueryParameters(orig_ctor_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// Handlers added here wrap the three-argument constructor that takes a point, a radius and
        /// query parameters.
        /// </summary>
        public static event hook_ctor_Vector3_float_QueryParameters ctor_Vector3_float_QueryParameters {
            // Instance is required for constructor lookups, and NonPublic widens the match to
            // non-public overloads. The three entries of the Type array must match in order.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
            // Unsubscribing needs the same handler that was added. The lookup here must match the
            // add accessor's.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
        }

        /// <summary>
        /// This orig delegate mirrors the overload that takes a PhysicsScene ahead of point, radius
        /// and queryParameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_float_QueryParameters(ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// The handler receives physicsScene along with the sphere arguments. It can therefore
        /// substitute a different scene before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_float_QueryParameters(orig_ctor_PhysicsScene_Vector3_float_QueryParameters orig, ref global::UnityEngine.OverlapSphereCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 point, float radius, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// The leading PhysicsScene parameter is what distinguishes this overload from the
        /// three-argument constructor above.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_float_QueryParameters ctor_PhysicsScene_Vector3_float_QueryParameters {
            // The four-entry Type array begins with PhysicsScene. Without that entry, the lookup
            // would select the three-argument constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
            // Both the lookup and the handler passed here must match the ones used when the
            // handler was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
        }

        /// <summary>
        /// This orig delegate has ScheduleBatch's parameters: the command and ColliderHit result
        /// arrays, minCommandsPerJob, maxHits and dependsOn. Calling it schedules the original
        /// batch and returns that batch's handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// Whatever JobHandle the handler returns is what the caller gets. Returning orig's handle
        /// keeps the caller's dependency on the scheduled jobs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(orig_ScheduleBatch orig, global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// This event wraps the static batch scheduler for sphere overlap commands.
        /// </summary>
        public static event hook_ScheduleBatch ScheduleBatch {
            // Static is used because ScheduleBatch is a static method. The name and the five
            // parameter types together select this overload.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapSphereCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            // This lookup stays in step with the add accessor so that Remove acts on the method
            // Add hooked.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapSphereCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }
    }
}

/*
 * Provides On-style detour events for Unity's OverlapBoxCommand, covering its two constructors and
 * its static ScheduleBatch method. Each target comes with a pair of delegate types. The orig
 * delegate has the target's own signature. The hook delegate takes an orig as its first argument,
 * followed by the target's arguments. Subscribing to an event finds the member by reflection and
 * passes the handler to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. MonoMod then routes calls to the member through the registered handlers.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Holds only delegate types and events. All hook registration is handed to
    /// HookEndpointManager.
    /// </summary>
    public static class OverlapBoxCommand {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from editor completion lists. Code can
        /// still name it in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_Quaternion_QueryParameters(ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// A handler of this type gets orig first. Calling orig runs the original constructor, or
        /// the next handler in the chain; not calling it skips that constructor body. self is
        /// passed by ref, so whatever orig writes, and any change the handler makes afterwards,
        /// lands in the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_Quaternion_QueryParameters(orig_ctor_Vector3_Vector3_Quaternion_QueryParameters orig, ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// Handlers added here wrap the four-argument constructor that takes a center, half
        /// extents, an orientation and query parameters.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_Quaternion_QueryParameters ctor_Vector3_Vector3_Quaternion_QueryParameters {
            // Instance together with Public and NonPublic lets GetConstructor find the constructor
            // at any visibility. The Type array must list the parameters in order.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.QueryParameters) }, null), value); }
            // Remove must receive the same handler that was added. The lookup must stay identical
            // to the add accessor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.QueryParameters) }, null), value); }
        }

        /// <summary>
        /// This orig delegate mirrors the overload that takes a PhysicsScene before the box
        /// arguments. self is by ref, so the constructed fields reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters(ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// The handler sees every constructor argument, including physicsScene, before calling
        /// orig. It can therefore pass altered values to orig instead of the originals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters(orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters orig, ref global::UnityEngine.OverlapBoxCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.QueryParameters queryParameters);
        /// <summary>
        /// The leading PhysicsScene is what separates this overload from the four-argument
        /// constructor above.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters {
            // The Type array starts with PhysicsScene. Without that entry, this lookup would
            // select the other constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.QueryParameters) }, null), value); }
            // The lookup and the handler passed here must match the ones used when the handler was
            // added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_QueryParameters>(typeof(global::UnityEngine.OverlapBoxCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.QueryParameters) }, null), value); }
        }

        /// <summary>
        /// This orig delegate has ScheduleBatch's own parameters: the command and ColliderHit
        /// result arrays, minCommandsPerJob, maxHits and the JobHandle to depend on. Invoking it
        /// schedules the original batch and returns its handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// The handler's return value is what the caller receives. Passing through the JobHandle
        /// from orig keeps the caller's dependency tied to the jobs orig scheduled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(orig_ScheduleBatch orig, global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// This event wraps the static batch scheduler for box overlap commands.
        /// </summary>
        public static event hook_ScheduleBatch ScheduleBatch {
            // Static replaces Instance because ScheduleBatch is a static method. It is matched by
            // name together with its five parameter types.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapBoxCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            // This removal lookup mirrors the add accessor so that both act on the same method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapBoxCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapBoxCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }
    }
}

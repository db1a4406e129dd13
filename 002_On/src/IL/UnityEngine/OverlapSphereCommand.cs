/*
 * Lets callers attach IL manipulators to Unity's OverlapSphereCommand constructors and its static
 * ScheduleBatch method. Every accessor first resolves the member by reflection on each call. An
 * add then forwards the manipulator to HookEndpointManager.Modify, and a remove forwards it to
 * Unmodify. No state is kept in the class itself.
 */
namespace IL.UnityEngine {
    public static class OverlapSphereCommand {
        /// <summary>
        /// This event targets the three-argument constructor taking a point, a radius and query
        /// parameters. Subscribers get the constructor's IL to rewrite in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_float_QueryParameters {
			// Public, NonPublic and Instance together let GetConstructor find the overload
			// whatever its visibility. The Type array has to match the parameter list exactly and
			// in order.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.OverlapSphereCommand.hook_ctor_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
            // Removal must repeat the add accessor's lookup exactly, and it must pass the same
            // manipulator that was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.OverlapSphereCommand.hook_ctor_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
        }

        /// <summary>
        /// This event targets the overload that adds a PhysicsScene in front of the point, radius
        /// and query parameters. The leading PhysicsScene type is what tells it apart from the
        /// event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_PhysicsScene_Vector3_float_QueryParameters {
			// The four-entry Type array starts with PhysicsScene. Leaving that entry out would
			// make this accessor select the three-argument constructor instead.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.OverlapSphereCommand.hook_ctor_PhysicsScene_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.OverlapSphereCommand.hook_ctor_PhysicsScene_Vector3_float_QueryParameters>(typeof(global::UnityEngine.OverlapSphereCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.QueryParameters) }, null), value); }
        }

        /// <summary>
        /// This event targets the static ScheduleBatch. Its signature differs from the
        /// ClosestPointCommand lookup in two ways: it takes a ColliderHit result array and two ints
        /// rather than one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScheduleBatch {
			// Static replaces Instance because ScheduleBatch is a static method. The lookup is by
			// name plus the five parameter types, in declaration order.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.OverlapSphereCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapSphereCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            // This lookup must stay in step with the add accessor above.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.OverlapSphereCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.OverlapSphereCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.OverlapSphereCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ColliderHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }
    }
}

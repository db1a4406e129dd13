/*
 * Lets callers attach IL manipulators to three members of Unity's ClosestPointCommand: its two
 * five-argument constructors and its static ScheduleBatch method. Each add accessor finds the
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The class has no fields of its own,
 * so whatever registration state exists is held by the manager.
 */
namespace IL.UnityEngine {
    public static class ClosestPointCommand {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for the constructor body and edits
        /// its instructions directly, rather than wrapping the call the way an On hook does. The
        /// int second parameter is the only thing that separates this overload from the Collider
        /// one below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_int_Vector3_Quaternion_Vector3 {
			// Instance is needed because constructors are instance members, and NonPublic lets the
			// lookup match a non-public overload too. The Type array must list the parameter types
			// in declaration order for GetConstructor to select this overload.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ClosestPointCommand.hook_ctor_Vector3_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
            // The lookup here must stay identical to the add accessor so that Unmodify targets the
            // same constructor that Modify changed. The manipulator passed must be the one that
            // was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ClosestPointCommand.hook_ctor_Vector3_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Collider_Vector3_Quaternion_Vector3 {
			// This is the same lookup as the int overload except that the second parameter type is
			// Collider, which is what picks this constructor.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ClosestPointCommand.hook_ctor_Vector3_Collider_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
            // Reflection runs again on every remove, so changing this type list without also
            // changing the add accessor would point the two at different members.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ClosestPointCommand.hook_ctor_Vector3_Collider_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ScheduleBatch {
			// ScheduleBatch is static, so Static takes the place of Instance in the flags. The
			// matched signature has four parameters: the command array, a Vector3 result array, a
			// single int, and the JobHandle to depend on.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ClosestPointCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.ClosestPointCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ClosestPointCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            // Unmodify gets the same four-parameter lookup as the add accessor above.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ClosestPointCommand.hook_ScheduleBatch>(typeof(global::UnityEngine.ClosestPointCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ClosestPointCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }
    }
}

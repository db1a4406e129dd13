/*
 * Exposes On-style detour events for Unity's ClosestPointCommand covering its two constructors and
 * its static ScheduleBatch method. Adding a handler resolves the target member by reflection and
 * registers the handler with HookEndpointManager.Add. Removing one repeats the lookup and calls
 * Remove. The generic argument of each call is the event's own hook delegate type, and the event
 * type fixes the parameter list a handler must have.
 */
namespace On.UnityEngine {
    public static partial class ClosestPointCommand {
        /// <summary>
        /// A handler subscribed here wraps the constructor that takes an int as its second
        /// argument. The handler is given the original call and decides whether and when to invoke
        /// it.
        /// </summary>
        public static event hook_ctor_Vector3_int_Vector3_Quaternion_Vector3 ctor_Vector3_int_Vector3_Quaternion_Vector3 {
            // The lookup uses Instance because a constructor is an instance member. The five-entry
            // Type array must match the overload's parameters in order.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
            // Remove needs the same delegate that was added, and it repeats the add accessor's
            // lookup so that both act on one constructor.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_int_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// This event wraps the sibling constructor whose second parameter is a Collider rather
        /// than an int. Apart from that one type, it is resolved exactly like the event above.
        /// </summary>
        public static event hook_ctor_Vector3_Collider_Vector3_Quaternion_Vector3 ctor_Vector3_Collider_Vector3_Quaternion_Vector3 {
            // The Collider entry in the Type array is the only difference from the int overload's
            // lookup.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Collider_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Collider_Vector3_Quaternion_Vector3>(typeof(global::UnityEngine.ClosestPointCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// This event wraps the static ScheduleBatch that takes a Vector3 result array and a single
        /// int. A handler must return a JobHandle to the caller.
        /// </summary>
        public static event hook_ScheduleBatch ScheduleBatch {
            // Static is used instead of Instance, and the method is matched by the name
            // "ScheduleBatch" plus its four parameter types.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch>(typeof(global::UnityEngine.ClosestPointCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ClosestPointCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
            // Unhooking mirrors the add accessor's lookup and passes the same handler.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch>(typeof(global::UnityEngine.ClosestPointCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.ClosestPointCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>), typeof(int), typeof(global::Unity.Jobs.JobHandle) }, null), value); }
        }
    }
}

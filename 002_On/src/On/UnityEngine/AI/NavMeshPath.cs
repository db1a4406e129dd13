namespace On.UnityEngine.AI
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System.ComponentModel;
    using global::System.Linq;
    using MonoMod.Utils;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Detour events for UnityEngine.AI.NavMeshPath. Each event pairs an orig_ delegate with a
    /// hook_ delegate. The orig_ delegate has the target's own signature, with the instance as its
    /// first parameter. The hook_ delegate also receives orig, and a hook that never calls orig
    /// replaces the engine method outright.
    /// </summary>
    public static class NavMeshPath
    {
        /// <summary>
        /// These delegates are hidden from editor completion. They serve only as parameter types
        /// for hook lambdas.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AI.NavMeshPath self);
        // MethodInfo: System.Void UnityEngine.AI.NavMeshPath::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMeshPath self);
        // MethodInfo: System.Void UnityEngine.AI.NavMeshPath::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor. If no such
                // constructor exists, the lookup finds nothing.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal must resolve the same constructor and pass the same delegate instance
                // that was added. A new lambda with an identical body does not match, so the hook
                // stays in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.AI.NavMeshPath self);
        // MethodInfo: Void Finalize()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AI.NavMeshPath self);
        // MethodInfo: Void Finalize()
        public static event hook_Finalize Finalize
        {
            add
            {
                // Finalize is looked up by name with instance flags. A hook here runs on the
                // finalizer thread, so it must not call Unity APIs that are limited to the main
                // thread.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// [Out] mirrors the target's parameter. The engine fills the caller's array, and the int
        /// result is the number of corners written, at most the array length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCornersNonAlloc(global::UnityEngine.AI.NavMeshPath self, [Out] global::UnityEngine.Vector3[] results);
        // MethodInfo: Int32 GetCornersNonAlloc(UnityEngine.Vector3[])
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCornersNonAlloc(orig_GetCornersNonAlloc orig, global::UnityEngine.AI.NavMeshPath self, [Out] global::UnityEngine.Vector3[] results);
        // MethodInfo: Int32 GetCornersNonAlloc(UnityEngine.Vector3[])
        public static event hook_GetCornersNonAlloc GetCornersNonAlloc
        {
            add
            {
                // The Type array must list exactly Vector3[]. Any other parameter list does not
                // match.
                HookEndpointManager.Add<hook_GetCornersNonAlloc>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("GetCornersNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCornersNonAlloc>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("GetCornersNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCorners(global::UnityEngine.AI.NavMeshPath self);
        // MethodInfo: Void ClearCorners()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCorners(orig_ClearCorners orig, global::UnityEngine.AI.NavMeshPath self);
        // MethodInfo: Void ClearCorners()
        public static event hook_ClearCorners ClearCorners
        {
            add
            {
                HookEndpointManager.Add<hook_ClearCorners>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("ClearCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearCorners>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("ClearCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative is a static method on the nested marshaller type, so there is no
            /// self argument. nint corresponds to the target's IntPtr return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.AI.NavMeshPath navMeshPath);
            // MethodInfo: IntPtr ConvertToNative(UnityEngine.AI.NavMeshPath)
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AI.NavMeshPath navMeshPath);
            // MethodInfo: IntPtr ConvertToNative(UnityEngine.AI.NavMeshPath)
            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // This lookup uses Static binding flags, unlike the instance lookups above.
                    // With Instance flags it would find nothing.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AI.NavMeshPath.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AI.NavMeshPath.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
                }
            }
        }
    }
}

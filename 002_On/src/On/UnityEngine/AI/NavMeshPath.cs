/*
 * Exposes hook events for NavMeshPath's parameterless constructor, three instance methods, and the
 * static ConvertToNative of its nested BindingsMarshaller. Subscribing passes the typed hook
 * delegate and the reflected member to HookEndpointManager.Add. Unsubscribing passes them to
 * Remove. Each accessor builds its own lookup, so the add and remove of one event must keep
 * matching flags and parameter types to address the same member. No fields or cached MethodInfo
 * objects are held here.
 */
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
    
    public static partial class NavMeshPath
    {
        // MethodInfo: System.Void UnityEngine.AI.NavMeshPath::.ctor()
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because the target is a constructor.
                // The empty Type array restricts the match to the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way, so the delegate is removed from
                // the member it was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        // MethodInfo: Void Finalize()
        public static event hook_Finalize Finalize
        {
            add
            {
                // Finalize is looked up as a parameterless instance method. This is the method the
                // runtime invokes during finalization of a NavMeshPath.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        // MethodInfo: Int32 GetCornersNonAlloc(UnityEngine.Vector3[])
        public static event hook_GetCornersNonAlloc GetCornersNonAlloc
        {
            add
            {
                // The single Vector3[] entry matches the GetCornersNonAlloc overload taking one
                // Vector3 array. Other overloads are not selected.
                HookEndpointManager.Add<hook_GetCornersNonAlloc>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("GetCornersNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCornersNonAlloc>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("GetCornersNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            }
        }
        // MethodInfo: Void ClearCorners()
        public static event hook_ClearCorners ClearCorners
        {
            add
            {
                // An empty parameter list picks the no-argument ClearCorners, with public and
                // non-public methods both searched.
                HookEndpointManager.Add<hook_ClearCorners>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("ClearCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The lookup is the same as in add. Editing one accessor's arguments without the
                // other would break the pairing between adding and removing.
                HookEndpointManager.Remove<hook_ClearCorners>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("ClearCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static partial class BindingsMarshaller
        {
            // MethodInfo: IntPtr ConvertToNative(UnityEngine.AI.NavMeshPath)
            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // The search is on the nested NavMeshPath.BindingsMarshaller type with
                    // BindingFlags.Static, because ConvertToNative is a static method with one
                    // NavMeshPath parameter. An Instance-only search would not find it.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AI.NavMeshPath.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
                }
                remove
                {
                    // Uses the same static lookup as add, so removal targets the same
                    // ConvertToNative method.
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AI.NavMeshPath.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
                }
            }
        }
    }
}

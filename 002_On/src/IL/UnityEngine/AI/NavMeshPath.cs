/*
 * Exposes IL-editing events for NavMeshPath's constructor, for three of its instance methods, and
 * for one static method of its nested BindingsMarshaller. Each add passes an ILContext.Manipulator
 * and the reflected target to HookEndpointManager.Modify, and each remove passes them to Unmodify.
 * Both accessors rebuild the same reflection lookup, so an add and its remove reach one target
 * only while their arguments stay identical. The generic argument on every call is the matching
 * hook delegate type from the On namespace.
 */
namespace IL.UnityEngine.AI
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class NavMeshPath
    {
        /// <summary>
        /// Targets an instance constructor. GetConstructor with an empty Type array matches only
        /// the parameterless constructor, so overloads that take arguments are never selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshPath.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // The remove repeats the add's lookup exactly. If the flags or parameter types
                // changed in only one accessor, removal would aim at a different member or at
                // none.
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshPath.hook_ctor>(typeof(global::UnityEngine.AI.NavMeshPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance Finalize, which the .NET runtime calls when a
        /// NavMeshPath object is finalized.
        /// </summary>
        public static event ILContext.Manipulator Finalize
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshPath.hook_Finalize>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshPath.hook_Finalize>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetCornersNonAlloc
        {
            add
            {
                // The Vector3[] entry selects the overload whose only parameter is a Vector3
                // array. An overload with other parameters would not match.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshPath.hook_GetCornersNonAlloc>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("GetCornersNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshPath.hook_GetCornersNonAlloc>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("GetCornersNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3[])}, null), value);
            }
        }
        
        public static event ILContext.Manipulator ClearCorners
        {
            add
            {
                // Same pattern as the events above, with an empty parameter list to select the
                // no-argument ClearCorners.
                HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshPath.hook_ClearCorners>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("ClearCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshPath.hook_ClearCorners>(typeof(global::UnityEngine.AI.NavMeshPath).GetMethod("ClearCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Nested static class mirroring Unity's nested NavMeshPath.BindingsMarshaller, so that its
        /// member's event sits at the same nesting.
        /// </summary>
        public static class BindingsMarshaller
        {
            public static event ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Unlike the instance targets above, this lookup uses BindingFlags.Static
                    // because ConvertToNative is static and takes a NavMeshPath. With only
                    // Instance set, GetMethod would not find it.
                    HookEndpointManager.Modify<On.UnityEngine.AI.NavMeshPath.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AI.NavMeshPath.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.AI.NavMeshPath.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.AI.NavMeshPath.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
                }
            }
        }
    }
}

/*
 * Lets callers rewrite the IL of the Unity RenderStateBlock struct's constructor, both Equals
 * overloads and GetHashCode through MonoMod. Every event accessor finds its target by reflection
 * and passes the subscribed manipulator to HookEndpointManager.Modify when added and to Unmodify
 * when removed. Both accessors repeat the same lookup, so they address one method. The generic
 * argument is the matching On-namespace hook delegate type. Removal requires the same manipulator
 * instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.Rendering
{
    public static class RenderStateBlock
    {
        /// <summary>
        /// Targets the constructor whose only parameter is a RenderStateMask. If that signature
        /// changes, the Type array in both accessors must change with it.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderStateBlock.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateMask) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderStateBlock.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateMask) }, null), value); }
        /// <summary>
        /// The one-element Type array chooses the RenderStateBlock overload of Equals, which is
        /// kept apart from the object overload handled by Equals_object.
        /// </summary>
        public static event ILContext.Manipulator Equals_RenderStateBlock { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderStateBlock.hook_Equals_RenderStateBlock>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateBlock) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderStateBlock.hook_Equals_RenderStateBlock>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderStateBlock) }, null), value); }
        /// <summary>
        /// typeof(System.Object) picks the object overload of Equals.
        /// </summary>
        public static event ILContext.Manipulator Equals_object { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderStateBlock.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderStateBlock.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value); }
        /// <summary>
        /// Instance binding with no parameter types selects the struct's own parameterless
        /// GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderStateBlock.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderStateBlock.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderStateBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}

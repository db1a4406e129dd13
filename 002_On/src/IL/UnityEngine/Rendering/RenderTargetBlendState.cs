/*
 * Lets callers rewrite the IL of the Unity RenderTargetBlendState struct's seven-argument
 * constructor, both Equals overloads and GetHashCode through MonoMod. Each event's add accessor
 * finds the target by reflection and gives the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats that lookup and calls Unmodify, so it takes off only the same
 * manipulator instance. The On-namespace hook delegate type, passed as the generic argument, pairs
 * each IL event with the On event of the same name.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.Rendering
{
    public static class RenderTargetBlendState
    {
        /// <summary>
        /// The Type array lists ColorWriteMask, four BlendMode values and two BlendOp values in
        /// parameter order. That order is the source and destination color modes, the source and
        /// destination alpha modes, then the color and alpha operations, as named in the On
        /// delegate. Because the four BlendMode entries share a type, reordering those parameters
        /// would still match. Any change in the count or the types of the parameters makes the
        /// lookup find no constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ColorWriteMask), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendOp), typeof(global::UnityEngine.Rendering.BlendOp) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ColorWriteMask), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendMode), typeof(global::UnityEngine.Rendering.BlendOp), typeof(global::UnityEngine.Rendering.BlendOp) }, null), value); }
        /// <summary>
        /// Selects the Equals overload taking a RenderTargetBlendState, not the one taking object.
        /// </summary>
        public static event ILContext.Manipulator Equals_RenderTargetBlendState { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_RenderTargetBlendState>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBlendState) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_RenderTargetBlendState>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetBlendState) }, null), value); }
        /// <summary>
        /// The object overload of Equals is chosen by typeof(System.Object) in the Type array.
        /// </summary>
        public static event ILContext.Manipulator Equals_object { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value); }
        /// <summary>
        /// With no parameter types given, the parameterless GetHashCode is the target.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode { add => HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBlendState.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RenderTargetBlendState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}

/*
 * Provides an On event and an IL event for hooking the TrackballAttribute constructor that takes a
 * single TrackballAttribute.Mode argument. Both events resolve that constructor by reflection on
 * every add and remove, then pass it with the caller's delegate to HookEndpointManager. The
 * manager either wraps the constructor call with the hook or applies an IL manipulator to its
 * body.
 */
#pragma warning disable CS0626, CS1591, CS0108
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class TrackballAttribute
    {
        /// <summary>
        /// Event for the constructor taking a TrackballAttribute.Mode. Despite the plain ctor name,
        /// it targets only this one-argument overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array holds the nested Mode type, so only an instance constructor with
                // exactly that single parameter is matched, at any access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
            remove
            {
                // Repeats the Mode-parameter lookup so the same constructor and delegate identify
                // the hook to remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class TrackballAttribute
    {
        /// <summary>
        /// IL manipulator event for the same Mode-taking constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the constructor found through its single
                // TrackballAttribute.Mode parameter.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TrackballAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
            remove
            {
                // Removes a manipulator previously added here; the delegate instance must be the
                // one passed to add.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TrackballAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
        }

    }
}

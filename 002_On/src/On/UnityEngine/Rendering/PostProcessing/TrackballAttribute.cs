#pragma warning disable CS0626, CS1591, CS0108
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class TrackballAttribute
    {
        /// <summary>
        /// self is the attribute being built and mode is the argument the constructor receives. A
        /// hook may pass a different Mode on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute self, global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode mode);
        /// <summary>
        /// If orig is never called, the constructor body never runs for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TrackballAttribute self, global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode mode);
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the constructor taking a single Mode. NonPublic lets the lookup
                // succeed even if that constructor is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
            remove
            {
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
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the constructor's instructions. Detach with the same manipulator
                // instance that was added.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.TrackballAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.TrackballAttribute.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode)}, null), value);
            }
        }

    }
}

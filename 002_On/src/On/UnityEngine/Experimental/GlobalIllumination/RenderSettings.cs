/*
 * Lets other code intercept the parameterless instance constructor of Unity's experimental global
 * illumination RenderSettings class through MonoMod's HookEndpointManager. The On class takes a
 * hook_ctor that wraps the constructor and is given orig_ctor to run it. The IL class takes an
 * ILContext.Manipulator that rewrites the constructor body. Both look up the constructor again on
 * every subscribe and unsubscribe, and keep no state.
 */
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    public static class RenderSettings
    {
        /// <summary>
        /// The empty Type[] with Instance binding matches only the parameterless instance
        /// constructor, whatever its access level.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add and Remove both perform the identical lookup, so they refer to the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.RenderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.RenderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }

        /// <summary>
        /// orig_ctor takes only self, the object being constructed; calling it runs the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.GlobalIllumination.RenderSettings self);

        /// <summary>
        /// A hook_ctor that does not call orig leaves the original constructor body unrun for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.GlobalIllumination.RenderSettings self);
    }
}
namespace IL.UnityEngine.Experimental.GlobalIllumination
{
    public static class RenderSettings
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On hook_ctor type, so it names the same constructor as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.GlobalIllumination.RenderSettings.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.RenderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.GlobalIllumination.RenderSettings.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.GlobalIllumination.RenderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null)), value);
            }
        }
    }
}

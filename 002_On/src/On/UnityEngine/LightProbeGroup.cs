/*
 * Provides an On hook event for the parameterless constructor of UnityEngine.LightProbeGroup.
 * Adding a hook_ctor passes it to HookEndpointManager.Add along with the constructor found by
 * reflection, and removing one passes it to Remove. The two nested delegate types define the shape
 * of the hook and of the original it receives.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
namespace On.UnityEngine {
    public static class LightProbeGroup {

        /// <summary>
        /// orig_ctor stands for the original constructor, invoked on an existing instance passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.LightProbeGroup self);
        /// <summary>
        /// A hook receives orig, which continues into the original constructor, plus the instance
        /// being built. A hook that never calls orig leaves the original body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.LightProbeGroup self);
        /// <summary>
        /// += registers the hook through Add and -= unregisters it through Remove.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance flags with an empty signature select the no-argument constructor of any
            // accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.LightProbeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal repeats the lookup so it resolves the same constructor as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.LightProbeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
    }
}

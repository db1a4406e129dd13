/*
 * Defines the On hook for UnityEngine.MeshRenderer's parameterless constructor. The delegate pair
 * fixes the hook signature, and the event forwards additions to HookEndpointManager.Add and
 * removals to Remove, resolving the constructor by reflection on every call.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
namespace On.UnityEngine {
    public static class MeshRenderer {

        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never. It represents the original
        /// constructor applied to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MeshRenderer self);
        /// <summary>
        /// The hook's first argument is orig. Calling orig(self) runs the original constructor body
        /// at whatever point the hook chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MeshRenderer self);
        /// <summary>
        /// The event type is hook_ctor, so only delegates matching the shape declared above can be
        /// subscribed.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array with Public, NonPublic and Instance selects the no-argument
            // constructor whatever its accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.MeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Remove needs the same constructor, so the identical query is rebuilt here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.MeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
    }
}

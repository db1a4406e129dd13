/*
 * Exposes one event for editing the IL of UnityEngine.MeshRenderer's parameterless constructor.
 * Adding a manipulator passes it to HookEndpointManager.Modify, and removing it passes it to
 * Unmodify, each time with the constructor freshly found by reflection.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment
namespace IL.UnityEngine {
    public static class MeshRenderer {

        /// <summary>
        /// The event's type is ILContext.Manipulator. Its accessors tag the target with
        /// On.UnityEngine.MeshRenderer.hook_ctor, the delegate type used for ordinary hooks on this
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty signature with instance flags covering public and non-public members picks
            // out the no-argument constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.MeshRenderer.hook_ctor>(
                typeof(global::UnityEngine.MeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal repeats the same reflection query rather than reusing a cached result.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.MeshRenderer.hook_ctor>(
                typeof(global::UnityEngine.MeshRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
    }
}

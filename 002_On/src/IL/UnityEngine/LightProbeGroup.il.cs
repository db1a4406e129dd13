/*
 * Lets IL manipulators be attached to or detached from the parameterless constructor of
 * UnityEngine.LightProbeGroup. A single event forwards each subscription, along with the
 * constructor it finds by reflection, to MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment
namespace IL.UnityEngine {
    public static class LightProbeGroup {

        /// <summary>
        /// Subscribing with += calls Modify and -= calls Unmodify. The generic argument is the
        /// On-side hook_ctor delegate type for the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters. Public, NonPublic
            // and Instance let the lookup match it whatever its accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.LightProbeGroup.hook_ctor>(
                typeof(global::UnityEngine.LightProbeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Rebuilds the identical lookup, so removal targets the same constructor the add
            // accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.LightProbeGroup.hook_ctor>(
                typeof(global::UnityEngine.LightProbeGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
    }
}

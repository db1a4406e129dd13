/*
 * Provides one IL-manipulation event for the profile wrapper's constructor that takes the interop
 * profile value. Add forwards the manipulator to HookEndpointManager.Modify, and remove forwards
 * it to Unmodify. Each looks among public and non-public instance constructors with that single
 * parameter type.
 */
namespace IL.Unity.XGamingRuntime
{
    public static class XblUserProfile
    {
        /// <summary>
        /// Two types named XblUserProfile meet here. The parameter is the one in the Interop
        /// namespace, while the constructor belongs to the non-interop wrapper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblUserProfile.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblUserProfile)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblUserProfile.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblUserProfile)}, null), value);
        }
    }
}

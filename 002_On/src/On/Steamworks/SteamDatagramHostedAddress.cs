/*
 * Lets code intercept the parameterless Clear method of the Steamworks SteamDatagramHostedAddress
 * struct at run time through MonoMod's HookEndpointManager. The On class's Clear event wraps the
 * call with a handler that receives orig and the struct by ref. The IL class's Clear event instead
 * rewrites Clear's IL through an ILContext.Manipulator. Both find Clear by reflection on every add
 * and remove, and the IL event names the On class's hook_Clear type.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591
namespace On.Steamworks
{
    public static class SteamDatagramHostedAddress
    {
        private static global::System.Type t_SteamDatagramHostedAddress = typeof(global::Steamworks.SteamDatagramHostedAddress);

        /// <summary>
        /// Clear returns nothing, so the handler acts only on self. Calling orig(ref self) runs the
        /// original body on the caller's instance, and skipping it leaves the instance unchanged
        /// unless the handler writes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamDatagramHostedAddress self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamDatagramHostedAddress self);
        public static event hook_Clear Clear
        {
            // The empty Type array selects Clear with no parameters, public or not. Remove repeats
            // this lookup so it reaches the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)t_SteamDatagramHostedAddress.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)t_SteamDatagramHostedAddress.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Steamworks
{
    public static class SteamDatagramHostedAddress
    {
        private static global::System.Type t_SteamDatagramHostedAddress = typeof(global::Steamworks.SteamDatagramHostedAddress);
        /// <summary>
        /// The manipulator edits the instructions of the same Clear. The MethodInfo is passed to
        /// Modify without a cast because it converts to MethodBase implicitly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamDatagramHostedAddress.hook_Clear>(t_SteamDatagramHostedAddress.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamDatagramHostedAddress.hook_Clear>(t_SteamDatagramHostedAddress.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

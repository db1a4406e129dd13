/*
 * Lets code intercept the parameterless Clear method of the Steamworks
 * SteamDatagramRelayAuthTicket struct at run time through MonoMod's HookEndpointManager. The On
 * class registers a handler that replaces Clear and can run it through orig on the struct passed
 * by ref. The IL class registers an ILContext.Manipulator that rewrites Clear's instructions,
 * keyed by the On class's hook_Clear type. Each accessor resolves Clear by reflection when a
 * handler is added or removed.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591
namespace On.Steamworks
{
    public static class SteamDatagramRelayAuthTicket
    {
        private static global::System.Type t_SteamDatagramRelayAuthTicket = typeof(global::Steamworks.SteamDatagramRelayAuthTicket);

        /// <summary>
        /// The handler decides whether the original Clear runs: orig(ref self) runs it on the
        /// caller's instance, and returning without that call keeps the fields as they were unless
        /// the handler sets them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.SteamDatagramRelayAuthTicket self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.SteamDatagramRelayAuthTicket self);
        public static event hook_Clear Clear
        {
            // Matches only the instance Clear with no parameters, public or not. The remove
            // accessor uses the identical lookup so it addresses that same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)t_SteamDatagramRelayAuthTicket.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)t_SteamDatagramRelayAuthTicket.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Steamworks
{
    public static class SteamDatagramRelayAuthTicket
    {
        private static global::System.Type t_SteamDatagramRelayAuthTicket = typeof(global::Steamworks.SteamDatagramRelayAuthTicket);
        /// <summary>
        /// Edits the IL of the same parameterless Clear. Unmodify repeats the Modify lookup so
        /// removal targets the method that was changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamDatagramRelayAuthTicket.hook_Clear>(t_SteamDatagramRelayAuthTicket.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamDatagramRelayAuthTicket.hook_Clear>(t_SteamDatagramRelayAuthTicket.GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it

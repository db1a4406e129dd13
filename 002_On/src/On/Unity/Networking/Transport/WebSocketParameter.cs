/*
 * Lets code intercept WebSocketParameter.Validate, a parameterless instance method, through
 * MonoMod. The On event detours its calls via HookEndpointManager.Add and Remove. The IL event of
 * the same name passes an ILContext.Manipulator to Modify and Unmodify to rewrite its body.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class WebSocketParameter
    {

        public static event hook_Validate Validate
        {
            // Instance binding with an empty Type array selects the zero-argument Validate,
            // whatever its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Unity.Networking.Transport
{
    public static class WebSocketParameter
    {
        /// <summary>
        /// IL manipulators for Validate, keyed to the On hook_Validate delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Validate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketParameter.hook_Validate>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the lookup and only matches the same Manipulator instance that was
            // added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketParameter.hook_Validate>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameter).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

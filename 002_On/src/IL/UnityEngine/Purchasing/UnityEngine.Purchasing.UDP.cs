/*
 * Gives the UDP class's parameterless instance constructor an IL-manipulation event. A subscribed
 * ILContext.Manipulator is passed to HookEndpointManager.Modify and an unsubscribed one to
 * Unmodify for that constructor.
 */
#pragma warning disable CS1591

namespace IL.UnityEngine.Purchasing
{
    public static class UDP
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Combining Public, NonPublic and Instance finds the no-argument constructor
                // whatever its access level. The On hook_ctor delegate serves as the type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.UDP.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.UDP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.UDP.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.UDP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591

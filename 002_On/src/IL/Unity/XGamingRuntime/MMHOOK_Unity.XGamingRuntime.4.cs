/*
 * Exposes two IL-manipulation events for Unity.XGamingRuntime.HR: one for its static NameOf(Int32)
 * method and one for its parameterless instance constructor. Each accessor reflects its target
 * again and passes the subscriber's Manipulator to HookEndpointManager.Modify on add or to
 * Unmodify on remove.
 */
namespace IL.Unity.XGamingRuntime
{
    public static class HR
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator NameOf
        {
            // Unlike the XBL events, Modify and Unmodify are called here with a type argument
            // naming the matching On delegate, hook_NameOf, whose signature is (orig_NameOf, int);
            // the name, flags and Int32 array are the same ones the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.HR.hook_NameOf>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetMethod("NameOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.HR.hook_NameOf>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetMethod("NameOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The type argument here is On's HR.hook_ctor, so this IL event is paired with the On
            // delegate for the same parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.HR.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.HR.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}

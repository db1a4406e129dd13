/*
 * Exposes IL-manipulation events for three members of the callback token type: an instance Reset,
 * an instance IsValid with no parameters, and a static IsValid taking an int. Adding a manipulator
 * passes it with the reflected method to HookEndpointManager.Modify, and removing passes it to
 * Unmodify. Both accessors of each event spell out the same lookup.
 */
namespace IL.Unity.XGamingRuntime
{
    public static class XblRealTimeActivityCallbackToken
    {
        /// <summary>
        /// The empty Type array restricts the lookup to a parameterless Reset on the instance side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblRealTimeActivityCallbackToken.hook_Reset>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblRealTimeActivityCallbackToken.hook_Reset>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// With Instance flags and no parameters, this lookup cannot reach the static IsValid(int).
        /// That overload is covered by the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblRealTimeActivityCallbackToken.hook_IsValid>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblRealTimeActivityCallbackToken.hook_IsValid>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// This event shares the method name IsValid with the event above, and the _int suffix only
        /// keeps the two event names apart. The lookup reaches the static overload through
        /// BindingFlags.Static and the int parameter. With Instance flags it would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblRealTimeActivityCallbackToken.hook_IsValid_int>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblRealTimeActivityCallbackToken.hook_IsValid_int>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
    }
}

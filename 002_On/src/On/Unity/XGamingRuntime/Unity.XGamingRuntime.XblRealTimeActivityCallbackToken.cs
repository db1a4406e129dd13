/*
 * Lets mods wrap three members of the callback token type with On hooks. Each event's add
 * registers a hook delegate for the reflected method through HookEndpointManager.Add, and its
 * remove unregisters it through Remove. The lookups use the same names, flags and parameter lists
 * as the IL events for this type, so an On hook and an IL edit with the same event name reach the
 * same method.
 */
namespace On.Unity.XGamingRuntime
{
    public static partial class XblRealTimeActivityCallbackToken
    {

        /// <summary>
        /// The empty Type array selects only the parameterless instance Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// This event hooks the instance, parameterless IsValid. Its Instance flag and empty type
        /// array keep it from binding to the static overload that shares the name.
        /// </summary>
        public static event hook_IsValid IsValid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// BindingFlags.Static together with the int parameter is what selects the static IsValid
        /// overload. Both accessors must keep both parts, or add and remove will disagree about the
        /// target.
        /// </summary>
        public static event hook_IsValid_int IsValid_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid_int>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid_int>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
    }
}

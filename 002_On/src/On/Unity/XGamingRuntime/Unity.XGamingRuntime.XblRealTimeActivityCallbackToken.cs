namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Hook points for XblRealTimeActivityCallbackToken. Its instance methods receive self by ref,
    /// as value-type instance methods do, so a hook that assigns to self changes the caller's
    /// token, and orig sees that change when it is given the same ref.
    /// </summary>
    public static class XblRealTimeActivityCallbackToken
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        /// <summary>
        /// A hook that does not call orig stops the original Reset from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        /// <summary>
        /// The bool the hook returns replaces the original result, so a hook can report a token as
        /// valid or invalid without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        public static event hook_IsValid IsValid
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_int(int interopHandlerId);

        /// <summary>
        /// The static overload has no self. It receives only the handler id, and its orig takes the
        /// same single int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_int(orig_IsValid_int orig, int interopHandlerId);

        public static event hook_IsValid_int IsValid_int
        {
            // Static binding flags are required here, because instance flags would not find this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid_int>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid_int>(typeof(global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
    }
}

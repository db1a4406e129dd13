/*
 * Lets code attach detours to three instance methods of the Unity rendering type
 * PlatformKeywordSet, each taking a BuiltinShaderDefine, either by wrapping a call (the On
 * namespace) or by rewriting its IL body (the IL namespace). Subscribing to an event resolves the
 * target method by reflection and hands the delegate to MonoMod's HookEndpointManager, which
 * installs it; unsubscribing hands the same delegate back so the manager can take it off. The
 * orig_ and hook_ delegate pairs fix the call shapes that hooks must match, and the IL events
 * reuse the On hook types as their type key.
 */
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Each event here takes a hook delegate that runs in place of the matching PlatformKeywordSet
    /// method whenever that method is called.
    /// </summary>
    public static class PlatformKeywordSet
    {
        /// <summary>
        /// Shape of the original IsEnabled as a hook sees it; the receiver is passed by ref, so a
        /// change made through self reaches the caller's instance rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled(ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        /// <summary>
        /// A hook gets orig first; calling orig with self and define runs the original IsEnabled or
        /// the next hook, and its bool can be returned or replaced, while not calling it skips the
        /// original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled(orig_IsEnabled orig, ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        /// <summary>
        /// Like the IsEnabled hook but returns nothing, so a hook that omits the orig call leaves
        /// Enable with no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);
        /// <summary>
        /// Same pattern for Disable: the hook decides whether and when orig runs relative to its
        /// own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, ref global::UnityEngine.Rendering.PlatformKeywordSet self, global::UnityEngine.Rendering.BuiltinShaderDefine define);

        /// <summary>
        /// The lookup asks for instance members of either visibility with exactly one
        /// BuiltinShaderDefine parameter, so only that overload of IsEnabled is targeted.
        /// </summary>
        public static event hook_IsEnabled IsEnabled
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabled>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("IsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }

            // Removal rebuilds the same reflection lookup and must be given the very delegate that
            // was added, since that instance identifies which hook to take off.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabled>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("IsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Enable with the same lookup rules as IsEnabled; the hook's return type is void,
        /// matching orig_Enable.
        /// </summary>
        public static event hook_Enable Enable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Disable; adding several hooks is allowed and each one receives an orig that leads
        /// onward toward the original method.
        /// </summary>
        public static event hook_Disable Disable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Rendering
{
    using MonoMod.Cil;
    /// <summary>
    /// Counterpart class whose events edit the method bodies themselves instead of wrapping calls.
    /// </summary>
    public static class PlatformKeywordSet
    {
        /// <summary>
        /// A Manipulator receives an ILContext for IsEnabled and can insert, remove or change
        /// instructions in its body.
        /// </summary>
        public static event ILContext.Manipulator IsEnabled
        {
            add
            {
                // Modify takes the On hook delegate type as its type argument, which ties this IL
                // edit to the same IsEnabled signature used for call hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PlatformKeywordSet.hook_IsEnabled>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("IsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }

            remove
            {
                // Unmodify drops the manipulator; the same delegate instance passed on add is
                // needed for it to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PlatformKeywordSet.hook_IsEnabled>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("IsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }
        }
        /// <summary>
        /// Body editing for Enable, resolved by the same single-BuiltinShaderDefine, instance,
        /// any-visibility lookup.
        /// </summary>
        public static event ILContext.Manipulator Enable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PlatformKeywordSet.hook_Enable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PlatformKeywordSet.hook_Enable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Enable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }
        }
        /// <summary>
        /// Body editing for Disable, keyed by hook_Disable so it matches the Disable method
        /// targeted by the On.Disable event.
        /// </summary>
        public static event ILContext.Manipulator Disable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PlatformKeywordSet.hook_Disable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PlatformKeywordSet.hook_Disable>(typeof(global::UnityEngine.Rendering.PlatformKeywordSet).GetMethod("Disable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::UnityEngine.Rendering.BuiltinShaderDefine) }, null), value);
            }
        }
    }
}

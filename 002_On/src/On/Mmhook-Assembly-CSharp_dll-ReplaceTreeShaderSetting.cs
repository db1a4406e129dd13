/*
 * Exposes ReplaceTreeShaderSetting's parameterless instance methods ApplyValue, GetDefaultValue
 * and GetLocalizedChoices, plus its parameterless constructor, as static events that patch them at
 * runtime through MonoMod's HookEndpointManager. On events take a handler that is given the real
 * method as orig and the instance as self, so it can run code around the call, change the result
 * or skip the call. IL events take an ILContext.Manipulator that rewrites the target's
 * instructions. Each accessor resolves its target by reflection when it is called and keeps no
 * state of its own.
 */
namespace On
{
    /// <summary>
    /// Delegate pairs and detour events for the three methods and the constructor. Each hook_ type
    /// takes the matching orig_ as its first parameter so a handler can pass control on to the real
    /// code.
    /// </summary>
    public static class ReplaceTreeShaderSetting
    {
        /// <summary>
        /// Calling this inside a handler runs the real ApplyValue on self, and leaving it out
        /// suppresses the method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(On.ReplaceTreeShaderSetting.orig_ApplyValue orig, global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.OffOnMode orig_GetDefaultValue(global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.OffOnMode hook_GetDefaultValue(On.ReplaceTreeShaderSetting.orig_GetDefaultValue orig, global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(On.ReplaceTreeShaderSetting.orig_GetLocalizedChoices orig, global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReplaceTreeShaderSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.ReplaceTreeShaderSetting.orig_ctor orig, global::ReplaceTreeShaderSetting self);
        /// <summary>
        /// Adding a handler detours ApplyValue for every instance, because the hook is registered
        /// against the method.
        /// </summary>
        public static event On.ReplaceTreeShaderSetting.hook_ApplyValue ApplyValue
        {
            add
            {
                // The empty Type array selects the overload with no parameters. Public and
                // NonPublic together let a private method be found, and Instance excludes static
                // ones.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReplaceTreeShaderSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Pass back the same delegate instance that was added, because a new lambda with
                // an identical body will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReplaceTreeShaderSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event On.ReplaceTreeShaderSetting.hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                // The name must match the target exactly, because GetMethod returns null when
                // nothing fits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReplaceTreeShaderSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReplaceTreeShaderSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event On.ReplaceTreeShaderSetting.hook_GetLocalizedChoices GetLocalizedChoices
        {
            add
            {
                // Same instance-only, parameterless lookup, here for the method returning the list
                // of choices.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReplaceTreeShaderSetting.hook_GetLocalizedChoices>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetLocalizedChoices", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReplaceTreeShaderSetting.hook_GetLocalizedChoices>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetLocalizedChoices", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor, so no method name is involved.
        /// </summary>
        public static event On.ReplaceTreeShaderSetting.hook_ctor ctor
        {
            add
            {
                // GetConstructor with these flags and no parameter types finds only the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReplaceTreeShaderSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Resolves the constructor again to withdraw the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReplaceTreeShaderSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL counterparts of the events above. add passes a manipulator to Modify, and remove passes
    /// it to Unmodify.
    /// </summary>
    public static class ReplaceTreeShaderSetting
    {
        public static event MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                // The manipulator edits ApplyValue's instructions. The type argument is the On
                // hook delegate for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReplaceTreeShaderSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the exact manipulator instance given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReplaceTreeShaderSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // Editing GetDefaultValue's body changes the OffOnMode every caller receives,
                // without an orig delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReplaceTreeShaderSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReplaceTreeShaderSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices
        {
            add
            {
                // IL edits to GetLocalizedChoices, resolved by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReplaceTreeShaderSetting.hook_GetLocalizedChoices>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetLocalizedChoices", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReplaceTreeShaderSetting.hook_GetLocalizedChoices>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetMethod("GetLocalizedChoices", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // IL edits to the parameterless instance constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReplaceTreeShaderSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Resolves the constructor again and withdraws the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReplaceTreeShaderSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::ReplaceTreeShaderSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}

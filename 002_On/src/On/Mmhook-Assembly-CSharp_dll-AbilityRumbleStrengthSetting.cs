/*
 * Exposes each parameterless instance member of AbilityRumbleStrengthSetting (five methods and the
 * parameterless constructor) as static events that install or remove runtime patches through
 * MonoMod's HookEndpointManager. An event in the On class takes a handler that wraps the target:
 * it receives an orig delegate plus the instance and decides whether and when the real code runs.
 * The same-named event in the IL class instead takes an ILContext.Manipulator that rewrites the
 * target's instruction body. Every accessor looks up its target by reflection each time it is
 * called, so nothing is cached and these classes hold no state.
 */
namespace On
{
    /// <summary>
    /// Holds the delegate pairs and detour events. Each orig_ type mirrors the target's signature
    /// with the instance as an explicit self parameter, and each hook_ type puts an orig_ in front
    /// so a handler can pass control on to the real method.
    /// </summary>
    public static class AbilityRumbleStrengthSetting
    {
        /// <summary>
        /// Invoking this delegate inside a handler runs the underlying ApplyValue on self, and
        /// skipping the call suppresses it. The attribute only hides the type from editor
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// Handler shape for ApplyValue detours. Because the target returns void, any change in
        /// behaviour has to come from what the handler does before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(On.AbilityRumbleStrengthSetting.orig_ApplyValue orig, global::AbilityRumbleStrengthSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// A GetCategory handler may return orig(self) unchanged, return an edited copy of it, or
        /// return a different string without calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(On.AbilityRumbleStrengthSetting.orig_GetCategory orig, global::AbilityRumbleStrengthSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// Whatever float this handler returns is the result callers of GetDefaultValue see.
        /// Calling orig(self) first gives the unpatched value to adjust, for example scaling it
        /// before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(On.AbilityRumbleStrengthSetting.orig_GetDefaultValue orig, global::AbilityRumbleStrengthSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// Returns the LocalizedString object itself, so a handler can put in a different localized
        /// entry instead of changing display text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(On.AbilityRumbleStrengthSetting.orig_GetDisplayName orig, global::AbilityRumbleStrengthSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// float2 is the two-component vector from Unity.Mathematics, and a handler returns both
        /// components together. For example, it can take orig's result, change only one component
        /// and return the pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(On.AbilityRumbleStrengthSetting.orig_GetMinMaxValue orig, global::AbilityRumbleStrengthSetting self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// Constructor hook. Calling orig(self) runs the constructor body on the instance passed
        /// in, so code placed after that call sees the fields the constructor assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.AbilityRumbleStrengthSetting.orig_ctor orig, global::AbilityRumbleStrengthSetting self);
        /// <summary>
        /// Adding a handler detours ApplyValue for every instance of the type, because the hook is
        /// registered against the method, not against an object.
        /// </summary>
        public static event On.AbilityRumbleStrengthSetting.hook_ApplyValue ApplyValue
        {
            add
            {
                // GetMethod with an empty Type array matches only the overload taking no
                // parameters. The binding flags admit public and non-public instance methods, so a
                // private ApplyValue is still found and a static one is not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AbilityRumbleStrengthSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the same MethodBase again and hands the handler back. Pass the
                // exact delegate instance that was added, because a new lambda with the same body
                // is a different delegate and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AbilityRumbleStrengthSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event On.AbilityRumbleStrengthSetting.hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                // Same lookup as ApplyValue. The name string must match the target exactly,
                // because a renamed method makes GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AbilityRumbleStrengthSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AbilityRumbleStrengthSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event On.AbilityRumbleStrengthSetting.hook_GetMinMaxValue GetMinMaxValue
        {
            add
            {
                // GetMinMaxValue is resolved by name at each subscription. Several handlers can be
                // added, and each receives an orig that continues toward the real method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AbilityRumbleStrengthSetting.hook_GetMinMaxValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetMinMaxValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AbilityRumbleStrengthSetting.hook_GetMinMaxValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetMinMaxValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event On.AbilityRumbleStrengthSetting.hook_GetDisplayName GetDisplayName
        {
            add
            {
                // Because the lookup asks for zero parameters, any GetDisplayName overload that
                // takes arguments is not the one patched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AbilityRumbleStrengthSetting.hook_GetDisplayName>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AbilityRumbleStrengthSetting.hook_GetDisplayName>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event On.AbilityRumbleStrengthSetting.hook_GetCategory GetCategory
        {
            add
            {
                // The category string is resolved through the same instance-only, parameterless
                // lookup as the other methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AbilityRumbleStrengthSetting.hook_GetCategory>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AbilityRumbleStrengthSetting.hook_GetCategory>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor instead of a method, so its accessors call GetConstructor
        /// rather than GetMethod and need no name string.
        /// </summary>
        public static event On.AbilityRumbleStrengthSetting.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor matches. A static constructor is
                // excluded because Static is not among the binding flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AbilityRumbleStrengthSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AbilityRumbleStrengthSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Same-named events that edit method bodies instead of wrapping them. Each add passes an
    /// ILContext.Manipulator to HookEndpointManager.Modify, and each remove passes it to Unmodify.
    /// </summary>
    public static class AbilityRumbleStrengthSetting
    {
        /// <summary>
        /// The manipulator receives an ILContext for ApplyValue and can insert, remove or redirect
        /// instructions. The type argument is the On hook delegate for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AbilityRumbleStrengthSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was given to Modify.
                // Otherwise the edit stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AbilityRumbleStrengthSetting.hook_ApplyValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("ApplyValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // Editing GetDefaultValue's instructions changes the float for every caller, like
                // an On handler does, but without an orig delegate to call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AbilityRumbleStrengthSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AbilityRumbleStrengthSetting.hook_GetDefaultValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDefaultValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetMinMaxValue
        {
            add
            {
                // Targets the parameterless GetMinMaxValue found with the same flags as the On
                // event, so both kinds of patch apply to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AbilityRumbleStrengthSetting.hook_GetMinMaxValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetMinMaxValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AbilityRumbleStrengthSetting.hook_GetMinMaxValue>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetMinMaxValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                // IL edits to GetDisplayName. The target is found by name and an empty parameter
                // list, like every lookup here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AbilityRumbleStrengthSetting.hook_GetDisplayName>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AbilityRumbleStrengthSetting.hook_GetDisplayName>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            add
            {
                // IL edits to GetCategory, resolved afresh on each add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AbilityRumbleStrengthSetting.hook_GetCategory>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AbilityRumbleStrengthSetting.hook_GetCategory>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetMethod("GetCategory", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL edits to the parameterless instance constructor. The manipulator sees the
        /// constructor's own body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AbilityRumbleStrengthSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Resolves the constructor again and withdraws the manipulator registered against
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AbilityRumbleStrengthSetting.hook_ctor>((System.Reflection.MethodBase)typeof(global::AbilityRumbleStrengthSetting).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes members of the game's DifficultyPresetSetting class as static events that let mods
 * detour those members at runtime through MonoMod. Each target has an orig_ delegate that matches
 * the original member with the instance passed first as self, and a hook_ delegate that receives
 * that orig followed by the same arguments. Subscribing to an event finds the target by reflection
 * and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing repeats the identical
 * lookup and calls Remove. The class holds no state of its own; registered hooks are kept by
 * HookEndpointManager.
 */
namespace On {
    public static class DifficultyPresetSetting {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from IDE completion lists
        /// that honor the attribute; it has no runtime effect, so handlers can still name and use
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ArePreset(global::DifficultyPresetSetting self, float obstacle, float speed, float damage, float itemCost, float landingPrecision);
        /// <summary>
        /// A handler gets orig plus the original arguments. Calling orig(self, obstacle, speed,
        /// damage, itemCost, landingPrecision) runs the rest of the hook chain and then the
        /// original body. Returning a bool without calling orig replaces the original result
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ArePreset(global::On.DifficultyPresetSetting.orig_ArePreset orig, global::DifficultyPresetSetting self, float obstacle, float speed, float damage, float itemCost, float landingPrecision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::DifficultyPresetSetting self);
        /// <summary>
        /// Subscribing with += installs the handler and -= uninstalls it. Each accessor runs its
        /// own reflection lookup, so nothing is cached between subscriptions.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_ArePreset ArePreset {
            // The target is found by the exact name string shown and by five float parameters in
            // this order. GetMethod returns null if either the name or the parameter list differs;
            // for example, a method taking four floats or five doubles would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_ArePreset>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("<GetCurrentValue>g__ArePreset|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            // Remove is given the handler being unsubscribed, and the same lookup is rebuilt so
            // that it addresses the same method that add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_ArePreset>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("<GetCurrentValue>g__ArePreset|10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// SetValue's original takes the chosen Presets value and an ISettingHandler; self is
        /// prepended because the target is an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::DifficultyPresetSetting self, global::DifficultyPresetSetting.Presets v, global::Zorro.Settings.ISettingHandler settingHandler);
        /// <summary>
        /// The CanShow hook wraps the instance method of that name; its handler type, hook_CanShow,
        /// is declared further down.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_CanShow CanShow {
            // The empty Type[] restricts the match to a parameterless CanShow. NonPublic lets the
            // lookup find the method whether it is public or private. Instance without Static
            // means a static method of this name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_CanShow>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_CanShow>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::DifficultyPresetSetting self);
        /// <summary>
        /// Same lookup pattern as CanShow: the name must be exact and the method must be a
        /// parameterless instance method.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_GetCategory GetCategory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::DifficultyPresetSetting self);
        /// <summary>
        /// GetCurrentValue returns a Presets value; its hook delegate, hook_GetCurrentValue, is
        /// declared below with the other hook types.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_GetCurrentValue GetCurrentValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_GetCurrentValue>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_GetCurrentValue>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DifficultyPresetSetting.Presets orig_GetCurrentValue(global::DifficultyPresetSetting self);
        /// <summary>
        /// GetDefaultValue is matched as a parameterless instance method, exactly like
        /// GetCurrentValue.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_GetDefaultValue GetDefaultValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DifficultyPresetSetting.Presets orig_GetDefaultValue(global::DifficultyPresetSetting self);
        /// <summary>
        /// GetLocalizedChoices hands back a List of LocalizedString; a handler may return its own
        /// list or the one orig produces.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_GetLocalizedChoices GetLocalizedChoices {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_GetLocalizedChoices>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_GetLocalizedChoices>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::DifficultyPresetSetting self);
        public static event global::On.DifficultyPresetSetting.hook_OnAnySettingChanged OnAnySettingChanged {
            // The parameter array holds exactly typeof(Zorro.Settings.Setting). GetMethod matches
            // parameter types exactly, so an overload declared on a Setting subclass would not be
            // selected here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_OnAnySettingChanged>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("OnAnySettingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Zorro.Settings.Setting) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_OnAnySettingChanged>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("OnAnySettingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Zorro.Settings.Setting) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAnySettingChanged(global::DifficultyPresetSetting self, global::Zorro.Settings.Setting obj);
        /// <summary>
        /// Unlike the other events, this one targets a constructor, and its add and remove
        /// accessors call GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_ctor ctor {
            // The constructor is matched by its five parameter types in this order:
            // ObstacleDifficulty, SpeedDifficulty, DamageTakenDifficulty, ItemCostDifficulty,
            // LandingPrecisionDifficulty. A constructor with the same types in another order would
            // not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ObstacleDifficulty), typeof(global::SpeedDifficulty), typeof(global::DamageTakenDifficulty), typeof(global::ItemCostDifficulty), typeof(global::LandingPrecisionDifficulty) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ObstacleDifficulty), typeof(global::SpeedDifficulty), typeof(global::DamageTakenDifficulty), typeof(global::ItemCostDifficulty), typeof(global::LandingPrecisionDifficulty) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DifficultyPresetSetting self, global::ObstacleDifficulty obstacleDifficulty, global::SpeedDifficulty speedDifficulty, global::DamageTakenDifficulty damageTakenDifficulty, global::ItemCostDifficulty itemCostDifficulty, global::LandingPrecisionDifficulty landingPrecisionDifficulty);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(global::On.DifficultyPresetSetting.orig_CanShow orig, global::DifficultyPresetSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(global::On.DifficultyPresetSetting.orig_GetCategory orig, global::DifficultyPresetSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(global::On.DifficultyPresetSetting.orig_GetDisplayName orig, global::DifficultyPresetSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DifficultyPresetSetting.Presets hook_GetCurrentValue(global::On.DifficultyPresetSetting.orig_GetCurrentValue orig, global::DifficultyPresetSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::DifficultyPresetSetting.Presets hook_GetDefaultValue(global::On.DifficultyPresetSetting.orig_GetDefaultValue orig, global::DifficultyPresetSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(global::On.DifficultyPresetSetting.orig_GetLocalizedChoices orig, global::DifficultyPresetSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnySettingChanged(global::On.DifficultyPresetSetting.orig_OnAnySettingChanged orig, global::DifficultyPresetSetting self, global::Zorro.Settings.Setting obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(global::On.DifficultyPresetSetting.orig_SetValue orig, global::DifficultyPresetSetting self, global::DifficultyPresetSetting.Presets v, global::Zorro.Settings.ISettingHandler settingHandler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DifficultyPresetSetting.orig_ctor orig, global::DifficultyPresetSetting self, global::ObstacleDifficulty obstacleDifficulty, global::SpeedDifficulty speedDifficulty, global::DamageTakenDifficulty damageTakenDifficulty, global::ItemCostDifficulty itemCostDifficulty, global::LandingPrecisionDifficulty landingPrecisionDifficulty);
        public static event global::On.DifficultyPresetSetting.hook_SetValue SetValue {
            // The lookup needs the nested Presets type followed by the ISettingHandler interface
            // type. If either type in the signature differs, GetMethod finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_SetValue>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DifficultyPresetSetting.Presets), typeof(global::Zorro.Settings.ISettingHandler) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_SetValue>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DifficultyPresetSetting.Presets), typeof(global::Zorro.Settings.ISettingHandler) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Follows the same parameterless instance-method lookup as GetCategory; handlers use the
        /// hook_GetDisplayName signature declared above.
        /// </summary>
        public static event global::On.DifficultyPresetSetting.hook_GetDisplayName GetDisplayName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DifficultyPresetSetting.hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DifficultyPresetSetting.hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::DifficultyPresetSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}

/*
 * Lets callers attach MonoMod detours and IL manipulators to methods and constructors of the game
 * types HasteResolutionSetting, HasteSettingPreset and its nested Preset. Each event accessor
 * finds its target with reflection at the moment a handler is added or removed, then passes that
 * target and the handler to HookEndpointManager. The On classes take hook delegates, which receive
 * an orig delegate plus the instance and the original arguments, so a handler can run code around
 * the original call or replace it. The IL classes take ILContext.Manipulator callbacks that
 * rewrite the target's IL instead. Removing a handler repeats the same lookup and hands back the
 * same delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Hook events for the global HasteResolutionSetting type. The global:: prefix on every
    /// reference is required: inside namespace On, the bare name HasteResolutionSetting binds to
    /// this static class, not to the game type.
    /// </summary>
    public static class HasteResolutionSetting
    {
        /// <summary>
        /// Subscribing installs a detour on the instance method GetDisplayName. A handler gets orig
        /// and the instance, and whatever LocalizedString it returns is what callers of the
        /// original receive.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                // With the Instance, NonPublic and Public flags and an empty Type array, GetMethod
                // picks the parameterless instance overload whatever its visibility. Static
                // overloads are not searched. If no overload matches, the lookup yields null.
                HookEndpointManager.Add<HasteResolutionSetting.hook_GetDisplayName>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so the removal names the same
                // MethodBase the add registered. Callers must pass the same delegate instance they
                // subscribed.
                HookEndpointManager.Remove<HasteResolutionSetting.hook_GetDisplayName>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours GetCategory. A handler returns the category string in place of, or derived from,
        /// what orig(self) produces.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add
            {
                // The type argument names this class's hook_GetCategory, tying the registration to
                // that delegate signature. The handler itself is passed as a plain Delegate.
                HookEndpointManager.Add<HasteResolutionSetting.hook_GetCategory>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<HasteResolutionSetting.hook_GetCategory>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. Unless the handler calls orig(self), the
        /// original constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag never returns a static constructor, so
                // this always resolves the parameterless instance constructor.
                HookEndpointManager.Add<HasteResolutionSetting.hook_ctor>((MethodBase)typeof(global::HasteResolutionSetting).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so the hook being removed is found on
                // the same target.
                HookEndpointManager.Remove<HasteResolutionSetting.hook_ctor>((MethodBase)typeof(global::HasteResolutionSetting).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
      
        /// <summary>
        /// Shape of the original GetCategory, with the instance passed explicitly as self.
        /// EditorBrowsable Never hides these delegate types from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::HasteResolutionSetting self);
        /// <summary>
        /// Handler shape for the GetCategory event. The parameters after orig mirror
        /// orig_GetCategory, so a handler can forward them unchanged by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::HasteResolutionSetting self);
        
        /// <summary>
        /// Shape of the original GetDisplayName, called with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::HasteResolutionSetting self);
        /// <summary>
        /// Handler shape for GetDisplayName. Its return value becomes the LocalizedString seen by
        /// every caller of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::HasteResolutionSetting self);
        
        /// <summary>
        /// Shape of the original parameterless constructor. It returns void because constructors
        /// produce no value, and the instance already exists as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HasteResolutionSetting self);
        /// <summary>
        /// Handler shape for the constructor hook. self is the object being constructed, whether or
        /// not orig has run yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HasteResolutionSetting self);
    }
}

namespace IL
{
    /// <summary>
    /// Counterpart of On.HasteResolutionSetting that edits method bodies instead of wrapping calls.
    /// It needs global:: for the same name-clash reason.
    /// </summary>
    public static class HasteResolutionSetting
    {
        /// <summary>
        /// Manipulators added here receive an ILContext for GetDisplayName and can rewrite its
        /// instructions. The type argument is On.HasteResolutionSetting.hook_GetDisplayName, the
        /// delegate type used by the matching On event.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayName
        {
            add
            {
                // Modify registers an IL manipulator rather than a detour. The value is passed as
                // is, with no cast, because it is already an ILContext.Manipulator.
                HookEndpointManager.Modify<On.HasteResolutionSetting.hook_GetDisplayName>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added, and the lookup here
                // matches the one in add.
                HookEndpointManager.Unmodify<On.HasteResolutionSetting.hook_GetDisplayName>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of GetCategory, resolved through the same parameterless-instance lookup
        /// as the On event of that name.
        /// </summary>
        public static event ILContext.Manipulator GetCategory
        {
            add
            {
                // Uses the On.HasteResolutionSetting.hook_GetCategory type argument, as the On
                // GetCategory event does.
                HookEndpointManager.Modify<On.HasteResolutionSetting.hook_GetCategory>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteResolutionSetting.hook_GetCategory>((MethodBase)typeof(global::HasteResolutionSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Resolved with GetConstructor, not GetMethod, because constructors are not
                // returned by method lookups.
                HookEndpointManager.Modify<On.HasteResolutionSetting.hook_ctor>((MethodBase)typeof(global::HasteResolutionSetting).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteResolutionSetting.hook_ctor>((MethodBase)typeof(global::HasteResolutionSetting).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Hook events for the global HasteSettingPreset type, including one constructor overload and
    /// several instance methods. It also holds a nested class for HasteSettingPreset.Preset.
    /// </summary>
    public static class HasteSettingPreset
    {
        /// <summary>
        /// Detours the constructor that takes eight quality settings. The handler receives each of
        /// them and can change them before passing them to orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must list the eight parameter types in declaration order, from
                // AmbientOcclusionSetting to LightingQualitySetting. GetConstructor matches the
                // exact sequence, so reordering or changing any entry finds no constructor.
                HookEndpointManager.Add<On.HasteSettingPreset.hook_ctor>((MethodBase)typeof(global::HasteSettingPreset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AmbientOcclusionSetting), typeof(global::ShadowSettings), typeof(global::LodQualitySetting), typeof(global::WorldQualitySetting), typeof(global::MotionBlurSetting), typeof(global::AntiAliasingSetting), typeof(global::GrassSetting), typeof(global::LightingQualitySetting) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Spells out the same eight-type array as the add accessor, so both accessors
                // resolve the same constructor.
                HookEndpointManager.Remove<HasteSettingPreset.hook_ctor>((MethodBase)typeof(global::HasteSettingPreset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::AmbientOcclusionSetting), typeof(global::ShadowSettings), typeof(global::LodQualitySetting), typeof(global::WorldQualitySetting), typeof(global::MotionBlurSetting), typeof(global::AntiAliasingSetting), typeof(global::GrassSetting), typeof(global::LightingQualitySetting) }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Detours GetDefaultValue. A handler can return a different HasteSettingPreset.Presets
        /// value than orig(self) does.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                // The unqualified hook_GetDefaultValue resolves to the nested
                // On.HasteSettingPreset delegate, the same type the remove accessor names in full.
                HookEndpointManager.Add<hook_GetDefaultValue>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HasteSettingPreset.hook_GetDefaultValue>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Detours GetCurrentValue, which returns a HasteSettingPreset.Presets value for the
        /// instance.
        /// </summary>
        public static event hook_GetCurrentValue GetCurrentValue
        {
            add
            {
                // Same parameterless-instance lookup as the other getters. Only the method name
                // differs.
                HookEndpointManager.Add<hook_GetCurrentValue>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<HasteSettingPreset.hook_GetCurrentValue>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Detours SetValue. The handler sees the chosen Presets value and the ISettingHandler, and
        /// can alter either before calling orig.
        /// </summary>
        public static event hook_SetValue SetValue
        {
            add
            {
                // The two-entry Type array picks the SetValue overload taking a Presets and an
                // ISettingHandler, in that order. Any other SetValue overload is not matched.
                HookEndpointManager.Add<On.HasteSettingPreset.hook_SetValue>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::HasteSettingPreset.Presets), typeof(global::Zorro.Settings.ISettingHandler) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Must repeat the same two-type signature, or the removal would look up a
                // different overload or none.
                HookEndpointManager.Remove<On.HasteSettingPreset.hook_SetValue>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::HasteSettingPreset.Presets), typeof(global::Zorro.Settings.ISettingHandler) }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Detours OnAnySettingChanged, which takes a single Zorro.Settings.Setting. A handler that
        /// skips orig suppresses the original reaction to that setting change.
        /// </summary>
        public static event hook_OnAnySettingChanged OnAnySettingChanged
        {
            add
            {
                // The one-entry Type array selects the overload whose only parameter is exactly
                // Zorro.Settings.Setting.
                HookEndpointManager.Add<On.HasteSettingPreset.hook_OnAnySettingChanged>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("OnAnySettingChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Zorro.Settings.Setting) }, null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HasteSettingPreset.hook_OnAnySettingChanged>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("OnAnySettingChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Zorro.Settings.Setting) }, null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Detours HasteSettingPreset.GetDisplayName. This is a separate target from
        /// HasteResolutionSetting.GetDisplayName even though the delegates look alike.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<On.HasteSettingPreset.hook_GetDisplayName>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<HasteSettingPreset.hook_GetDisplayName>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Detours HasteSettingPreset.GetCategory. The handler returns the category string.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add
            {
                HookEndpointManager.Add<On.HasteSettingPreset.hook_GetCategory>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HasteSettingPreset.hook_GetCategory>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours GetLocalizedChoices. A handler returns the list of LocalizedString choices, for
        /// example by taking orig(self) and adding or removing entries.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices
        {
            add
            {
                // The parameterless lookup selects the instance GetLocalizedChoices overload.
                HookEndpointManager.Add<On.HasteSettingPreset.hook_GetLocalizedChoices>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<HasteSettingPreset.hook_GetLocalizedChoices>((MethodBase)typeof(global::HasteSettingPreset).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook events for the nested game type HasteSettingPreset.Preset. Nesting here mirrors the
        /// game type, so the full path HasteSettingPreset.Preset names it in both namespaces.
        /// </summary>
        public static class Preset
        {
            /// <summary>
            /// Detours Preset's parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // HasteSettingPreset.Preset.hook_ctor refers to the delegate just below, not
                    // to the outer class's eight-argument hook_ctor.
                    HookEndpointManager.Add<HasteSettingPreset.Preset.hook_ctor>((MethodBase)typeof(global::HasteSettingPreset.Preset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<HasteSettingPreset.Preset.hook_ctor>((MethodBase)typeof(global::HasteSettingPreset.Preset).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
        
            /// <summary>
            /// Shape of Preset's original constructor, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HasteSettingPreset.Preset self);
            /// <summary>
            /// Handler shape for Preset's constructor. Forwarding self to orig runs the original
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HasteSettingPreset.Preset self);
        }
        
        /// <summary>
        /// Shape of HasteSettingPreset's original GetCategory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::HasteSettingPreset self);
        /// <summary>
        /// Handler shape for GetCategory. The string it returns replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::HasteSettingPreset self);
        
        /// <summary>
        /// Shape of the original GetCurrentValue, which returns a Presets value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HasteSettingPreset.Presets orig_GetCurrentValue(global::HasteSettingPreset self);
        /// <summary>
        /// Handler shape for GetCurrentValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HasteSettingPreset.Presets hook_GetCurrentValue(orig_GetCurrentValue orig, global::HasteSettingPreset self);
        
        /// <summary>
        /// Shape of the original GetDefaultValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HasteSettingPreset.Presets orig_GetDefaultValue(global::HasteSettingPreset self);
        /// <summary>
        /// Handler shape for GetDefaultValue. It returns the Presets value callers will treat as
        /// the default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HasteSettingPreset.Presets hook_GetDefaultValue(orig_GetDefaultValue orig, global::HasteSettingPreset self);
        
        /// <summary>
        /// Shape of HasteSettingPreset's original GetDisplayName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::HasteSettingPreset self);
        /// <summary>
        /// Handler shape for GetDisplayName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::HasteSettingPreset self);
        
        /// <summary>
        /// Shape of the original GetLocalizedChoices, which returns a List of LocalizedString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::HasteSettingPreset self);
        /// <summary>
        /// Handler shape for GetLocalizedChoices. Its list is handed to callers in place of the
        /// original's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::HasteSettingPreset self);
        
        /// <summary>
        /// Shape of the original OnAnySettingChanged, with the changed Setting after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAnySettingChanged(global::HasteSettingPreset self, global::Zorro.Settings.Setting setting);
        /// <summary>
        /// Handler shape for OnAnySettingChanged. Its parameter order must stay orig, self, setting
        /// to match the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnySettingChanged(orig_OnAnySettingChanged orig, global::HasteSettingPreset self, global::Zorro.Settings.Setting setting);
        
        /// <summary>
        /// Shape of the original SetValue. Parameter order follows the Type array in the SetValue
        /// lookup: Presets, then ISettingHandler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::HasteSettingPreset self, global::HasteSettingPreset.Presets v, global::Zorro.Settings.ISettingHandler settingHandler);
        /// <summary>
        /// Handler shape for SetValue. The v and settingHandler it passes to orig are the values
        /// the original method actually uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::HasteSettingPreset self, global::HasteSettingPreset.Presets v, global::Zorro.Settings.ISettingHandler settingHandler);
        
        /// <summary>
        /// Delegate shape for a static constructor, which has no instance and so no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Handler shape matching orig_cctor, taking only the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Shape of the original eight-argument constructor. Its parameters after self must appear
        /// in the same order as the Type array used in the ctor event lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HasteSettingPreset self, global::AmbientOcclusionSetting ambientOcclusion, global::ShadowSettings shadowSettings, global::LodQualitySetting lodQualitySetting, global::WorldQualitySetting worldQualitySetting, global::MotionBlurSetting motionBlurSetting, global::AntiAliasingSetting antiAliasingSetting, global::GrassSetting grassSetting, global::LightingQualitySetting lightingQualitySetting);
        /// <summary>
        /// Handler shape for the eight-argument constructor. A handler can substitute any of the
        /// settings objects when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HasteSettingPreset self, global::AmbientOcclusionSetting ambientOcclusion, global::ShadowSettings shadowSettings, global::LodQualitySetting lodQualitySetting, global::WorldQualitySetting worldQualitySetting, global::MotionBlurSetting motionBlurSetting, global::AntiAliasingSetting antiAliasingSetting, global::GrassSetting grassSetting, global::LightingQualitySetting lightingQualitySetting);
    }
}

using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine.Localization;
using static UpscalingQualitySetting;

namespace On{
    /// <summary>
    /// Hook definitions for UpscalingQualitySetting. The global:: prefix on every reference to the
    /// game type is needed because this static class shadows that name inside namespace On.
    /// </summary>
    public static class UpscalingQualitySetting {
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::UpscalingQualitySetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UpscalingQualitySetting.UpscalingQuality hook_GetDefaultValue(orig_GetDefaultValue orig, global::UpscalingQualitySetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::UpscalingQualitySetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::UpscalingQualitySetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::UpscalingQualitySetting self);
        /// <summary>Manipulate or replace the original method. To call the original method, simply call orig_MethodName from your hook, passing along the parameters. Additional parameters hold the original method as the first argument.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UpscalingQualitySetting self);

        /// <summary>
        /// The instance is passed as self, in first position, as in every orig_ delegate in this
        /// file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::UpscalingQualitySetting self);

        /// <summary>
        /// Returns the game type's nested UpscalingQuality enum, so a hook's default must be one of
        /// that enum's values for the cast to be meaningful.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UpscalingQualitySetting.UpscalingQuality orig_GetDefaultValue(global::UpscalingQualitySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<LocalizedString> orig_GetLocalizedChoices(global::UpscalingQualitySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate LocalizedString orig_GetDisplayName(global::UpscalingQualitySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::UpscalingQualitySetting self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UpscalingQualitySetting self);

        /// <summary>
        /// The lookup accepts both public and non-public instance methods, and the empty Type array
        /// selects the parameterless overload only. If the method is renamed or its parameters
        /// change, GetMethod returns null.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            // Removal repeats the lookup, and it must be given the delegate instance that was
            // added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Like the other events, this one only matches a parameterless GetLocalizedChoices on the
        /// game type.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedChoices>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedChoices>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        public static event hook_GetDisplayName GetDisplayName {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        public static event hook_GetCategory GetCategory {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Only the parameterless instance constructor is hooked. Static and parameterised
        /// constructors are not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UpscalingQualitySetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
  }
}

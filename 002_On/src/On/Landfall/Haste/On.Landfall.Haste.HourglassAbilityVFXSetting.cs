/*
 * Lets other code intercept the methods and the parameterless constructor of the game's
 * HourglassAbilityVFXSetting at runtime through MonoMod. The On class pairs an orig_ delegate with
 * a hook_ delegate for each target. The orig_ delegate is shaped like the target member, with the
 * instance passed explicitly as self. The hook_ delegate also receives that orig callback. Each On
 * event's add and remove accessors find the target by reflection and hand the handler to
 * HookEndpointManager. The IL class exposes events for the same targets that register IL
 * manipulators instead, reusing the On hook_ delegate types as the generic argument. No call
 * reaches HookEndpointManager until a handler is added or removed.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Landfall.Haste {
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Mono.Cecil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    using global::UnityEngine.Localization;

    /// <summary>
    /// Named after the target type but declared in On.Landfall.Haste. Inside this namespace a bare
    /// Landfall resolves to On.Landfall, so every reference to the real game type is written with
    /// global:: to reach the top-level Landfall namespace.
    /// </summary>
    public static class HourglassAbilityVFXSetting {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
        /// they stay public because handler signatures must name them. orig_ApplyValue mirrors the
        /// void, parameterless ApplyValue with its instance made explicit as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Landfall.Haste.HourglassAbilityVFXSetting self);
        /// <summary>
        /// A hook_ApplyValue handler runs in place of ApplyValue. Calling orig(self) inside it runs
        /// the original body or the next hook in the chain, and not calling it skips that body for
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
        /// <summary>
        /// Returns bool like GetDefaultValue. The value a hook_GetDefaultValue handler returns is
        /// what callers see, so it can pass orig(self) through or substitute its own true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultValue(global::Landfall.Haste.HourglassAbilityVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
        /// <summary>
        /// Both GetDisplayName delegates return UnityEngine.Localization.LocalizedString, which is
        /// why that namespace is imported above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::Landfall.Haste.HourglassAbilityVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::Landfall.Haste.HourglassAbilityVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. A hook_ctor handler that
        /// calls orig(self) first sees the object after the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.HourglassAbilityVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HourglassAbilityVFXSetting self);

        /// <summary>
        /// No delegate is stored in this class; += and -= on this static event just forward the
        /// handler to HookEndpointManager.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // Public | NonPublic | Instance finds ApplyValue whatever its access modifier, but
                // not as a static method. new Type[0] picks the overload with no parameters, so an
                // ApplyValue(int) overload would not match. The lookup runs again on every add.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the same lookup rather than caching the MethodBase. It passes the
                // handler being unsubscribed, so the caller should hand back the same delegate
                // that was added.
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern as ApplyValue, keyed by the literal "GetDefaultValue". If the game method
        /// were renamed, GetMethod would return null, because the name is a plain string and not
        /// checked at compile time.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The category is a string, so a hook_GetCategory handler can wrap orig(self) and return a
        /// different category name for this setting.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the same flags and an empty type array selects the
                // parameterless instance constructor. The Instance flag excludes a static
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Mono.Cecil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    using global::UnityEngine.Localization;
    /// <summary>
    /// IL-level counterpart with the same class name in a different namespace. Callers choose On.…
    /// or IL.… to pick call wrapping or IL rewriting of the same targets.
    /// </summary>
    public static class HourglassAbilityVFXSetting {

        /// <summary>
        /// An ILContext.Manipulator receives the target's IL through an ILContext and edits the
        /// instructions directly, instead of wrapping the call as the On events do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue {
            add {
                // Modify takes the On hook_ApplyValue type as its type argument, plus the same
                // parameterless instance lookup the On event uses.
                HookEndpointManager.Modify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_ApplyValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify mirrors Modify with an identical lookup and the manipulator being
                // removed.
                HookEndpointManager.Unmodify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_ApplyValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_GetDefaultValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_GetDefaultValue>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_GetDisplayName>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_GetDisplayName>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_GetCategory>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_GetCategory>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless constructor's IL. The target is located with GetConstructor
        /// rather than GetMethod, as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_ctor>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.HourglassAbilityVFXSetting.hook_ctor>(typeof(global::Landfall.Haste.HourglassAbilityVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

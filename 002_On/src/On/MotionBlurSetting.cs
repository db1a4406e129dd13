/*
 * Gives mod code detour and IL-edit entry points for MotionBlurSetting: ApplyTo, ApplyValue,
 * GetCategory, GetDefaultValue, GetDisplayName, GetLocalizedChoices and the parameterless
 * constructor. Under On, each target has an orig_ delegate matching the original signature with
 * the instance as self, a hook_ delegate that also receives orig, and a static event. That event
 * resolves the target by reflection and passes the handler to HookEndpointManager.Add or Remove.
 * Under IL, the same methods are offered as ILContext.Manipulator events sent to Modify and
 * Unmodify, with the On hook type as key. Both classes do a fresh reflection lookup on every
 * subscribe and unsubscribe.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.Utils;
using System.ComponentModel;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// This class shares its name with the game's MotionBlurSetting, which is why the target and
    /// its nested Setting type are written with global:: throughout.
    /// </summary>
    public static class MotionBlurSetting {
        /// <summary>
        /// Original ApplyTo takes the instance first, then the MotionBlur and SpeedPPSSettings
        /// arguments in declaration order. It returns nothing, so a hook can only act through side
        /// effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::MotionBlurSetting self, global::UnityEngine.Rendering.PostProcessing.MotionBlur motionBlur, global::SpeedPPSSettings speed);
        /// <summary>
        /// A handler can change motionBlur or speed before passing them to orig, or run code after
        /// orig returns. It can also leave orig uncalled so the original body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::MotionBlurSetting self, global::UnityEngine.Rendering.PostProcessing.MotionBlur motionBlur, global::SpeedPPSSettings speed);
        public static event hook_ApplyTo ApplyTo {
            add {
                // The two-element Type array makes GetMethod pick the overload taking exactly a
                // MotionBlur followed by a SpeedPPSSettings. The instance flag excludes static
                // methods, and NonPublic lets the lookup reach a non-public method as well.
                HookEndpointManager.Add<hook_ApplyTo>(typeof(global::MotionBlurSetting).GetMethod("ApplyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur), typeof(global::SpeedPPSSettings) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::MotionBlurSetting).GetMethod("ApplyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur), typeof(global::SpeedPPSSettings) }, null), value);
            }
        }

        /// <summary>
        /// ApplyValue is a parameterless void method; its hook takes only orig and self, so the
        /// handler decides whether and when the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::MotionBlurSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::MotionBlurSetting self);
        public static event hook_ApplyValue ApplyValue {
            add {
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::MotionBlurSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::MotionBlurSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::MotionBlurSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::MotionBlurSetting self);
        public static event hook_GetCategory GetCategory {
            add {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::MotionBlurSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::MotionBlurSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The return type is the nested global::MotionBlurSetting.Setting, so a hook that replaces
        /// the result must return a value of that nested type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MotionBlurSetting.Setting orig_GetDefaultValue(global::MotionBlurSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MotionBlurSetting.Setting hook_GetDefaultValue(orig_GetDefaultValue orig, global::MotionBlurSetting self);
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::MotionBlurSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::MotionBlurSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::MotionBlurSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::MotionBlurSetting self);
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::MotionBlurSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::MotionBlurSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Returns a List of LocalizedString. A hook can call orig and add to, remove from, or
        /// replace the list it gets back before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::MotionBlurSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::MotionBlurSetting self);
        public static event hook_GetLocalizedChoices GetLocalizedChoices {
            add {
                HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::MotionBlurSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::MotionBlurSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless constructor: self is the new instance, and orig runs the constructor body,
        /// so field values it sets are only present after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MotionBlurSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MotionBlurSetting self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and the instance flag selects the
                // parameterless instance constructor, not a static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MotionBlurSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MotionBlurSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

    }
}
namespace IL {
    /// <summary>
    /// IL-level counterpart of the On class for the same seven targets; handlers here rewrite the
    /// method's instructions rather than wrapping its call. The events are declared in a different
    /// order from the On ones, which does not change which method each one targets.
    /// </summary>
    public static class MotionBlurSetting {
    
        /// <summary>
        /// Modify is keyed by On.MotionBlurSetting.hook_ApplyValue, so the IL edit is tied to the
        /// same method a detour on the On event would use. Remove passes the manipulator to
        /// Unmodify, which needs the same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator ApplyValue {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_ApplyValue>(typeof(global::MotionBlurSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_ApplyValue>(typeof(global::MotionBlurSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetDefaultValue {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_GetDefaultValue>(typeof(global::MotionBlurSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_GetDefaultValue>(typeof(global::MotionBlurSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same two-parameter lookup as the On ApplyTo event. Changing either type in one
        /// place without the other would stop the two events from matching the same method.
        /// </summary>
        public static event ILContext.Manipulator ApplyTo {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_ApplyTo>(typeof(global::MotionBlurSetting).GetMethod("ApplyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur), typeof(global::SpeedPPSSettings) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_ApplyTo>(typeof(global::MotionBlurSetting).GetMethod("ApplyTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MotionBlur), typeof(global::SpeedPPSSettings) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetDisplayName {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_GetDisplayName>(typeof(global::MotionBlurSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_GetDisplayName>(typeof(global::MotionBlurSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetCategory {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_GetCategory>(typeof(global::MotionBlurSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_GetCategory>(typeof(global::MotionBlurSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits apply to the method body itself, so unlike an On hook they affect every call
        /// without wrapping the returned value.
        /// </summary>
        public static event ILContext.Manipulator GetLocalizedChoices {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_GetLocalizedChoices>(typeof(global::MotionBlurSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_GetLocalizedChoices>(typeof(global::MotionBlurSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor; an IL edit there changes how every instance
        /// created through it is initialized.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.MotionBlurSetting.hook_ctor>(typeof(global::MotionBlurSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup rather than reusing the one from add, so
                // it relies on the type still exposing the same parameterless constructor.
                HookEndpointManager.Unmodify<On.MotionBlurSetting.hook_ctor>(typeof(global::MotionBlurSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

    }
}

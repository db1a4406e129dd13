/*
 * Makes HasVariant and the parameterless constructor of LocalizedStringProperty hookable at run
 * time through MonoMod's HookEndpointManager, using two static classes of the same name. The On
 * class declares an orig/hook delegate pair for each target and events that call Add on += and
 * Remove on -=. A subscribed hook replaces the call and receives orig so that it can still invoke
 * the original code. The IL class's events take ILContext.Manipulator callbacks and pass them to
 * Modify and Unmodify, which change the member's IL instead of wrapping it. Every accessor
 * resolves its target by reflection with identical arguments, so the add and remove of one event
 * meet the same member.
 */
#pragma warning disable CS0108
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties {
    /// <summary>
    /// The orig_ delegates describe the original members with the instance as an explicit self
    /// parameter. The hook_ delegates take that orig first, which is the shape every On event below
    /// expects.
    /// </summary>
    public static class LocalizedStringProperty {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion while leaving
        /// them public for handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// The handler's return value becomes HasVariant's result. A handler like (orig, self, id)
        /// =&gt; id.Code == "en" || orig(self, id) reports true for that code without asking the
        /// original and defers to it otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVariant(orig_HasVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// Calling orig_ctor runs the real parameterless constructor on self, which is already
        /// allocated when the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty self);

        public static event hook_HasVariant HasVariant {
            add {
                // The exact one-element LocaleIdentifier array is what picks HasVariant. The flags
                // admit public and non-public instance methods, but not static ones.
                HookEndpointManager.Add<hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // An empty Type array means the parameterless instance constructor. Hooking it
                // affects each instance built through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties {
    public static class LocalizedStringProperty {
        /// <summary>
        /// This event hands the manipulator to Modify, which edits the IL of HasVariant instead of
        /// wrapping the call. The generic argument names the On hook_HasVariant type for the same
        /// member.
        /// </summary>
        public static event ILContext.Manipulator HasVariant {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // This event works on the parameterless constructor's IL. It uses the same
                // empty-Type-array lookup as the On ctor event, so both events address the same
                // constructor.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedStringProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Lets code hook the HasVariant check and the parameterless constructor of LocalizedAssetProperty.
 * Code can either wrap these members through the On namespace or rewrite their IL through the IL
 * namespace, always via MonoMod's HookEndpointManager. The On class declares an orig/hook delegate
 * pair for each target. The hook receives the orig delegate plus the same self and arguments, so a
 * handler can call orig to run the original code and then keep or change the result. The On events
 * register and withdraw hooks with Add and Remove. The IL events hand ILContext.Manipulator
 * callbacks to Modify and Unmodify for the same reflected members.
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
    /// Each orig_X delegate has the original member's signature with the instance passed explicitly
    /// as self. The matching hook_X delegate adds that orig as its first parameter, so handlers can
    /// chain to it.
    /// </summary>
    public static class LocalizedAssetProperty {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, while they
        /// stay public and usable as the events' handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        /// <summary>
        /// The bool a hook_HasVariant handler returns is what callers of HasVariant receive. For
        /// example, returning orig(self, localeIdentifier) leaves the result unchanged, while
        /// returning true without calling orig skips the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVariant(orig_HasVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty self);

        public static event hook_HasVariant HasVariant {
            add {
                // GetMethod finds HasVariant only if its parameter list is exactly one
                // LocaleIdentifier. The binding flags let the lookup match even a non-public
                // instance method.
                HookEndpointManager.Add<hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor. A hook_ctor handler
                // that never calls orig leaves that constructor's body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties {
    public static class LocalizedAssetProperty {
        /// <summary>
        /// Manipulators added here edit the IL of HasVariant itself rather than wrapping the call.
        /// The On hook_HasVariant type is the generic argument, naming the same target's hook
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator HasVariant {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetMethod("HasVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // Rewrites the IL of the parameterless constructor, which is found by the same
                // empty-Type-array lookup as the On ctor event.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.LocalizedAssetProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

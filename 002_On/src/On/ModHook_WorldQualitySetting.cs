using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Patch class for WorldQualitySetting lifecycle events and value overrides.
    /// </summary>
    public static class WorldQualitySetting {

        /// <summary>Add a delegate to WorldQualitySetting that wraps how its value is applied.</summary>
        public static event hook_ApplyValue ApplyValue {
            // The lookup covers public and non-public instance members. The empty Type array
            // restricts it to the parameterless ApplyValue, and GetMethod yields null when none
            // exists.
            add => HookEndpointManager.Add<hook_ApplyValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Detaching works only with the same delegate instance that was added. The reflection
            // arguments must match the add accessor so both resolve the same method.
            remove => HookEndpointManager.Remove<hook_ApplyValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to WorldQualitySetting that overrides its default world quality.</summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            // A handler returning its own WorldQuality without calling orig replaces the game's
            // default outright.
            add => HookEndpointManager.Add<hook_GetDefaultValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to WorldQualitySetting that overrides its world resolution.</summary>
        public static event hook_GetResolution GetResolution {
            // GetResolution returns a Landfall.WorldGen.WorldResolution. Whatever a handler
            // returns is what callers of this method receive in place of the game's own result.
            add => HookEndpointManager.Add<hook_GetResolution>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This mirrors the add accessor. Any change to the name or flags on one side must be
            // made on the other too, or removal targets a different method.
            remove => HookEndpointManager.Remove<hook_GetResolution>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to WorldQualitySetting that overrides its display name.</summary>
        public static event hook_GetDisplayName GetDisplayName {
            // The handler's LocalizedString replaces the display name. Calling orig lets it build
            // on the game's value.
            add => HookEndpointManager.Add<hook_GetDisplayName>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplayName>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to WorldQualitySetting that overrides their settings category.</summary>
        public static event hook_GetCategory GetCategory {
            // The returned category string replaces the game's. A handler that calls orig and then
            // changes the string keeps the original lookup while altering the result.
            add => HookEndpointManager.Add<hook_GetCategory>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCategory>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to WorldQualitySetting that overrides their settings options.</summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices {
            // The returned list's order and count decide which choice sits at each index. Handlers
            // that add or drop entries change that mapping for code pairing indices with
            // WorldQuality values.
            add => HookEndpointManager.Add<hook_GetLocalizedChoices>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalizedChoices>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to the construction of WorldQualitySetting.</summary>
        /// <remarks>You can modify the state of WorldQualitySetting after its construction.</remarks>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is found here. Skipping orig in a
            // handler skips the constructor's own setup.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::WorldQualitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This needs the same delegate instance as the add above to detach it.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::WorldQualitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate for override-style modifications of <see cref="ApplyValue"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="ApplyValue"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::WorldQualitySetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetCategory"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetCategory"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::WorldQualitySetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetDefaultValue"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WorldQualitySetting.WorldQuality hook_GetDefaultValue(orig_GetDefaultValue orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetDefaultValue"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WorldQualitySetting.WorldQuality orig_GetDefaultValue(global::WorldQualitySetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetDisplayName"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetDisplayName"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::WorldQualitySetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetLocalizedChoices"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetLocalizedChoices"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::WorldQualitySetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetResolution"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.WorldGen.WorldResolution hook_GetResolution(orig_GetResolution orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetResolution"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.WorldGen.WorldResolution orig_GetResolution(global::WorldQualitySetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="ctor"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldQualitySetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldQualitySetting self);
    }
}

namespace IL {
    /// <summary>
    /// This class exposes IL-manipulation events for WorldQualitySetting. Each one is keyed by the
    /// matching On hook delegate type so IL edits and On hooks on the same method share one
    /// endpoint.
    /// </summary>
    public static class WorldQualitySetting {
        /// <summary>Manipulate the IL code of WorldQualitySetting.ApplyValue.</summary>
        public static event ILContext.Manipulator ApplyValue {
            // This rewrites ApplyValue's body rather than wrapping it. The method is found with
            // the same flags and empty Type array as the On hook.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_ApplyValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify reverses the edit only when given the same manipulator instance that was
            // passed to Modify.
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_ApplyValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of WorldQualitySetting.GetDefaultValue.</summary>
        public static event ILContext.Manipulator GetDefaultValue {
            // An IL edit here must still return a WorldQuality value, since both delegate types
            // for GetDefaultValue declare that return type.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_GetDefaultValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_GetDefaultValue>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of WorldQualitySetting.GetResolution.</summary>
        public static event ILContext.Manipulator GetResolution {
            // This rewrites GetResolution's body. The result must still be a WorldResolution to
            // match the On.GetResolution delegate types.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_GetResolution>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Add and remove must resolve the same method by identical name and flags, or the edit
            // stays in place.
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_GetResolution>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of WorldQualitySetting.GetDisplayName.</summary>
        public static event ILContext.Manipulator GetDisplayName {
            // The On.GetDisplayName hook type keys this edit to the same endpoint as display-name
            // wrapping hooks.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_GetDisplayName>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_GetDisplayName>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of WorldQualitySetting.GetCategory.</summary>
        public static event ILContext.Manipulator GetCategory {
            // This targets the parameterless GetCategory, the same method the On hook wraps.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_GetCategory>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_GetCategory>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of WorldQualitySetting.GetLocalizedChoices.</summary>
        public static event ILContext.Manipulator GetLocalizedChoices {
            // The rewritten body must still leave a List of LocalizedString to return.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_GetLocalizedChoices>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_GetLocalizedChoices>((MethodBase) typeof(global::WorldQualitySetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of WorldQualitySetting.ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // This edits the parameterless constructor body directly. Removing its base
            // constructor call leaves the instance partly initialised.
            add => HookEndpointManager.Modify<On.WorldQualitySetting.hook_ctor>((MethodBase) typeof(global::WorldQualitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Only the exact manipulator instance passed to Modify is undone here.
            remove => HookEndpointManager.Unmodify<On.WorldQualitySetting.hook_ctor>((MethodBase) typeof(global::WorldQualitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Patch class for VSyncSetting lifecycle events and value overrides.
    /// </summary>
    public static class VSyncSetting {
        /// <summary>Add a delegate to VSyncSetting that wraps how its value is applied.</summary>
        public static event hook_ApplyValue ApplyValue {
            // The lookup matches the game method by name, with public and non-public instance
            // flags, so the hook attaches whatever the method's access level. The empty Type array
            // selects only the parameterless overload, so an overload taking arguments is never
            // picked and no ambiguous-match error arises. If no such method exists, GetMethod
            // returns null, and that null is what gets passed on.
            add => HookEndpointManager.Add<hook_ApplyValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal must resolve the same method and pass the same delegate instance that was
            // added. A new lambda with an identical body is a different delegate and will not
            // detach the earlier one.
            remove => HookEndpointManager.Remove<hook_ApplyValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to VSyncSetting that overrides its default vertical sync.</summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            // The hook delegate returns the VSyncMode value, so a handler that never calls orig
            // fully replaces the default rather than adjusting it.
            add => HookEndpointManager.Add<hook_GetDefaultValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDefaultValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to VSyncSetting that overrides its display name.</summary>
        public static event hook_GetDisplayName GetDisplayName {
            // The handler's returned LocalizedString becomes the display name. Calling orig first
            // lets a handler inspect or reuse the game's own string before replacing it.
            add => HookEndpointManager.Add<hook_GetDisplayName>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplayName>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to VSyncSetting that overrides their settings category.</summary>
        public static event hook_GetCategory GetCategory {
            // The category comes back as a plain string. A handler that changes it alters how the
            // setting is grouped wherever that string is compared.
            add => HookEndpointManager.Add<hook_GetCategory>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCategory>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to VSyncSetting that overrides their settings options.</summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices {
            // The handler receives and returns a List of LocalizedString. Changing its length or
            // order affects which choice each index maps to for code that pairs indices with
            // VSyncMode values.
            add => HookEndpointManager.Add<hook_GetLocalizedChoices>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalizedChoices>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>Add a delegate to the construction of VSyncSetting.</summary>
        /// <remarks>You can modify the state of VSyncSetting after its construction.</remarks>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor. A handler that skips orig leaves the object without the constructor's
            // own initialisation.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase) typeof(global::VSyncSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This must resolve the same constructor and use the same delegate instance as the add
            // above, or nothing is removed.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof(global::VSyncSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate for override-style modifications of <see cref="ApplyValue"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::VSyncSetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="ApplyValue"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::VSyncSetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetCategory"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::VSyncSetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetCategory"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::VSyncSetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetDefaultValue"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::VSyncSetting.VSyncMode hook_GetDefaultValue(orig_GetDefaultValue orig, global::VSyncSetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetDefaultValue"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::VSyncSetting.VSyncMode orig_GetDefaultValue(global::VSyncSetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetDisplayName"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::VSyncSetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetDisplayName"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::VSyncSetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="GetLocalizedChoices"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::VSyncSetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="GetLocalizedChoices"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::VSyncSetting self);

        /// <summary>
        /// Delegate for override-style modifications of <see cref="ctor"/>.
        /// The argument orig points to the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VSyncSetting self);

        /// <summary>
        /// Delegate type for the original method of <see cref="ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VSyncSetting self);
    }
}

namespace IL {
    /// <summary>
    /// IL patch class for VSyncSetting lifecycle events and value overrides.
    /// </summary>
    public static class VSyncSetting {
        /// <summary>Manipulate the IL code of VSyncSetting.ApplyValue.</summary>
        public static event ILContext.Manipulator ApplyValue {
            // Modify is keyed by the On hook delegate type for the same method, so IL edits and On
            // hooks on ApplyValue share one endpoint. The manipulator rewrites the method body
            // itself instead of wrapping calls to it.
            add => HookEndpointManager.Modify<On.VSyncSetting.hook_ApplyValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify. A different
            // delegate with the same body will not undo the edit.
            remove => HookEndpointManager.Unmodify<On.VSyncSetting.hook_ApplyValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of VSyncSetting.GetDefaultValue.</summary>
        public static event ILContext.Manipulator GetDefaultValue {
            // This edits the IL that produces the default VSyncMode. It runs against the same
            // method the On.GetDefaultValue hook wraps.
            add => HookEndpointManager.Modify<On.VSyncSetting.hook_GetDefaultValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.VSyncSetting.hook_GetDefaultValue>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of VSyncSetting.GetDisplayName.</summary>
        public static event ILContext.Manipulator GetDisplayName {
            // The generic argument names the matching On hook type so this endpoint lines up with
            // On.VSyncSetting.GetDisplayName.
            add => HookEndpointManager.Modify<On.VSyncSetting.hook_GetDisplayName>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.VSyncSetting.hook_GetDisplayName>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of VSyncSetting.GetCategory.</summary>
        public static event ILContext.Manipulator GetCategory {
            // This targets the same parameterless GetCategory as the On hook. Binding flags and
            // the empty Type array must stay identical between add and remove so both resolve the
            // same method.
            add => HookEndpointManager.Modify<On.VSyncSetting.hook_GetCategory>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.VSyncSetting.hook_GetCategory>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of VSyncSetting.GetLocalizedChoices.</summary>
        public static event ILContext.Manipulator GetLocalizedChoices {
            // An IL rewrite here must still leave a List of LocalizedString on the stack at
            // return, since both hook delegate types declare that return type.
            add => HookEndpointManager.Modify<On.VSyncSetting.hook_GetLocalizedChoices>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.VSyncSetting.hook_GetLocalizedChoices>((MethodBase) typeof(global::VSyncSetting).GetMethod("GetLocalizedChoices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>Manipulate the IL code of VSyncSetting.ctor.</summary>
        public static event ILContext.Manipulator ctor {
            // This rewrites the parameterless constructor body itself. An edit that drops the base
            // constructor call leaves the object partly built.
            add => HookEndpointManager.Modify<On.VSyncSetting.hook_ctor>((MethodBase) typeof(global::VSyncSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // The manipulator delegate passed here must be the exact instance passed to Modify.
            remove => HookEndpointManager.Unmodify<On.VSyncSetting.hook_ctor>((MethodBase) typeof(global::VSyncSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

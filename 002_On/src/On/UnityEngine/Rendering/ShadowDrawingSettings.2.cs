namespace On.UnityEngine.Rendering {
    using IL = global::IL.UnityEngine.Rendering;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using System.Reflection.Emit;

    /// <summary>
    /// On-hook class for UnityEngine.Rendering.ShadowDrawingSettings.
    ///
    /// Contains events and other utilities for editing the behavior of UnityEngine.Rendering.ShadowDrawingSettings with RuntimeDetour.
    /// </summary>
    public static class ShadowDrawingSettings {
        /// <summary>
        /// Two constructors are hooked, so each event and delegate pair carries its parameter types
        /// in its name, because events cannot be overloaded the way methods can. self is passed by
        /// ref, so the value under construction is the caller's own storage. Writes made by the
        /// hook before or after orig remain in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CullingResults_int(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex);
        /// <summary>
        /// Add or remove hooks on the ctor(UnityEngine.Rendering.CullingResults,System.Int32) of UnityEngine.Rendering.ShadowDrawingSettings to extend or replace its behavior.
        /// </summary>
        public static event hook_ctor_CullingResults_int ctor_CullingResults_int
        {
            add
            {
                // The two-element type array binds the (CullingResults, int) constructor and not
                // the three-parameter one. Reordering or dropping a type changes which constructor
                // is found, if any, and no match gives null. lightIndex is passed through as
                // given, and nothing here checks its range.
                HookEndpointManager.Add<hook_ctor_CullingResults_int>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int) }, null), value);
            }
            remove
            {
                // Removal must repeat the add lookup exactly. If it resolves the other
                // constructor, the hook stays on this one.
                HookEndpointManager.Remove<hook_ctor_CullingResults_int>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShadowDrawingSettings that the method is being called on.
        /// </param>
        /// <param name="cullingResults">
        /// The value of the cullingResults parameter for UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32).
        /// </param>
        /// <param name="lightIndex">
        /// The value of the lightIndex parameter for UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CullingResults_int(orig_ctor_CullingResults_int orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex);
        /// <summary>
        /// This delegate carries projectionType in addition to the other two arguments. Hooking
        /// this constructor attaches nothing to the two-parameter one, since each constructor has
        /// its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_CullingResults_int_BatchCullingProjectionType(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex, global::UnityEngine.Rendering.BatchCullingProjectionType projectionType);
        /// <summary>
        /// Add or remove hooks on the ctor(UnityEngine.Rendering.CullingResults,System.Int32,UnityEngine.Rendering.BatchCullingProjectionType) of UnityEngine.Rendering.ShadowDrawingSettings to extend or replace its behavior.
        /// </summary>
        public static event hook_ctor_CullingResults_int_BatchCullingProjectionType ctor_CullingResults_int_BatchCullingProjectionType
        {
            add
            {
                // The three-element array binds only the overload whose last parameter is
                // BatchCullingProjectionType. Its order must match the parameter order of the
                // constructor.
                HookEndpointManager.Add<hook_ctor_CullingResults_int_BatchCullingProjectionType>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType) }, null), value);
            }
            remove
            {
                // Removal must use the same three-type lookup as add so the hook comes off the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor_CullingResults_int_BatchCullingProjectionType>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32, UnityEngine.Rendering.BatchCullingProjectionType).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShadowDrawingSettings that the method is being called on.
        /// </param>
        /// <param name="cullingResults">
        /// The value of the cullingResults parameter for UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32, UnityEngine.Rendering.BatchCullingProjectionType).
        /// </param>
        /// <param name="lightIndex">
        /// The value of the lightIndex parameter for UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32, UnityEngine.Rendering.BatchCullingProjectionType).
        /// </param>
        /// <param name="projectionType">
        /// The value of the projectionType parameter for UnityEngine.Rendering.ShadowDrawingSettings.ctor(UnityEngine.Rendering.CullingResults, System.Int32, UnityEngine.Rendering.BatchCullingProjectionType).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_CullingResults_int_BatchCullingProjectionType(orig_ctor_CullingResults_int_BatchCullingProjectionType orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.CullingResults cullingResults, int lightIndex, global::UnityEngine.Rendering.BatchCullingProjectionType projectionType);
        /// <summary>
        /// A hook that returns without calling orig replaces the comparison for every caller going
        /// through the object overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, object obj);
        /// <summary>
        /// Add or remove hooks on the Equals(System.Object) method of UnityEngine.Rendering.ShadowDrawingSettings to extend or replace its behavior.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // Without the type array, the two Equals overloads would make GetMethod throw
                // AmbiguousMatchException. typeof(object) picks the override of object.Equals.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShadowDrawingSettings.Equals(System.Object).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShadowDrawingSettings that the method is being called on.
        /// </param>
        /// <param name="obj">
        /// The value of the obj parameter for UnityEngine.Rendering.ShadowDrawingSettings.Equals(System.Object).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, object obj);
        /// <summary>
        /// A replacement here must agree with the Equals(object) overload and with GetHashCode.
        /// Otherwise hashed collections keyed by this type misbehave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ShadowDrawingSettings(ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.ShadowDrawingSettings other);
        /// <summary>
        /// Add or remove hooks on the Equals(UnityEngine.Rendering.ShadowDrawingSettings) method of UnityEngine.Rendering.ShadowDrawingSettings to extend or replace its behavior.
        /// </summary>
        public static event hook_Equals_ShadowDrawingSettings Equals_ShadowDrawingSettings
        {
            add
            {
                // Passing the hooked type binds the typed overload. The object overload is a
                // separate method, and a hook added here is not attached to it.
                HookEndpointManager.Add<hook_Equals_ShadowDrawingSettings>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShadowDrawingSettings) }, null), value);
            }
            remove
            {
                // This must match the add lookup, or the removal targets the other Equals
                // overload.
                HookEndpointManager.Remove<hook_Equals_ShadowDrawingSettings>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShadowDrawingSettings) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShadowDrawingSettings.Equals(UnityEngine.Rendering.ShadowDrawingSettings).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShadowDrawingSettings that the method is being called on.
        /// </param>
        /// <param name="other">
        /// The value of the other parameter for UnityEngine.Rendering.ShadowDrawingSettings.Equals(UnityEngine.Rendering.ShadowDrawingSettings).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ShadowDrawingSettings(orig_Equals_ShadowDrawingSettings orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self, global::UnityEngine.Rendering.ShadowDrawingSettings other);
        /// <summary>
        /// Values a hooked Equals treats as equal must get equal hash codes, or Dictionary and
        /// HashSet lookups fail for keys that are present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ShadowDrawingSettings self);
        /// <summary>
        /// Add or remove hooks on the GetHashCode() method of UnityEngine.Rendering.ShadowDrawingSettings to extend or replace its behavior.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty array, not null, selects the parameterless overload. A null types
                // argument makes GetMethod throw ArgumentNullException.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShadowDrawingSettings.GetHashCode().
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShadowDrawingSettings that the method is being called on.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ShadowDrawingSettings self);
    }
}
namespace IL.UnityEngine.Rendering {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// IL-hook class for UnityEngine.Rendering.ShadowDrawingSettings.
    ///
    /// Contains events and other utilities for editing the IL behavior of UnityEngine.Rendering.ShadowDrawingSettings with RuntimeDetour or Cecil.
    /// </summary>
    public static class ShadowDrawingSettings {
        /// <summary>
        /// Add or remove IL hooks on the ctor(UnityEngine.Rendering.CullingResults,System.Int32) of UnityEngine.Rendering.ShadowDrawingSettings to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator ctor_CullingResults_int
        {
            add
            {
                // This uses the same lookup as the matching On-hook event, so IL edits and detours
                // apply to one constructor. The On delegate type is given only as the generic
                // argument.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_ctor_CullingResults_int>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify must resolve the same constructor and receive the same manipulator
                // passed to add, or the edit stays in place.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_ctor_CullingResults_int>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the ctor(UnityEngine.Rendering.CullingResults,System.Int32,UnityEngine.Rendering.BatchCullingProjectionType) of UnityEngine.Rendering.ShadowDrawingSettings to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator ctor_CullingResults_int_BatchCullingProjectionType
        {
            add
            {
                // The three-type array keeps this edit off the two-parameter constructor. Each
                // constructor body is edited separately.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_ctor_CullingResults_int_BatchCullingProjectionType>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType) }, null), value);
            }
            remove
            {
                // This must repeat the three-type lookup from add.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_ctor_CullingResults_int_BatchCullingProjectionType>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(int), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the Equals(UnityEngine.Rendering.ShadowDrawingSettings) method of UnityEngine.Rendering.ShadowDrawingSettings to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator Equals_ShadowDrawingSettings
        {
            add
            {
                // The typed array edits the body of the typed Equals overload and leaves
                // Equals(object) unchanged.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_Equals_ShadowDrawingSettings>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShadowDrawingSettings) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_Equals_ShadowDrawingSettings>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShadowDrawingSettings) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the Equals(System.Object) method of UnityEngine.Rendering.ShadowDrawingSettings to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) avoids the ambiguity between the two Equals overloads and selects
                // the object override.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the GetHashCode() method of UnityEngine.Rendering.ShadowDrawingSettings to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty array selects the parameterless GetHashCode, the same target as the
                // On-hook event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same lookup and the same manipulator that add received.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShadowDrawingSettings.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShadowDrawingSettings).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

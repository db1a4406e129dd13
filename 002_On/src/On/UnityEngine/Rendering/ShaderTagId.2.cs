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
    /// On-hook class for UnityEngine.Rendering.ShaderTagId.
    ///
    /// Contains events and other utilities for editing the behavior of UnityEngine.Rendering.ShaderTagId with RuntimeDetour.
    /// </summary>
    public static class ShaderTagId {
        /// <summary>
        /// The hooked type is passed as ref self, so the hook and the original both work on the
        /// caller's storage and not on a copy. Fields the hook writes before or after calling orig
        /// stay in the constructed value. Mods meet this type only as the orig parameter, which is
        /// why it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.ShaderTagId self, string name);
        /// <summary>
        /// Add or remove hooks on the constructor of UnityEngine.Rendering.ShaderTagId to extend or replace its behavior.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags.Instance is needed for GetConstructor to see any constructor.
                // NonPublic lets the lookup match whatever the access level is. The one-element
                // type array picks the string overload, and if no such constructor exists the
                // lookup yields null without throwing.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // This must use exactly the same lookup as add. If it resolves a different method,
                // the removal misses and the hook stays attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShaderTagId.ctor(System.String).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShaderTagId that the method is being called on.
        /// </param>
        /// <param name="name">
        /// The value of the name parameter for UnityEngine.Rendering.ShaderTagId.ctor(System.String).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.ShaderTagId self, string name);
        /// <summary>
        /// A hook may return without calling orig, which replaces the comparison. Whatever the hook
        /// returns is the result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ShaderTagId self, object obj);
        /// <summary>
        /// Add or remove hooks on the Equals(System.Object) method of UnityEngine.Rendering.ShaderTagId to extend or replace its behavior.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The type array is required because two Equals overloads exist, and GetMethod by
                // name alone would throw AmbiguousMatchException. typeof(object) selects the
                // override of object.Equals.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShaderTagId.Equals(System.Object).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShaderTagId that the method is being called on.
        /// </param>
        /// <param name="obj">
        /// The value of the obj parameter for UnityEngine.Rendering.ShaderTagId.Equals(System.Object).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ShaderTagId self, object obj);
        /// <summary>
        /// A replacement comparison must stay consistent with the Equals(object) overload and with
        /// GetHashCode. Otherwise hashed collections keyed by this type miss entries or hold
        /// duplicates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ShaderTagId(ref global::UnityEngine.Rendering.ShaderTagId self, global::UnityEngine.Rendering.ShaderTagId other);
        /// <summary>
        /// Add or remove hooks on the Equals(UnityEngine.Rendering.ShaderTagId) method of UnityEngine.Rendering.ShaderTagId to extend or replace its behavior.
        /// </summary>
        public static event hook_Equals_ShaderTagId Equals_ShaderTagId
        {
            add
            {
                // Passing the hooked type itself in the array binds the typed overload. The object
                // overload is a separate method with its own event, so a hook added here is not
                // attached to it.
                HookEndpointManager.Add<hook_Equals_ShaderTagId>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShaderTagId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_ShaderTagId>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShaderTagId) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShaderTagId.Equals(UnityEngine.Rendering.ShaderTagId).
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShaderTagId that the method is being called on.
        /// </param>
        /// <param name="other">
        /// The value of the other parameter for UnityEngine.Rendering.ShaderTagId.Equals(UnityEngine.Rendering.ShaderTagId).
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ShaderTagId(orig_Equals_ShaderTagId orig, ref global::UnityEngine.Rendering.ShaderTagId self, global::UnityEngine.Rendering.ShaderTagId other);
        /// <summary>
        /// Values that a hooked Equals treats as equal must get equal hash codes here. Otherwise a
        /// Dictionary or HashSet lookup can fail for a key that is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ShaderTagId self);
        /// <summary>
        /// Add or remove hooks on the GetHashCode() method of UnityEngine.Rendering.ShaderTagId to extend or replace its behavior.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty type array, not null, selects the parameterless overload. GetMethod
                // rejects a null types argument with ArgumentNullException.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type that can be used to hook
        /// UnityEngine.Rendering.ShaderTagId.GetHashCode().
        /// </summary>
        /// <param name="orig">
        /// Delegate that, when called, calls the original method.
        /// </param>
        /// <param name="self">
        /// The instance of UnityEngine.Rendering.ShaderTagId that the method is being called on.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ShaderTagId self);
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
    /// IL-hook class for UnityEngine.Rendering.ShaderTagId.
    ///
    /// Contains events and other utilities for editing the IL behavior of UnityEngine.Rendering.ShaderTagId with RuntimeDetour or Cecil.
    /// </summary>
    public static class ShaderTagId {
        /// <summary>
        /// Add or remove IL hooks on the constructor of UnityEngine.Rendering.ShaderTagId to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This is the same constructor lookup as the On-hook ctor event, so detours and IL
                // edits land on one method. The On delegate type is given only as the generic
                // argument and is never invoked here.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderTagId.hook_ctor>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify must resolve the same constructor and receive the same manipulator that
                // was passed to add, or the edit is not undone.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderTagId.hook_ctor>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the Equals(System.Object) method of UnityEngine.Rendering.ShaderTagId to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                // The typeof(object) array avoids the ambiguity between the two Equals overloads
                // and edits the object overload's body, not the typed one.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderTagId.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderTagId.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the Equals(UnityEngine.Rendering.ShaderTagId) method of UnityEngine.Rendering.ShaderTagId to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator Equals_ShaderTagId
        {
            add
            {
                // This edits the typed overload's body only. A change meant to be seen through
                // Equals(object) as well needs its own manipulator on that event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderTagId.hook_Equals_ShaderTagId>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShaderTagId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderTagId.hook_Equals_ShaderTagId>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ShaderTagId) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove IL hooks on the GetHashCode() method of UnityEngine.Rendering.ShaderTagId to modify its IL behavior.<br/>
        /// These hooks can be applied before or after the start of the runtime, including on methods that have already been hooked at runtime with RuntimeDetour.<br/>
        /// Only usable when running on the Mono runtime.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                // The empty array selects the parameterless GetHashCode, matching the On-hook
                // lookup.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderTagId.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderTagId.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ShaderTagId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes detour hooks for the same six TreePrototype members as the IL-side class. For each
 * member it declares an orig_ delegate with the original signature, where instance members take
 * the instance as an explicit first parameter. A matching hook_ delegate also receives that orig_
 * first, so a handler can run the original, change its arguments or replace its result. Event add
 * and remove register and unregister handlers through HookEndpointManager.Add and Remove against a
 * MethodBase found by reflection. The IL-side class uses these hook_ types as type arguments, so
 * renaming one breaks it.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.UnityEngine {
    #pragma warning disable CS0067 // The event is never used

    public static class TreePrototype {
        #region Hooks
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public so that handlers can still be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TreePrototype self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TreePrototype self);
        /// <summary>
        /// A handler that never calls orig stops the original constructor body from running on
        /// self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_TreePrototype(global::UnityEngine.TreePrototype self, global::UnityEngine.TreePrototype other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_TreePrototype(orig_ctor_TreePrototype orig, global::UnityEngine.TreePrototype self, global::UnityEngine.TreePrototype other);
        public static event hook_ctor_TreePrototype ctor_TreePrototype {
            add => HookEndpointManager.Add<hook_ctor_TreePrototype>((System.Reflection.MethodBase)il_ctor_TreePrototype, value);
            remove => HookEndpointManager.Remove<hook_ctor_TreePrototype>((System.Reflection.MethodBase)il_ctor_TreePrototype, value);
        }

        /// <summary>
        /// The handler's return value becomes the equality result, whether it forwards orig's
        /// answer or computes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.TreePrototype self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.TreePrototype self, object obj);
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>((System.Reflection.MethodBase)il_Equals_object, value);
            remove => HookEndpointManager.Remove<hook_Equals_object>((System.Reflection.MethodBase)il_Equals_object, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.TreePrototype self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.TreePrototype self);
        /// <summary>
        /// A GetHashCode hook should stay consistent with any Equals_object hook, because objects
        /// that compare equal need equal hash codes for hashing collections to work.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>((System.Reflection.MethodBase)il_GetHashCode, value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>((System.Reflection.MethodBase)il_GetHashCode, value);
        }

        /// <summary>
        /// Because errorMessage is out, every hook_Validate handler must assign it on each return
        /// path. It can do this either by passing it straight through to orig or by setting it
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(global::UnityEngine.TreePrototype self, out string errorMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, global::UnityEngine.TreePrototype self, out string errorMessage);
        public static event hook_Validate Validate {
            add => HookEndpointManager.Add<hook_Validate>((System.Reflection.MethodBase)il_Validate, value);
            remove => HookEndpointManager.Remove<hook_Validate>((System.Reflection.MethodBase)il_Validate, value);
        }

        /// <summary>
        /// For this static member there is no self, so the prototype being checked is the first
        /// parameter of both orig and hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateTreePrototype(global::UnityEngine.TreePrototype prototype, out string errorMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateTreePrototype(orig_ValidateTreePrototype orig, global::UnityEngine.TreePrototype prototype, out string errorMessage);
        public static event hook_ValidateTreePrototype ValidateTreePrototype {
            add => HookEndpointManager.Add<hook_ValidateTreePrototype>((System.Reflection.MethodBase)il_ValidateTreePrototype, value);
            remove => HookEndpointManager.Remove<hook_ValidateTreePrototype>((System.Reflection.MethodBase)il_ValidateTreePrototype, value);
        }

        #pragma warning restore CS0067
        #endregion Hooks

        /// <summary>
        /// These lookups match IL.UnityEngine.TreePrototype's one for one. If a lookup is changed
        /// in one class only, IL and detour hooks with the same name would target different
        /// methods.
        /// </summary>
        static MethodBase il_ctor => typeof(global::UnityEngine.TreePrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        static MethodBase il_ctor_TreePrototype => typeof(global::UnityEngine.TreePrototype).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.TreePrototype) }, null);
        static MethodBase il_Equals_object => typeof(global::UnityEngine.TreePrototype).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null);
        static MethodBase il_GetHashCode => typeof(global::UnityEngine.TreePrototype).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// The by-ref string type is what lets this lookup match the out errorMessage parameter.
        /// </summary>
        static MethodBase il_Validate => typeof(global::UnityEngine.TreePrototype).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType() }, null);
        static MethodBase il_ValidateTreePrototype => typeof(global::UnityEngine.TreePrototype).GetMethod("ValidateTreePrototype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TreePrototype), typeof(string).MakeByRefType() }, null);
    }
}

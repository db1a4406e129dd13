using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// Hooks for the localization component of the same name. The class name shadows the target
    /// type inside this namespace, so every reference to the real type goes through global::.
    /// </summary>
    public static class TrackedRectTransform
    {
        /// <summary>
        /// Signature of the original method as handed to a hook. It is hidden from editor
        /// completion but stays public because the hook delegate below uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPropertyHandlers(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, Dictionary<string, Action<float>> handlers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPropertyHandlers(orig_AddPropertyHandlers orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, Dictionary<string, Action<float>> handlers);
        /// <summary>
        /// Subscribing detours AddPropertyHandlers. The hook decides whether and when to call orig,
        /// and may change the handlers dictionary before or after that call.
        /// </summary>
        public static event hook_AddPropertyHandlers AddPropertyHandlers
        {
            add
            {
                // The type array must match the target's parameters exactly, or GetMethod returns
                // null. Add and remove must resolve the same method, so keep both lookups
                // identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<string, Action<float>>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<string, Action<float>>) }, null), value);
            }
        }

        /// <summary>
        /// A hook that never calls orig must still return an AsyncOperationHandle of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_ApplyLocale(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_ApplyLocale(orig_ApplyLocale orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self, global::UnityEngine.Localization.Locale variantLocale, global::UnityEngine.Localization.Locale defaultLocale);
        public static event hook_ApplyLocale ApplyLocale
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform self);
        /// <summary>
        /// The empty type array selects only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

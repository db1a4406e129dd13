/*
 * Lets callers wrap the parameterless ArraySizeTrackedProperty constructor with a managed hook:
 * adding a hook_ctor to the ctor event registers it through HookEndpointManager.Add, and removing
 * it calls Remove on the same constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    public static class ArraySizeTrackedProperty
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty self);
        /// <summary>
        /// A hook receives orig and the instance being built; calling orig(self) runs the original
        /// constructor body, and skipping that call leaves the body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ArraySizeTrackedProperty self);
    }
}

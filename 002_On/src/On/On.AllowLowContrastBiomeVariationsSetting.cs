/*
 * Wraps calls to AllowLowContrastBiomeVariationsSetting's parameterless methods and constructor,
 * using the same scheme as the other On class. For every target it declares an orig delegate with
 * the method's own parameters and return type. It also declares a hook delegate that adds orig in
 * front, and a static event. Subscribing resolves the target with reflection and calls
 * HookEndpointManager.Add, and unsubscribing resolves it again and calls Remove. At run time each
 * hook receives orig and self, and it controls whether the original body runs and what value the
 * call returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Holds no fields; the event accessors only resolve methods and forward handlers to
    /// HookEndpointManager.
    /// </summary>
    public static class AllowLowContrastBiomeVariationsSetting
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, but it stays
        /// public so hooks can name it as their first parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::AllowLowContrastBiomeVariationsSetting self);
        /// <summary>
        /// The hook gets orig and the instance. It must call orig(self) if the original ApplyValue
        /// should still run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::AllowLowContrastBiomeVariationsSetting self);
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // The reflection flags cover public and non-public instance members. The empty
                // Type array limits the match to the ApplyValue overload with no parameters.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // This uses the same lookup as add, so the handler is removed from the ApplyValue
                // method it was attached to.
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Returns bool, like the method it stands for. Calling it runs the original
        /// GetDefaultValue, or the next hook registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultValue(global::AllowLowContrastBiomeVariationsSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::AllowLowContrastBiomeVariationsSetting self);
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Matches GetDisplayName's return type, UnityEngine.Localization.LocalizedString, so a
        /// hook can pass orig's result through or return another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::AllowLowContrastBiomeVariationsSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::AllowLowContrastBiomeVariationsSetting self);
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Mirrors GetCategory's string result. A hook that does not call orig must produce the
        /// category string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::AllowLowContrastBiomeVariationsSetting self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::AllowLowContrastBiomeVariationsSetting self);
        public static event hook_GetCategory GetCategory
        {
            add
            {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// The instance constructor is wrapped like a void method on the object being built.
        /// Calling orig(self) runs its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AllowLowContrastBiomeVariationsSetting self);
        /// <summary>
        /// A hook that skips orig leaves the constructor's own body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AllowLowContrastBiomeVariationsSetting self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor as the target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // This repeats the constructor lookup so that Remove works on the same target that
                // add registered.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

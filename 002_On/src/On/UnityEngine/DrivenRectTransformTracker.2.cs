/*
 * Declares the detour hooks for four tracker methods: Add, both Clear overloads and the static
 * CanRecordModifications. Each method gets an orig delegate matching its signature and a hook
 * delegate that takes that orig as its first argument, so a hook can run, wrap or skip the
 * original call. Subscribing to an event passes the hook to HookEndpointManager.Add for the method
 * found by reflection, and unsubscribing passes the same delegate to Remove. The IL-side events in
 * IL.UnityEngine use these hook types as their type arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class DrivenRectTransformTracker {
        /// <summary>
        /// Instance methods of the tracker receive self by ref, so changes a hook makes to the
        /// tracker reach the caller's copy rather than a local one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::UnityEngine.DrivenRectTransformTracker self, global::UnityEngine.Object driver, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.DrivenTransformProperties drivenProperties);
        /// <summary>
        /// A hook for Add gets orig followed by the same arguments. To keep the default behaviour,
        /// it passes them on to orig, including self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::UnityEngine.DrivenRectTransformTracker self, global::UnityEngine.Object driver, global::UnityEngine.RectTransform rectTransform, global::UnityEngine.DrivenTransformProperties drivenProperties);

        public static event hook_Add Add {
            add {
                // The method is resolved again on every add and remove, matched by name, instance
                // binding and the exact three parameter types.
                HookEndpointManager.Add<hook_Add>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.DrivenTransformProperties) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::UnityEngine.RectTransform), typeof(global::UnityEngine.DrivenTransformProperties) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::UnityEngine.DrivenRectTransformTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.DrivenRectTransformTracker self);

        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The bool parameter is named revertValues. The hook receives it as given and decides what
        /// value to pass on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool(ref global::UnityEngine.DrivenRectTransformTracker self, bool revertValues);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(orig_Clear_bool orig, ref global::UnityEngine.DrivenRectTransformTracker self, bool revertValues);

        public static event hook_Clear_bool Clear_bool {
            add {
                // Both Clear overloads share the reflected name, so the one-element bool Type
                // array is what selects this one.
                HookEndpointManager.Add<hook_Clear_bool>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear_bool>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// CanRecordModifications is static, so neither delegate has a self parameter. The hook
        /// returns the bool the call yields, which is either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanRecordModifications();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanRecordModifications(orig_CanRecordModifications orig);

        public static event hook_CanRecordModifications CanRecordModifications {
            add {
                // Static binding is used here, unlike the three instance methods above.
                HookEndpointManager.Add<hook_CanRecordModifications>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("CanRecordModifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanRecordModifications>(typeof(global::UnityEngine.DrivenRectTransformTracker).GetMethod("CanRecordModifications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }

}

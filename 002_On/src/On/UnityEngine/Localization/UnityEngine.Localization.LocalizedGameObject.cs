/*
 * Declares detour-style hook events for LocalizedGameObject and its nested UxmlSerializedData
 * type, laid out the same way as the LocalizedAudioClip hooks. Every event resolves its target
 * through reflection on each add and remove and forwards it with the hook to
 * HookEndpointManager.Add or Remove. The orig_ delegate type describes how a hook calls the
 * original code; the hook_ delegate type is what subscribers supply. Nothing is cached or stored
 * in these classes, so the events carry no state between subscriptions.
 */
namespace On.UnityEngine.Localization {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization;

    public static class LocalizedGameObject {
        /// <summary>
        /// The only argument is self because the hooked constructor is parameterless. Calling this
        /// delegate executes the original constructor on the given object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedGameObject self);
        /// <summary>
        /// A hook_ctor subscriber wraps construction. It can run code before or after calling orig,
        /// or skip orig and leave the constructor body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedGameObject self);
        public static event hook_ctor ctor {
            add {
                // Public and NonPublic together let GetConstructor find the parameterless instance
                // constructor whatever its accessibility.
                HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Must mirror the add lookup, or Remove would target a different constructor than
                // the one Add hooked.
                HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedGameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors LocalizedGameObject.UxmlSerializedData, so hooks placed here affect the nested
        /// type and not the outer class.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is resolved with Static binding, so orig_Register carries no instance
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// hook_Register receives only orig; calling orig runs the original static Register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            public static event hook_Register Register {
                add {
                    HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Because CreateInstance is an instance method, orig_CreateInstance takes self as its
            /// first parameter and returns the object the original produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);
            /// <summary>
            /// A hook_CreateInstance may return the result of orig or a different object. Whatever
            /// it returns becomes the result of CreateInstance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);
            public static event hook_CreateInstance CreateInstance {
                add {
                    // Instance binding with an empty parameter array selects the parameterless
                    // CreateInstance. A Static flag here would not find this instance method.
                    HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The nested type's constructor delegate takes self only, matching its parameterless
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);
            /// <summary>
            /// Separate from the outer ctor event above: this one attaches to UxmlSerializedData's
            /// constructor, so subscribing here leaves LocalizedGameObject construction unaffected.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

/*
 * Declares detour-style hook events for LocalizedAudioClip and its nested UxmlSerializedData type.
 * Each event pairs an orig_ delegate matching the target's signature with a hook_ delegate that
 * receives that orig plus the same arguments. Subscribing passes the reflected constructor or
 * method and the hook to HookEndpointManager.Add; unsubscribing passes the same pair to Remove. A
 * hook runs in place of the target and decides whether and when to call orig, and with which
 * arguments.
 */
namespace On.UnityEngine.Localization {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization;

    public static class LocalizedAudioClip {
        /// <summary>
        /// orig_ctor takes the instance as its only argument because the target constructor is
        /// parameterless; invoking it runs the original constructor body on that object.
        /// EditorBrowsable(Never) hides the delegate type from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAudioClip self);
        /// <summary>
        /// hook_ctor receives orig and the object under construction. If the hook never calls orig,
        /// the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAudioClip self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array matches only the
                // parameterless instance constructor, never the static one.
                HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedAudioClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as add, so Remove detaches from the constructor that Add
                // attached to; pass the same hook delegate that was subscribed.
                HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedAudioClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static class UxmlSerializedData {
            /// <summary>
            /// Register is static, so orig_Register has no self parameter and hook_Register takes
            /// orig alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            public static event hook_Register Register {
                add {
                    HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// CreateInstance returns object, so both delegates return object. The hook's return
            /// value is what callers of CreateInstance receive, whether it comes from orig or from
            /// the hook itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);
            public static event hook_CreateInstance CreateInstance {
                add {
                    // Instance binding with no parameters selects CreateInstance on the nested
                    // type, not on LocalizedAudioClip.
                    HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the nested type's parameterless constructor, distinct from the outer ctor
            /// event above although both are named ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData self);
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

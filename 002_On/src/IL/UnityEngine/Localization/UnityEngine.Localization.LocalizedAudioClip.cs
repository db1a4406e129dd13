/*
 * Provides IL-manipulation events for LocalizedAudioClip and its nested UxmlSerializedData type.
 * Each add accessor looks up a constructor or method by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor hands the same pair to
 * Unmodify, so the manipulator passed to -= should be the one given to +=.
 */
namespace IL.UnityEngine.Localization {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization;
    using MonoMod.Cil;

    public static class LocalizedAudioClip {
        /// <summary>
        /// Manipulates the parameterless instance constructor of the outer class only. The nested
        /// type's constructor has its own ctor event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.LocalizedAudioClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.LocalizedAudioClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The nested static class mirrors the nested target type, so every typeof in it names
        /// LocalizedAudioClip.UxmlSerializedData rather than the outer class.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with Static binding and no parameters. A manipulator here
            /// edits that static method's body.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                add {
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// CreateInstance is an instance method, unlike the static Register beside it. The
            /// binding flags must match that kind, or the lookup finds nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add {
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Parameterless instance constructor of the nested type, separate from the outer
            /// class's ctor event even though both share the name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.LocalizedAudioClip.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

/*
 * Lets code attach and detach detour hooks on UnityEngine.Localization.LocalizedTexture: its
 * ApplyDataBindingValue method and constructor, plus the static Register, instance CreateInstance
 * and constructor of its nested UxmlSerializedData type. Each event's add accessor resolves the
 * target by reflection and passes the hook to HookEndpointManager.Add; remove repeats the lookup
 * and calls Remove. A hook receives an orig delegate for the original member and decides whether
 * to call it, and for the methods that return a value the hook's result replaces the original's.
 * ApplyDataBindingValue is the only target here whose lookup names parameter types, including a
 * by-reference BindingContext.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine.Localization {
    /// <summary>
    /// Hook events for UnityEngine.Localization.LocalizedTexture.
    /// </summary>
    public static class LocalizedTexture {
        /// <summary>
        /// Hooks the UnityEngine.Localization.LocalizedTexture.ApplyDataBindingValue method.
        /// </summary>
        public static event hook_ApplyDataBindingValue ApplyDataBindingValue {
            // The Type array pins the overload to one that takes a BindingContext by reference and
            // then a Texture. MakeByRefType is required because context is a reference parameter;
            // plain typeof(BindingContext) would not match it.
            add {
                HookEndpointManager.Add<hook_ApplyDataBindingValue>(typeof(global::UnityEngine.Localization.LocalizedTexture).GetMethod("ApplyDataBindingValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType(), typeof(global::UnityEngine.Texture) }, null), value);
            }
            // Remove must describe the parameters exactly as add does, including the by-reference
            // BindingContext, so that it resolves the same method before detaching value.
            remove {
                HookEndpointManager.Remove<hook_ApplyDataBindingValue>(typeof(global::UnityEngine.Localization.LocalizedTexture).GetMethod("ApplyDataBindingValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BindingContext).MakeByRefType(), typeof(global::UnityEngine.Texture) }, null), value);
            }
        }
        /// <summary>
        /// The original ApplyDataBindingValue as seen from a hook: context arrives by reference
        /// marked In, value is the Texture being applied, and the BindingResult is whatever the
        /// original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult orig_ApplyDataBindingValue(global::UnityEngine.Localization.LocalizedTexture self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingContext context, global::UnityEngine.Texture value);
        /// <summary>
        /// The hook must return a BindingResult itself. It can return orig(self, ref context,
        /// value) unchanged, pass a different Texture on to orig, or build its own result without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BindingResult hook_ApplyDataBindingValue(orig_ApplyDataBindingValue orig, global::UnityEngine.Localization.LocalizedTexture self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingContext context, global::UnityEngine.Texture value);

        /// <summary>
        /// Hooks the UnityEngine.Localization.LocalizedTexture constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Registers value on LocalizedTexture's parameterless instance constructor, found
            // among public and non-public members.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches the constructor hook equal to value after repeating the lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling this with self runs the LocalizedTexture constructor body, or the next hook in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTexture self);
        /// <summary>
        /// The hook runs in place of the constructor. Code before orig(self) sees the object before
        /// its constructor body runs, and skipping the call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedTexture self);

        /// <summary>
        /// Hook events for UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is static, so the original takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// The hook controls whether the original static Register runs at all by calling or not
            /// calling orig().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.Register method.
            /// </summary>
            public static event hook_Register Register {
                // Register is resolved among static members, with no parameters.
                add {
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
                // Uses the same static lookup so the hook comes off the method it was attached to.
                remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The original CreateInstance is called on the UxmlSerializedData instance and returns
            /// an object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);
            /// <summary>
            /// The object this hook returns is what callers of CreateInstance receive in place of
            /// the original's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedTexture.UxmlSerializedData.CreateInstance method.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                // Matches only a parameterless instance CreateInstance.
                add {
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Resolves CreateInstance again and detaches value.
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// This pair belongs to the nested UxmlSerializedData constructor and is separate from
            /// LocalizedTexture.orig_ctor and hook_ctor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData self);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedTexture.UxmlSerializedData constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Targets the nested type's parameterless constructor. Hooks here do not run when
                // a LocalizedTexture itself is constructed.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removal resolves the same nested constructor and detaches the hook equal to
                // value.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedTexture.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

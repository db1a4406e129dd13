/*
 * Exposes subscribe and unsubscribe points for runtime hooks on
 * UnityEngine.Localization.LocalizedSprite and its nested UxmlSerializedData type, following the
 * same layout as the LocalizedObject hooks. The On classes pair every hookable member with an orig
 * delegate, which is the original method as seen by a hook, and a hook delegate, which receives
 * orig first and then the original arguments. The IL classes accept ILContext manipulators for the
 * same members and route them to HookEndpointManager.Modify and Unmodify. Each add and remove
 * accessor finds its target by reflection, across public and non-public members, at the moment of
 * the call, and the classes keep no fields of their own.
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
    /// Hook events for UnityEngine.Localization.LocalizedSprite.
    /// </summary>
    public static class LocalizedSprite {
        /// <summary>
        /// Hooks the UnityEngine.Localization.LocalizedSprite constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Adding a hook finds LocalizedSprite's parameterless instance constructor and hands
            // value to HookEndpointManager.Add. A constructor with parameters is not selected,
            // because the Type array is empty.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The lookup is repeated on removal, and HookEndpointManager detaches the hook equal
            // to value; a delegate that was never added has no registration to match.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Calling this orig with self runs LocalizedSprite's constructor body, or the next
        /// attached hook when hooks are chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedSprite self);
        /// <summary>
        /// A constructor hook returns nothing. It can run code before or after orig(self), and if
        /// it never calls orig(self) the object is left without that constructor body having run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedSprite self);

        /// <summary>
        /// Hook events for UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// A static method has no receiver, so the original Register is invoked with no
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// The hook wraps the static Register call; calling orig() inside it keeps the original
            /// behaviour, and omitting the call replaces it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.Register method.
            /// </summary>
            public static event hook_Register Register {
                // Register is resolved among static members only; an instance method of the same
                // name would not match.
                add {
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
                // Detaches value from the same static Register, found with the same flags as in
                // add.
                remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The original CreateInstance takes the UxmlSerializedData instance as self and
            /// returns an object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);
            /// <summary>
            /// The hook's return value is what callers of CreateInstance receive. For example,
            /// returning orig(self) unchanged leaves behaviour as it was, while returning another
            /// object substitutes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.CreateInstance method.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                // Only a parameterless instance method named CreateInstance is matched, because
                // the Type array passed to GetMethod is empty.
                add {
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removes the CreateInstance hook equal to value after resolving the method again.
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// This orig_ctor belongs to the nested UxmlSerializedData and takes that type as self.
            /// It is distinct from LocalizedSprite.orig_ctor, despite the shared name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);
            /// <summary>
            /// Hooks here wrap only the nested type's constructor; the hook can act before or after
            /// orig(self), as with the outer constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);

            /// <summary>
            /// Hooks the UnityEngine.Localization.LocalizedSprite.UxmlSerializedData constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Resolves UxmlSerializedData's parameterless constructor and registers value on
                // it. LocalizedSprite's own constructor is untouched.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removal targets the same nested constructor again, so a hook added through the
                // outer ctor event is not affected.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine.Localization {
    /// <summary>
    /// IL manipulation events for UnityEngine.Localization.LocalizedSprite.
    /// </summary>
    public static class LocalizedSprite {
        /// <summary>
        /// ILHook to UnityEngine.Localization.LocalizedSprite.ctor
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator on LocalizedSprite's parameterless constructor. The On
            // hook_ctor type is supplied as Modify's type argument.
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedSprite.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unmodify re-resolves the constructor and removes the manipulator equal to value.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedSprite.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL manipulation events for UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// ILHook to UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.Register
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                // Register is resolved with the Static flag, matching the On event, so both kinds
                // of hook act on one method.
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
                // Removal uses the same Static lookup as Modify above.
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// ILHook to UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.CreateInstance
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                // Applies the manipulator to the parameterless instance CreateInstance method.
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Resolves CreateInstance again and removes the manipulator matching value.
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// ILHook to UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.ctor
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Targets the nested type's constructor, not LocalizedSprite's, which has its own
                // ctor IL event.
                add {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Removes the manipulator from the nested constructor only.
                remove {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocalizedSprite.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

/*
 * Declares the orig and hook delegate shapes for wrapping FloatVariable's parameterless
 * constructor and the Register, CreateInstance and constructor of its nested UxmlSerializedData.
 * It also declares the IL-namespace events that attach ILContext.Manipulator edits to those same
 * members. Each orig delegate mirrors the original member's signature, with an explicit self for
 * instance members. Each hook delegate takes that orig first, so a handler can run the original,
 * change its arguments or result, or skip it. The IL events look each member up by reflection on
 * every add and remove, and pass it with the manipulator to MonoMod's HookEndpointManager, naming
 * the matching On hook delegate type as the type argument.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    public static partial class FloatVariable {
        public static partial class UxmlSerializedData {
            /// <summary>
            /// Register is static with no parameters, so neither of its delegates carries a self
            /// argument and neither returns a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// CreateInstance returns object. In the hook shape, whatever the handler returns is
            /// what the call yields, so a handler that skips orig must produce its own result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData self);
            /// <summary>
            /// Constructor shape: self is the instance being built, and orig(self) runs the
            /// constructor body; a hook can act on self before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData self);
        }
        /// <summary>
        /// Shapes for the outer FloatVariable's parameterless constructor, used as the type
        /// argument by the IL ctor event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable self);
    }
}

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// Holds the IL events for the same members. Each accessor pairs Modify on add with Unmodify on
    /// remove, so removing an edit takes the same manipulator that was added.
    /// </summary>
    public static class FloatVariable {
        /// <summary>
        /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.ctor
        /// </summary>
        /// <remarks>
        /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.hook_ctor, offers an API for adding far more control over the hooked method call.
        /// </remarks>
        public static event ILContext.Manipulator ctor {
            add {
                // Searches public and non-public instance constructors with an empty parameter
                // type list, so only the parameterless constructor matches, whatever its
                // visibility.
                HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            } remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested UxmlSerializedData, so its IL events sit at the matching nested path.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable/UxmlSerializedData.Register
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable/UxmlSerializedData.hook_Register, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator Register {
                add {
                    // Looked up with Static binding because Register is static; an Instance search
                    // would not find it.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable/UxmlSerializedData.CreateInstance
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable/UxmlSerializedData.hook_CreateInstance, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator CreateInstance {
                add {
                    // Uses Instance binding here, unlike Register, because CreateInstance is
                    // called on an object.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// A manipulator for IL editing of UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable/UxmlSerializedData.ctor
            /// </summary>
            /// <remarks>
            /// The associated hook, On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable/UxmlSerializedData.hook_ctor, offers an API for adding far more control over the hooked method call.
            /// </remarks>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets the nested type's own parameterless constructor, not the outer
                    // FloatVariable's.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                } remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    /// <summary>
    /// Every reference to the localization type in this class needs global::. Without it,
    /// StringVariable resolves to this hook class, which shares the name.
    /// </summary>
    public static class StringVariable
    {
        public static event StringVariable.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is selected, whether public or not.
                // Type.EmptyTypes rules out every overload with parameters.
                HookEndpointManager.Add<StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is repeated so removal names the same constructor as the add. Removal
                // only takes effect with the delegate instance that was added.
                HookEndpointManager.Remove<StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            public static event StringVariable.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Register is a static, parameterless method. BindingFlags.Static here goes
                    // with hook_Register having no self parameter.
                    HookEndpointManager.Add<StringVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<StringVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            public static event StringVariable.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // CreateInstance is resolved with BindingFlags.Instance because it runs on a
                    // UxmlSerializedData object, which the handler receives as self.
                    HookEndpointManager.Add<StringVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<StringVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event StringVariable.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<StringVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<StringVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The returned object becomes the result of CreateInstance. If the handler never calls
            /// orig, the original body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(StringVariable.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(StringVariable.UxmlSerializedData.orig_Register orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(StringVariable.UxmlSerializedData.orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);
            /// <summary>
            /// Each orig_ delegate calls the member as it stood before this hook. Instance members
            /// take self, and the static Register takes nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData self);
        }

        /// <summary>
        /// The handler replaces the constructor call. The original initialization runs only if the
        /// handler calls orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StringVariable.orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable self);
    }
}
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    /// <summary>
    /// The IL-edit events mirror the On class. Each one resolves the identical member, so the On
    /// and IL forms of a hook target the same method.
    /// </summary>
    public static class StringVariable
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On delegate type given as the generic argument describes the target's
                // signature. The manipulator rewrites the constructor's IL body instead of
                // wrapping it.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the manipulator that was given to Modify. A different delegate instance
                // does not undo that edit.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            public static event ILContext.Manipulator Register
            {
                add
                {
                    // The lookup matches the On Register event exactly: by name, static, no
                    // parameters.
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator CreateInstance
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

/*
 * Exposes On-style detour events for LocalizedMesh's parameterless constructor and for the nested
 * UxmlSerializedData's Register, CreateInstance and constructor. An add accessor resolves the
 * target by reflection and registers the hook with HookEndpointManager.Add; remove resolves it
 * again and calls Remove. Hook delegates take an orig delegate first, then self for instance
 * members, and decide whether the original runs by calling orig. The hook types here also serve as
 * the generic arguments of the IL events for LocalizedMesh, tying both hook styles to one
 * signature per member. Reflection runs on every subscription change and nothing is cached.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization
{
    public static class LocalizedMesh
    {
        public static event LocalizedMesh.hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes limits the match to the parameterless instance constructor; both
                // public and non-public constructors are considered.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same lookup as add. Detach using the delegate instance that was attached.
                HookEndpointManager.Remove<LocalizedMesh.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Calling this executes the original LocalizedMesh constructor on self. Leaving it
        /// uncalled skips that setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedMesh self);

        /// <summary>
        /// Statements placed before orig(self) run ahead of the original initialization; those
        /// placed after it observe the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedMesh self);

        public static class UxmlSerializedData
        {
            public static event LocalizedMesh.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Resolved with Static, so only a parameterless static Register is the target.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// No self parameter, because the target is static.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// If the hook does not call orig, the original Register body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            public static event LocalizedMesh.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // Looked up with Instance, matching the self parameter in the delegates below.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Returns the object produced by the original CreateInstance for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);

            /// <summary>
            /// The hook's return value becomes CreateInstance's result. Return orig(self) to keep
            /// the original object, or return another object to replace it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);

            public static event LocalizedMesh.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Resolves the nested type's parameterless constructor, which is distinct from
                    // the outer LocalizedMesh constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Runs the original UxmlSerializedData constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);

            /// <summary>
            /// The hook wraps construction of the nested data object; the original initialization
            /// happens only through orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);
        }
    }
}

#pragma warning restore CS1591

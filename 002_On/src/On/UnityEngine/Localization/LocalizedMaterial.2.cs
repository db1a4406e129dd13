/*
 * Provides On-style detour events for LocalizedMaterial's parameterless constructor and for the
 * nested UxmlSerializedData's Register, CreateInstance and constructor. Subscribing looks the
 * target up by reflection and passes it with the hook to HookEndpointManager.Add; unsubscribing
 * repeats the lookup and calls Remove. Every hook delegate receives an orig delegate first, and
 * for instance members the object as self. By calling orig, a hook chooses whether and when the
 * original body runs. The IL-side events shown earlier use these hook types as their generic
 * argument, so both kinds of hook share one signature per member.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization
{
    public static class LocalizedMaterial
    {
        public static event LocalizedMaterial.hook_ctor ctor
        {
            add
            {
                // Public|NonPublic with Instance and Type.EmptyTypes selects only the
                // parameterless instance constructor, whatever its visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is the same as in add, so Remove addresses the same constructor. Pass
                // the delegate that was added.
                HookEndpointManager.Remove<LocalizedMaterial.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Invoking this runs the original constructor body on self. A hook that never calls it
        /// skips that initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedMaterial self);

        /// <summary>
        /// Code a hook runs before orig(self) sees an uninitialized instance; code after it sees
        /// the result of the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedMaterial self);

        public static class UxmlSerializedData
        {
            public static event LocalizedMaterial.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // The Static flag means the target is a static Register with no parameters.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Takes no self because Register is static. Calling it runs the original Register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// The hook receives only orig. Omitting the call to orig suppresses the original
            /// registration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            public static event LocalizedMaterial.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // CreateInstance is resolved as an instance method, unlike Register.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Calling orig(self) returns the object built by the original CreateInstance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);

            /// <summary>
            /// Whatever the hook returns is what callers of CreateInstance receive. For example,
            /// returning orig(self) keeps the original result, while returning another object
            /// substitutes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);

            public static event LocalizedMaterial.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Targets the nested type's own parameterless constructor, not
                    // LocalizedMaterial's.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Runs the original UxmlSerializedData constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);

            /// <summary>
            /// A hook wraps construction of the nested data object. Calling orig(self) is what
            /// performs the original initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);
        }
    }
}

#pragma warning restore CS1591

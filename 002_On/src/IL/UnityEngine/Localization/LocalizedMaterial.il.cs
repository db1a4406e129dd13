/*
 * Provides IL-rewrite events for LocalizedMaterial's parameterless constructor and for the nested
 * UxmlSerializedData's Register, CreateInstance and constructor. Subscribing resolves the target
 * through reflection and registers the manipulator with HookEndpointManager.Modify. Unsubscribing
 * resolves the target again and calls Unmodify. The generic argument of each call is the
 * On.UnityEngine.Localization.LocalizedMaterial hook delegate defined later in this document,
 * which links the IL events to the On signatures. Nothing is cached, so every add or remove pays
 * for a fresh reflection lookup. CS1591 is disabled so these undocumented public members raise no
 * doc warnings.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Localization
{
    public static class LocalizedMaterial
    {
        /// <summary>
        /// The manipulator edits the constructor's IL body in place rather than running around the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With Type.EmptyTypes and Instance, only a parameterless instance constructor of
                // any visibility is matched.
                HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMaterial.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is identical to add's. Detaching works by handing back the same
                // delegate that was added.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMaterial.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is resolved with Static, so only a parameterless static method of that name
            /// can be the target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    // Instance is used here, where Register used Static, because CreateInstance is
                    // looked up as an instance method. The On hook signature reflects this by
                    // taking a self argument.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so the same CreateInstance method is addressed.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This is the nested UxmlSerializedData's constructor, resolved separately from the
            /// outer type's constructor above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

#pragma warning restore CS1591

#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Localization
{
    public static class LocalizedGameObject
    {
        /// <summary>
        /// A subscriber receives an ILContext for the constructor's body and can rewrite its
        /// instructions directly. An On hook, by contrast, only wraps the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Public|NonPublic with Instance and Type.EmptyTypes matches only the
                // parameterless instance constructor, whatever its visibility. A constructor that
                // takes arguments is never selected here.
                HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedGameObject.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedGameObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // This lookup mirrors the one in add, so both address the same constructor. Pass
                // the same delegate instance that was subscribed.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedGameObject.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedGameObject).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// The lookup uses the Static flag, so only a static Register taking no parameters can
            /// match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Unlike Register, CreateInstance is searched with Instance. If these flags disagree
            /// with how the target is declared, GetMethod finds nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removal repeats the add lookup with identical name and flags, so the
                    // manipulator is detached from the same method it was attached to.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This targets the nested type's own parameterless constructor, not the outer
            /// LocalizedGameObject constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

#pragma warning restore CS1591

/*
 * Offers IL-rewrite events for LocalizedMesh's parameterless constructor and for the nested
 * UxmlSerializedData's Register, CreateInstance and constructor. An add accessor looks the target
 * up by reflection and passes it with the manipulator to HookEndpointManager.Modify. The matching
 * remove accessor does the same lookup and calls Unmodify. Each call is typed by the corresponding
 * On.UnityEngine.Localization.LocalizedMesh hook delegate defined below, so IL and On hooks for a
 * member share one signature. No state is kept here; reflection runs on each subscription change.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Localization
{
    public static class LocalizedMesh
    {
        /// <summary>
        /// A subscriber gets an ILContext over the constructor body and may alter its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes restricts the match to the parameterless instance constructor;
                // Public|NonPublic lets it be found regardless of access level.
                HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMesh.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Same lookup as add. Unsubscribe with the delegate instance originally
                // subscribed.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMesh.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// Only a static, parameterless Register is matched, because of the Static flag and
            /// Type.EmptyTypes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMesh.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMesh.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    // CreateInstance is found as an instance method. Swapping Instance for Static
                    // here would stop the lookup from matching it.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMesh.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Repeats the add lookup so the manipulator is removed from the same method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMesh.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Targets the nested type's parameterless constructor, separate from the outer
                    // LocalizedMesh constructor.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.LocalizedMesh.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.LocalizedMesh.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

#pragma warning restore CS1591

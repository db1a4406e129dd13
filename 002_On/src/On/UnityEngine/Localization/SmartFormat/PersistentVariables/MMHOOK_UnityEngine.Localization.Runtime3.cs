/*
 * Provides MonoMod On hooks for UnityEngine's FloatVariable and its nested UxmlSerializedData
 * type, with each event's add and remove accessors forwarding to HookEndpointManager.Add and
 * Remove. Every accessor resolves its target by reflection at call time: the parameterless
 * constructors, the static Register and the instance CreateInstance. To unsubscribe, the caller
 * must pass back the same delegate instance that was subscribed.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static partial class FloatVariable
    {
        /// <summary>
        /// += wraps the parameterless FloatVariable constructor with the given handler, and -=
        /// unwraps it.
        /// </summary>
        public static event FloatVariable.hook_ctor ctor
        {
            add
            {
                // Public and NonPublic flags with Type.EmptyTypes match only the constructor
                // without parameters, regardless of its access level.
                HookEndpointManager.Add<FloatVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class UxmlSerializedData
        {
            public static event FloatVariable.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Register is searched among static members only, and an empty parameter list
                    // is required.
                    HookEndpointManager.Add<FloatVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            public static event FloatVariable.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // CreateInstance is searched among instance members, unlike Register just
                    // above.
                    HookEndpointManager.Add<FloatVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event FloatVariable.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Hooks the nested UxmlSerializedData's own parameterless constructor, not the
                    // outer FloatVariable one.
                    HookEndpointManager.Add<FloatVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<FloatVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.FloatVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

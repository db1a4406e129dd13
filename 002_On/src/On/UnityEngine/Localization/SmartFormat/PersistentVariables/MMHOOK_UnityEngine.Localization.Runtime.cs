/*
 * Lets mod code attach hooks to UnityEngine's ULongVariable and its nested UxmlSerializedData type
 * through ordinary C# events, using MonoMod's HookEndpointManager. Each event in the On namespace
 * finds one target member by reflection and registers or unregisters a delegate that wraps calls
 * to that member. Each event in the IL namespace finds the same member and applies or withdraws an
 * ILContext.Manipulator that rewrites its body. The targets are the parameterless instance
 * constructors, the static Register method and the instance CreateInstance method. Nothing is
 * cached: every add and remove repeats the reflection lookup, and a hook only comes off when the
 * same delegate that was added is passed back.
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
    public static partial class ULongVariable
    {
        /// <summary>
        /// Subscribing with += hooks the parameterless constructor of ULongVariable, and
        /// unsubscribing with -= takes that hook off again.
        /// </summary>
        public static event ULongVariable.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes and both Public and NonPublic flags picks
                // the constructor that takes no arguments, whatever its access, so a constructor
                // with parameters is never matched here.
                HookEndpointManager.Add<ULongVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove locates the hook by the member and the delegate, so the caller must pass
                // the very delegate instance that was used with +=.
                HookEndpointManager.Remove<ULongVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// Targets the static Register method of the nested UxmlSerializedData type rather than
            /// an instance member.
            /// </summary>
            public static event ULongVariable.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // BindingFlags.Static plus an empty parameter list means only a static,
                    // parameterless Register can be found, and an instance method of that name is
                    // not considered.
                    HookEndpointManager.Add<ULongVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ULongVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks UxmlSerializedData.CreateInstance, which is an instance method, so the flags
            /// switch back to Instance.
            /// </summary>
            public static event ULongVariable.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // Unlike Register, this lookup uses BindingFlags.Instance, so a static
                    // CreateInstance would not be picked up.
                    HookEndpointManager.Add<ULongVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ULongVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of the nested UxmlSerializedData type, which is
            /// separate from the outer ULongVariable constructor hook above.
            /// </summary>
            public static event ULongVariable.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<ULongVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<ULongVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    /// <summary>
    /// Mirrors the On-namespace class member for member, but each event takes an
    /// ILContext.Manipulator that edits the target's IL instead of a delegate that wraps the call.
    /// </summary>
    public static class ULongVariable
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify uses the same reflection lookup as the matching On event, so an IL edit
                // and an On hook on this constructor act on one method, and the generic argument
                // names the On hook delegate type for it.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator that was passed to Modify in order to
                // withdraw the edit.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            public static event ILContext.Manipulator Register
            {
                add
                {
                    // Resolves the static Register method with the same flags as the On-side
                    // event, so both kinds of hook act on one method.
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator CreateInstance
            {
                add
                {
                    // Resolves CreateInstance as an instance method, matching the On-side lookup.
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the UxmlSerializedData constructor with no parameters, and passing
                    // null for the binder and modifiers keeps the default overload matching.
                    HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ULongVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

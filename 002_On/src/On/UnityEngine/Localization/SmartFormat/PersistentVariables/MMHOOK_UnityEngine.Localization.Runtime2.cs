/*
 * Exposes MonoMod hook points for UnityEngine's StringVariable and its nested UxmlSerializedData
 * type as C# events routed through HookEndpointManager. The On-namespace events add or remove
 * delegates that wrap a call to the target. The IL-namespace events add or remove
 * ILContext.Manipulator callbacks that rewrite the target's instructions. Both sides find their
 * targets with identical reflection calls: the no-argument constructors, the static Register and
 * the instance CreateInstance. Each accessor looks the member up again on every call rather than
 * keeping a reference.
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
    public static partial class StringVariable
    {
        /// <summary>
        /// Hooks the no-argument StringVariable constructor: += installs the handler around each
        /// construction, and -= uninstalls it.
        /// </summary>
        public static event StringVariable.hook_ctor ctor
        {
            add
            {
                // The flags cover public and non-public instance constructors, and Type.EmptyTypes
                // narrows the search to the one with an empty parameter list.
                HookEndpointManager.Add<StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The delegate passed to -= has to be the same instance given to +=, because
                // HookEndpointManager finds the hook to remove by that delegate.
                HookEndpointManager.Remove<StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// Event for the static Register method on StringVariable.UxmlSerializedData.
            /// </summary>
            public static event StringVariable.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // GetMethod looks for Register by name among static members only, and with
                    // Type.EmptyTypes only an overload without parameters qualifies.
                    HookEndpointManager.Add<StringVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<StringVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Event for the instance CreateInstance method on StringVariable.UxmlSerializedData.
            /// </summary>
            public static event StringVariable.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // The Instance flag here differs from the Static flag used for Register,
                    // because CreateInstance is looked up as an instance method.
                    HookEndpointManager.Add<StringVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<StringVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Event for the no-argument constructor of the nested UxmlSerializedData type,
            /// separate from the StringVariable constructor event.
            /// </summary>
            public static event StringVariable.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Uses the same GetConstructor call shape as the outer class, only aimed at
                    // the nested type.
                    HookEndpointManager.Add<StringVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<StringVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    /// <summary>
    /// IL-level counterpart of the On-namespace class, where each event carries a manipulator that
    /// edits the member's body when it is applied.
    /// </summary>
    public static class StringVariable
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type as its generic argument and the same
                // constructor lookup, so IL edits and On hooks address one target.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify withdraws the edit only when given the manipulator instance that was
                // passed to Modify.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.StringVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            public static event ILContext.Manipulator Register
            {
                add
                {
                    // Looks up the static Register method exactly as the On-side event does.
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
                    // Looks up CreateInstance as a parameterless instance method, as on the On
                    // side.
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
                    // Targets the UxmlSerializedData constructor with no parameters.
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

/*
 * Exposes IL-editing hook points for the PopupWindow UI element and for its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types, with static classes nested to mirror the
 * target types. Each event's add accessor finds the target constructor or method by reflection and
 * hands it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is cached, so the lookup runs again
 * on every subscribe and unsubscribe. The generic argument names the matching hook delegate from
 * the On namespace, which ties each IL hook to its On hook.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

// ReSharper disable InconsistentNaming
// Namespaces are left "incorrect" to separate ILHooks from the game's actual namespaces for easy comparison and sorting.
#pragma warning disable CS0108 // hides inherited member (base calls are done via `orig_` prefix instead)
#pragma warning disable CS0162 // Unreachable code detected
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// A basic window that floats over content.
    /// </summary>
    /// <remarks>
    /// - <see href="https://docs.unity3d.com/6000.2/Documentation/Manual/PopupWindow.html">Unity Documentation</see>
    /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.html">Unity Documentation</see>
    /// </remarks>
    /// <seealso cref="UnityEngine.UIElements.PopupWindow"/>
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    public static class PopupWindow
    {
        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.PopupWindow"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/Manual/PopupWindow.html">Unity Documentation</see>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.PopupWindow"/>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing finds the parameterless instance constructor of PopupWindow, public or
            // not. The empty Type array is what selects the zero-argument overload. If no such
            // constructor exists, GetConstructor returns null rather than throwing.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PopupWindow.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribing repeats the add lookup and passes the given delegate to Unmodify, so
            // callers should remove the same manipulator instance they added. A new lambda with
            // the same body is not an equal delegate.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PopupWindow.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            public static event ILContext.Manipulator CreateInstance
            {
                // Targets CreateInstance as an instance method with no parameters. NonPublic is in
                // the flags, so the lookup does not depend on the method being public. The
                // (MethodBase) cast only widens the MethodInfo and has no effect at run time.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PopupWindow.UxmlSerializedData.hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Uses the same name, flags and parameter types as the add accessor. If the two
                // differed, they could resolve different members, and removal would aim at a
                // method the manipulator was never applied to.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PopupWindow.UxmlSerializedData.hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            public static event ILContext.Manipulator ctor
            {
                // Resolves the parameterless constructor of UxmlSerializedData itself rather than
                // CreateInstance, so the manipulator edits the constructor body of the serialized
                // data object.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PopupWindow.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Keeps the add lookup unchanged so that subscribing and unsubscribing refer to
                // the same constructor.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PopupWindow.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        // ReSharper disable once UnusedType.Global
        public static class UxmlFactory
        {
            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlFactory"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlFactory.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlFactory"/>
            public static event ILContext.Manipulator ctor
            {
                // Only the parameterless constructor of UxmlFactory is exposed. The generic
                // argument is the UxmlFactory hook_ctor delegate, which is a separate type from
                // the same-named delegates for PopupWindow and UxmlTraits.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PopupWindow.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Repeats the UxmlFactory constructor lookup so that Unmodify receives the member
                // that Modify was given.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PopupWindow.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        // ReSharper disable once UnusedType.Global
        public static class UxmlTraits
        {
            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlTraits"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlTraits.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlTraits"/>
            public static event ILContext.Manipulator ctor
            {
                // Targets the parameterless UxmlTraits constructor with the same Public, NonPublic
                // and Instance flags as the other constructor hooks in this class.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.PopupWindow.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Mirrors the add accessor so that unsubscribing refers to the same UxmlTraits
                // constructor.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.PopupWindow.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // Unreachable code detected

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

// ReSharper disable InconsistentNaming
// Namespaces are left "incorrect" to separate ILHooks from the game's actual namespaces for easy comparison and sorting.
#pragma warning disable CS0108 // hides inherited member (base calls are done via `orig_` prefix instead)
#pragma warning disable CS0162 // Unreachable code detected
namespace On.UnityEngine.UIElements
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
        public static event hook_ctor ctor
        {
            // An On hook wraps the constructor. The handler receives orig and self, and the
            // original constructor body runs only if the handler calls orig(self). Here hook_ctor
            // resolves to the outer delegate, whose self is a PopupWindow. The cast only widens
            // ConstructorInfo to MethodBase.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove resolves the same constructor and must be given a delegate equal to the one
            // that was added. Otherwise the registration is not found and the hook stays in place.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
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
            /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData.CreateInstance"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            public static event hook_CreateInstance CreateInstance
            {
                // Whatever the handler returns is what the caller of CreateInstance receives. A
                // handler that skips orig must therefore produce the object itself. The lookup
                // uses the nested UxmlSerializedData type and an empty parameter list.
                add => HookEndpointManager.Add<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_CreateInstance>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Hooks <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            public static event hook_ctor ctor
            {
                // Inside this nested class, hook_ctor resolves to UxmlSerializedData.hook_ctor,
                // which shadows the outer PopupWindow.hook_ctor. Its self parameter is the nested
                // type, so a handler written for the outer constructor does not fit this event.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            #region Delegates

            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);

            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);

            #endregion Delegates

            #region Hooks

            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);

            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlSerializedData.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlSerializedData"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow.UxmlSerializedData self);
            #endregion Hooks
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
            public static event hook_ctor ctor
            {
                // Here hook_ctor is the delegate declared in UxmlFactory, and self is a
                // UxmlFactory. The event wraps only the parameterless instance constructor,
                // because the Instance flag excludes the static initializer.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            #region Delegates

            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlFactory"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlFactory.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlFactory"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow.UxmlFactory self);

            #endregion Delegates

            #region Hooks
            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlFactory"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlFactory.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlFactory"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow.UxmlFactory self);
            #endregion Hooks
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
            public static event hook_ctor ctor
            {
                // UxmlTraits follows the same pattern: its own nested delegate takes a UxmlTraits
                // self. A handler that never calls orig leaves the traits constructor body unrun.
                add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.PopupWindow.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            #region Delegates

            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlTraits"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlTraits.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlTraits"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow.UxmlTraits self);

            #endregion Delegates

            #region Hooks
            /// <summary>
            /// Delegate type for the  <see cref="UnityEngine.UIElements.PopupWindow.UxmlTraits"/>.
            /// </summary>
            /// <remarks>
            /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.UxmlTraits.html">Unity Documentation</see>
            /// </remarks>
            /// <seealso cref="UnityEngine.UIElements.PopupWindow.UxmlTraits"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow.UxmlTraits self);
            #endregion Hooks
        }
        #region Delegates

        /// <summary>
        /// Delegate type for the <see cref="UnityEngine.UIElements.PopupWindow"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/Manual/PopupWindow.html">Unity Documentation</see>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.PopupWindow"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PopupWindow self);

        #endregion Delegates

        #region Hooks


        /// <summary>
        /// Delegate type for the <see cref="UnityEngine.UIElements.PopupWindow"/>.
        /// </summary>
        /// <remarks>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/Manual/PopupWindow.html">Unity Documentation</see>
        /// - <see href="https://docs.unity3d.com/6000.2/Documentation/ScriptReference/UIElements.PopupWindow.html">Unity Documentation</see>
        /// </remarks>
        /// <seealso cref="UnityEngine.UIElements.PopupWindow"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PopupWindow self);
        #endregion Hooks
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // Unreachable code detected

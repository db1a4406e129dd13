/*
 * Declares orig_ and hook_ delegate pairs for wrapping members of PlayerLoopSystem, a value type
 * whose ToString delegate takes self by ref. The nested UpdateFunction class does the same for
 * that delegate type's members: its constructor, Invoke, BeginInvoke and EndInvoke. Each hook_
 * type takes the matching orig_ delegate first, followed by the same parameters, in the same
 * order.
 */
using System;
using MonoMod;
using UnityEngine;
using UnityEngine.LowLevel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.LowLevel
{
    public static class PlayerLoopSystem
    {
        /// <summary>
        /// self is by ref because PlayerLoopSystem is a struct; a hook reads the caller's value
        /// directly rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.LowLevel.PlayerLoopSystem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.UnityEngine.LowLevel.PlayerLoopSystem.orig_ToString orig, ref global::UnityEngine.LowLevel.PlayerLoopSystem self);

        /// <summary>
        /// UpdateFunction's members are the ones every .NET delegate type carries: a constructor
        /// taking a target object and a method pointer, Invoke, and the BeginInvoke/EndInvoke pair.
        /// </summary>
        public static class UpdateFunction
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, object @object, IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.orig_ctor orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, object @object, IntPtr method);

            /// <summary>
            /// The IAsyncResult returned here is what EndInvoke later receives, so hooks on the two
            /// should pass that object through unchanged so each end call matches its begin.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.orig_BeginInvoke orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.orig_EndInvoke orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self, IAsyncResult result);

            /// <summary>
            /// Invoke takes no arguments beyond self and returns nothing, so a hook can only wrap
            /// the call with its own work or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction.orig_Invoke orig, global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction self);
        }
    }
}

#pragma warning disable CS0108, CS0109

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CA1416

namespace On.Shapes {
    /// <summary>
    /// Contains events for detouring MatrixStack methods.
    /// </summary>
    public static class MatrixStack {

        /// <summary>
        /// Delegate of MatrixStack.Push.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::UnityEngine.Matrix4x4 prevState);
        /// <summary>
        /// Delegate of MatrixStack.Push.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::UnityEngine.Matrix4x4 prevState);
        /// <summary>
        /// Hooks a callback that runs in place of MatrixStack.Push and receives a delegate to the original method.
        /// </summary>
        public static event hook_Push Push {
            // Push is static, so the callback gets no self, only the matrix argument. The callback
            // may pass a different matrix to orig than the one it received.
            add => HookEndpointManager.Add<hook_Push>(
                    typeof(global::Shapes.MatrixStack).GetMethod("Push", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Matrix4x4) }, null),
                    value);
            // Uses the same static lookup as add, and needs the same delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_Push>(
                    typeof(global::Shapes.MatrixStack).GetMethod("Push", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Matrix4x4) }, null),
                    value);
        }

        /// <summary>
        /// Delegate of MatrixStack.Pop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pop();
        /// <summary>
        /// Delegate of MatrixStack.Pop.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pop(orig_Pop orig);
        /// <summary>
        /// Hooks a callback that runs in place of MatrixStack.Pop and receives a delegate to the original method.
        /// </summary>
        public static event hook_Pop Pop {
            // The Pop callback receives only orig. Not calling orig skips the original Pop
            // entirely.
            add => HookEndpointManager.Add<hook_Pop>(
                    typeof(global::Shapes.MatrixStack).GetMethod("Pop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            // This lookup must mirror add.
            remove => HookEndpointManager.Remove<hook_Pop>(
                    typeof(global::Shapes.MatrixStack).GetMethod("Pop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Delegate of MatrixStack..ctor.
        /// </summary>
        /// <param name="self">A reference to the original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Shapes.MatrixStack self, global::UnityEngine.Matrix4x4 mtx);
        /// <summary>
        /// Delegate of MatrixStack..ctor.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">A reference to the original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.MatrixStack self, global::UnityEngine.Matrix4x4 mtx);
        /// <summary>
        /// Hooks a callback that runs in place of MatrixStack..ctor and receives a delegate to the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // self is passed by reference, so writes the callback makes to it persist in the
            // caller's value after the constructor returns. The callback must pass self on by ref
            // when it calls orig.
            add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Shapes.MatrixStack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Matrix4x4) }, null),
                    value);
            // This lookup must mirror add, and the delegate must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Shapes.MatrixStack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Matrix4x4) }, null),
                    value);
        }

        /// <summary>
        /// Delegate of MatrixStack.Dispose.
        /// </summary>
        /// <param name="self">A reference to the original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Shapes.MatrixStack self);
        /// <summary>
        /// Delegate of MatrixStack.Dispose.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">A reference to the original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.MatrixStack self);
        /// <summary>
        /// Hooks a callback that runs in place of MatrixStack.Dispose and receives a delegate to the original method.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Dispose also receives self by reference. Changes the callback makes before or after
            // calling orig remain visible to the caller.
            add => HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::Shapes.MatrixStack).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            // This lookup must mirror add.
            remove => HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::Shapes.MatrixStack).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Delegate of MatrixStack..cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate of MatrixStack..cctor.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

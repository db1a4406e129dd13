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
    /// Contains events for detouring ImmediateModeShapeDrawer methods.
    /// </summary>
    public static class ImmediateModeShapeDrawer {

        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.DrawShapes.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawShapes(global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam);
        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.DrawShapes.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawShapes(orig_DrawShapes orig, global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam);
        /// <summary>
        /// Hooks a callback that runs in place of ImmediateModeShapeDrawer.DrawShapes and receives a delegate to the original method.
        /// </summary>
        public static event hook_DrawShapes DrawShapes {
            // The callback replaces DrawShapes for every instance. The original body runs only if
            // the callback calls orig and passes self and cam on to it.
            add => HookEndpointManager.Add<hook_DrawShapes>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("DrawShapes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera) }, null),
                    value);
            // Removal needs the same delegate instance that was added and the same method lookup.
            // A new lambda with identical code will not match.
            remove => HookEndpointManager.Remove<hook_DrawShapes>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("DrawShapes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera) }, null),
                    value);
        }

        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.OnCameraPreRender.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCameraPreRender(global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam);
        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.OnCameraPreRender.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCameraPreRender(orig_OnCameraPreRender orig, global::Shapes.ImmediateModeShapeDrawer self, global::UnityEngine.Camera cam);
        /// <summary>
        /// Hooks a callback that runs in place of ImmediateModeShapeDrawer.OnCameraPreRender and receives a delegate to the original method.
        /// </summary>
        public static event hook_OnCameraPreRender OnCameraPreRender {
            // The lookup is typed with a Camera parameter, so only the OnCameraPreRender(Camera)
            // overload is detoured.
            add => HookEndpointManager.Add<hook_OnCameraPreRender>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("OnCameraPreRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera) }, null),
                    value);
            // Keep this lookup identical to the add lookup above.
            remove => HookEndpointManager.Remove<hook_OnCameraPreRender>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("OnCameraPreRender", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Camera) }, null),
                    value);
        }

        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.OnEnable.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Shapes.ImmediateModeShapeDrawer self);
        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.OnEnable.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Shapes.ImmediateModeShapeDrawer self);
        /// <summary>
        /// Hooks a callback that runs in place of ImmediateModeShapeDrawer.OnEnable and receives a delegate to the original method.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // The empty type array selects the parameterless OnEnable. The callback gets only orig
            // and self, and must call orig to keep the original enable behaviour.
            add => HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            // This mirrors add. The delegate passed in must be the instance that was added.
            remove => HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.OnDisable.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Shapes.ImmediateModeShapeDrawer self);
        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer.OnDisable.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Shapes.ImmediateModeShapeDrawer self);
        /// <summary>
        /// Hooks a callback that runs in place of ImmediateModeShapeDrawer.OnDisable and receives a delegate to the original method.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // The pattern matches OnEnable: a parameterless instance method, found whether it is
            // public or not.
            add => HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            // This lookup must match the add lookup.
            remove => HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
        }

        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer..ctor.
        /// </summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.ImmediateModeShapeDrawer self);
        /// <summary>
        /// Delegate of ImmediateModeShapeDrawer..ctor.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.ImmediateModeShapeDrawer self);
        /// <summary>
        /// Hooks a callback that runs in place of ImmediateModeShapeDrawer..ctor and receives a delegate to the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // The callback runs in place of the constructor body, with self already created. If
            // the callback never calls orig, the constructor body is not executed.
            add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            // Uses the same parameterless constructor lookup and the same delegate as add.
            remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Shapes.ImmediateModeShapeDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
        }
    }
}

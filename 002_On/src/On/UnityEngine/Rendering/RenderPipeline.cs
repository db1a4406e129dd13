#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Holds one event per hookable member. It is named like the Unity class it mirrors, so every
    /// reference to the real type is written with global:: to keep it from binding to this class.
    /// </summary>
    public static class RenderPipeline
    {
        /// <summary>
        /// While a handler is attached, calls to the static
        /// BeginCameraRendering(ScriptableRenderContext, Camera) go through it. The handler decides
        /// whether the original runs by calling or skipping its orig argument.
        /// </summary>
        public static event hook_BeginCameraRendering BeginCameraRendering
        {
            add
            {
                // The Type array asks reflection for the exact overload with these two parameters.
                // The flags allow both public and non-public static members, so the lookup works
                // whatever the target's access level is.
                HookEndpointManager.Add<hook_BeginCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginCameraRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                // Repeats the add-side lookup so HookEndpointManager is asked to detach the
                // handler from the same method. Pass the same delegate instance that was added,
                // because a fresh lambda with the same body is not equal to it.
                HookEndpointManager.Remove<hook_BeginCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginCameraRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Matches the hooked static method's parameters, with no instance argument. Invoking it
        /// from a hook runs the original method, or the next hook in the chain if there is one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BeginCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// Handler signature: the orig continuation followed by the target's own arguments. The
        /// return type is void, matching the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeginCameraRendering(orig_BeginCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// Hooks the static BeginContextRendering overload that takes a List of cameras. The List
        /// type in the lookup has to match the target's declared parameter exactly, or reflection
        /// finds no method.
        /// </summary>
        public static event hook_BeginContextRendering BeginContextRendering
        {
            add
            {
                HookEndpointManager.Add<hook_BeginContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginContextRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginContextRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BeginContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeginContextRendering(orig_BeginContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// Hooks the static BeginFrameRendering, which takes a Camera array rather than a List.
        /// That makes it a separate target from the context variant above, with its own delegate
        /// types.
        /// </summary>
        public static event hook_BeginFrameRendering BeginFrameRendering
        {
            add
            {
                HookEndpointManager.Add<hook_BeginFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginFrameRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("BeginFrameRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera[]) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BeginFrameRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BeginFrameRendering(orig_BeginFrameRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        /// <summary>
        /// Hooks the instance Dispose that takes a bool. The name suffix keeps this event apart
        /// from the parameterless Dispose event below, since two events cannot both be named
        /// Dispose.
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool
        {
            add
            {
                // BindingFlags.Instance is used here because Dispose is an instance method. The
                // single-bool Type array picks this overload over the parameterless one.
                HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Instance targets get the object as an explicit first self parameter, ahead of the
        /// method's own disposing argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose_bool(global::UnityEngine.Rendering.RenderPipeline self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::UnityEngine.Rendering.RenderPipeline self, bool disposing);
        /// <summary>
        /// Hooks the parameterless instance Dispose overload of RenderPipeline.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array selects the overload with no parameters. Without it,
                // GetMethod by name alone could fail to choose between the two Dispose overloads.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Has self as its only parameter, because the hooked method takes no arguments of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::UnityEngine.Rendering.RenderPipeline self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.RenderPipeline self);
        /// <summary>
        /// Hooks the static EndContextRendering, the List-of-cameras counterpart to
        /// BeginContextRendering, and is looked up with the same parameter shape.
        /// </summary>
        public static event hook_EndContextRendering EndContextRendering
        {
            add
            {
                HookEndpointManager.Add<hook_EndContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndContextRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndContextRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndContextRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndContextRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndContextRendering(orig_EndContextRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// Hooks the static EndFrameRendering, the Camera-array counterpart to BeginFrameRendering.
        /// </summary>
        public static event hook_EndFrameRendering EndFrameRendering
        {
            add
            {
                HookEndpointManager.Add<hook_EndFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndFrameRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndFrameRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndFrameRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera[]) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndFrameRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndFrameRendering(orig_EndFrameRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera[] cameras);
        /// <summary>
        /// Hooks the static EndCameraRendering, which takes a single Camera like
        /// BeginCameraRendering.
        /// </summary>
        public static event hook_EndCameraRendering EndCameraRendering
        {
            add
            {
                HookEndpointManager.Add<hook_EndCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndCameraRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndCameraRendering>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("EndCameraRendering", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndCameraRendering(global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndCameraRendering(orig_EndCameraRendering orig, global::UnityEngine.Rendering.ScriptableRenderContext context, global::UnityEngine.Camera camera);
        /// <summary>
        /// Hooks the instance InternalRender, which takes a context and a List of cameras. The
        /// handler also receives the pipeline instance as self.
        /// </summary>
        public static event hook_InternalRender InternalRender
        {
            add
            {
                // Instance binding together with the (ScriptableRenderContext, List<Camera>)
                // signature identifies the target method.
                HookEndpointManager.Add<hook_InternalRender>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("InternalRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalRender>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("InternalRender", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }
        /// <summary>
        /// The order is self, then context, then cameras, and a hook must pass them to orig in this
        /// order to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalRender(global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InternalRender(orig_InternalRender orig, global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// Hooks the instance Render overload that takes a List of cameras. The parameter-based
        /// suffix marks which Render overload this event is tied to.
        /// </summary>
        public static event hook_Render_ScriptableRenderContext_List1 Render_ScriptableRenderContext_List1
        {
            add
            {
                // Looks up Render by name, using the List<Camera> parameter type to pick the
                // overload.
                HookEndpointManager.Add<hook_Render_ScriptableRenderContext_List1>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Render_ScriptableRenderContext_List1>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableRenderContext), typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera>) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Render_ScriptableRenderContext_List1(global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Render_ScriptableRenderContext_List1(orig_Render_ScriptableRenderContext_List1 orig, global::UnityEngine.Rendering.RenderPipeline self, global::UnityEngine.Rendering.ScriptableRenderContext context, global::System.Collections.Generic.List<global::UnityEngine.Camera> cameras);
        /// <summary>
        /// Hooks RenderPipeline's parameterless instance constructor. The handler gets the object
        /// under construction as self, and it runs the constructor body only if it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod, with instance binding and an empty
                // parameter list, so only the parameterless constructor is matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks have self as their only parameter and no return value, matching a
        /// constructor's shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipeline self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipeline self);
        /// <summary>
        /// Mirrors the nested RenderPipeline.StandardRequest type, so that its constructor can be
        /// hooked under a matching nested name.
        /// </summary>
        public static class StandardRequest
        {
            /// <summary>
            /// Inside this nested class, hook_ctor and orig_ctor refer to the nested delegates
            /// below and hide the outer ones, so handlers here take a StandardRequest as self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Reflection targets the nested StandardRequest type, not RenderPipeline, and
                    // looks for its parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline.StandardRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipeline.StandardRequest).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// self is the StandardRequest being constructed. Calling this delegate from a hook
            /// runs the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipeline.StandardRequest self);
            /// <summary>
            /// Handler shape for the StandardRequest constructor hook: the orig continuation comes
            /// first, then the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipeline.StandardRequest self);
        }
    }
}

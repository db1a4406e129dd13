/*
 * Exposes hook events that wrap the fog renderer's Init, Render and GetCameraFlags methods and its
 * parameterless constructor with subscriber code. For each target there is an orig_ delegate
 * shaped like the original call, with the instance passed as self. There is also a hook_ delegate
 * that receives that orig_ first, then the same arguments. Subscribing hands the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing calls Remove after
 * the same lookup. A hook runs the original only by invoking orig, so it may skip the call or
 * change its arguments or result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using SCPE;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {
    public static class FogRenderer {

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. Handlers still
        /// use them as parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.FogRenderer self);

        /// <summary>
        /// A hook_Init handler must call orig(self) if the original Init is still to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.FogRenderer self);

        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.FogRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.FogRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.FogRenderer self, PostProcessRenderContext context);

        /// <summary>
        /// The context argument reaches the hook before orig does. A hook can pass a different
        /// context to orig or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.FogRenderer self, PostProcessRenderContext context);

        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.FogRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.FogRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// Both delegates return DepthTextureMode. A hook can therefore return orig(self)
        /// unchanged, OR extra flags into it, or return a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.FogRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.FogRenderer self);

        public static event hook_GetCameraFlags GetCameraFlags {
            add => HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::SCPE.FogRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::SCPE.FogRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.FogRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.FogRenderer self);

        /// <summary>
        /// This hook runs when a FogRenderer instance is built. Calling orig(self) runs the
        /// original constructor body on that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.FogRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.FogRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

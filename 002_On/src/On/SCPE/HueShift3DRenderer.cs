/*
 * Exposes Init, Release, Render, GetCameraFlags and the parameterless constructor of
 * SCPE.HueShift3DRenderer as static events, so other code can hook them through MonoMod's
 * HookEndpointManager. In On.SCPE, each target gets an orig_ delegate matching its shape, with the
 * instance first as self. It also gets a hook_ delegate that takes the orig_ ahead of the same
 * arguments, and the events pass handlers to Add and Remove. IL.SCPE repeats the targets with
 * ILContext.Manipulator events that call Modify and Unmodify, typed by the On.SCPE hook_
 * delegates. Each add or remove performs its reflection lookup again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Zorro.Core;
using TMPro;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.SCPE {
    public static class HueShift3DRenderer {
        /// <summary>
        /// A handler wrapping Init receives this delegate and decides whether, and when, the
        /// original body runs by calling it with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.HueShift3DRenderer self);
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion without limiting its
        /// use in a subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.HueShift3DRenderer self);

        /// <summary>
        /// Release takes only the instance, so orig(self) is the whole call to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.HueShift3DRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.HueShift3DRenderer self);

        /// <summary>
        /// Render receives the PostProcessRenderContext, which the hook forwards to orig or
        /// replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.HueShift3DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.HueShift3DRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// GetCameraFlags returns a UnityEngine.DepthTextureMode, and the hook's return value
        /// replaces the original's. For example, a handler can return orig(self) |
        /// DepthTextureMode.Depth to add the depth flag to whatever the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.HueShift3DRenderer self);
        /// <summary>
        /// Shape a GetCameraFlags handler must match: orig first, then the instance, returning the
        /// flags the caller should see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.HueShift3DRenderer self);

        /// <summary>
        /// Parameterless constructor of HueShift3DRenderer, with self being the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.HueShift3DRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.HueShift3DRenderer self);

        /// <summary>
        /// += calls HookEndpointManager.Add for the Init found with public or non-public instance
        /// binding and no parameters. -= calls Remove and must pass the same delegate instance to
        /// detach it.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Release is resolved like Init: instance binding and an empty parameter list.
        /// </summary>
        public static event hook_Release Release {
            add => HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Only the Render overload whose one parameter is a PostProcessRenderContext is matched.
        /// </summary>
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// GetCameraFlags has no parameters, so the empty Type array selects it.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags {
            add => HookEndpointManager.Add<hook_GetCameraFlags>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraFlags>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the constructor without arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.HueShift3DRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.HueShift3DRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Instruction-level twins of the On.SCPE.HueShift3DRenderer events: a Manipulator gets an
    /// ILContext for editing the target's body rather than wrapping the call.
    /// </summary>
    public static class HueShift3DRenderer {
        /// <summary>
        /// Keyed by On.SCPE.HueShift3DRenderer.hook_Init, so Modify and Unmodify address the same
        /// Init as the On event. Removal needs the manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_Init>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_Init>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Release is resolved with no parameters, matching the On lookup.
        /// </summary>
        public static event ILContext.Manipulator Release {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_Release>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_Release>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Render is found by its PostProcessRenderContext parameter, the same overload as
        /// On.SCPE.HueShift3DRenderer.Render.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_Render>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_Render>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// An edit here changes how GetCameraFlags computes its DepthTextureMode inside the method
        /// body, whereas an On hook changes only the value returned.
        /// </summary>
        public static event ILContext.Manipulator GetCameraFlags {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_GetCameraFlags>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_GetCameraFlags>(typeof(global::SCPE.HueShift3DRenderer).GetMethod("GetCameraFlags", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Edits the body of the parameterless HueShift3DRenderer constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SCPE.HueShift3DRenderer.hook_ctor>(typeof(global::SCPE.HueShift3DRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.HueShift3DRenderer.hook_ctor>(typeof(global::SCPE.HueShift3DRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}

/*
 * Exposes the instance methods Init, Release and Render and the parameterless constructor of
 * SCPE.GradientRenderer as static events, so other code can wrap or rewrite them at run time
 * through MonoMod's HookEndpointManager. For each target, the On.SCPE class holds two delegates
 * and an event. The orig_ delegate is shaped like the target, with the instance passed first as
 * self. The hook_ delegate also receives that orig_, and the event's add and remove pass a handler
 * to HookEndpointManager.Add and Remove. The IL.SCPE class takes ILContext.Manipulator handlers
 * instead and hands them to Modify and Unmodify, keyed by the matching On.SCPE hook_ type. Every
 * add and remove repeats its reflection lookup; nothing is cached here.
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
    public static class GradientRenderer {
        /// <summary>
        /// A hook receives this orig_ delegate to run the wrapped Init, and a handler that never
        /// invokes it skips the original body for that call. EditorBrowsable(Never) keeps these
        /// delegate types out of editor completion lists while leaving them usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.GradientRenderer self);
        /// <summary>
        /// A handler for the Init event must match this shape: the original as orig, then the same
        /// instance it should pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.GradientRenderer self);

        /// <summary>
        /// Release has the same shape as Init: no arguments beyond the instance, so its hook needs
        /// only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.GradientRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.GradientRenderer self);

        /// <summary>
        /// Render carries the PostProcessRenderContext through, so a hook can inspect the context
        /// or hand orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.GradientRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.GradientRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// ctor stands for the instance constructor that takes no arguments; its hook runs around
        /// the constructor body for the object passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.GradientRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.GradientRenderer self);

        /// <summary>
        /// Subscribing with += calls HookEndpointManager.Add for the method found by GetMethod. The
        /// empty Type array selects the Init overload without parameters, and the flags admit
        /// public or non-public instance methods but not static ones. Unsubscribing with -= must
        /// pass the same delegate instance so that Remove can match it.
        /// </summary>
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.GradientRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.GradientRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event hook_Release Release {
            add => HookEndpointManager.Add<hook_Release>(typeof(global::SCPE.GradientRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Release>(typeof(global::SCPE.GradientRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Unlike Init and Release, Render is looked up by its single PostProcessRenderContext
        /// parameter, so an overload with any other parameter list is not matched.
        /// </summary>
        public static event hook_Render Render {
            add => HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.GradientRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.GradientRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor;
        /// adding and removing otherwise work as for the method events.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.GradientRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.GradientRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}
namespace IL.SCPE {
    /// <summary>
    /// Instruction-level counterpart: a Manipulator receives an ILContext for editing the target's
    /// body instead of wrapping the call. Each event is typed by the On.SCPE hook_ delegate of the
    /// same target.
    /// </summary>
    public static class GradientRenderer {
        /// <summary>
        /// Adding calls Modify and removing calls Unmodify for Init; as with the On events, removal
        /// needs the same Manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add => HookEndpointManager.Modify<On.SCPE.GradientRenderer.hook_Init>(typeof(global::SCPE.GradientRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.GradientRenderer.hook_Init>(typeof(global::SCPE.GradientRenderer).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator Release {
            add => HookEndpointManager.Modify<On.SCPE.GradientRenderer.hook_Release>(typeof(global::SCPE.GradientRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.GradientRenderer.hook_Release>(typeof(global::SCPE.GradientRenderer).GetMethod("Release", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Found by the same PostProcessRenderContext parameter list as
        /// On.SCPE.GradientRenderer.Render, so both events address one overload.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add => HookEndpointManager.Modify<On.SCPE.GradientRenderer.hook_Render>(typeof(global::SCPE.GradientRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.GradientRenderer.hook_Render>(typeof(global::SCPE.GradientRenderer).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// The manipulator edits the parameterless constructor, resolved exactly as for
        /// On.SCPE.GradientRenderer.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SCPE.GradientRenderer.hook_ctor>(typeof(global::SCPE.GradientRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.GradientRenderer.hook_ctor>(typeof(global::SCPE.GradientRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }
    }
}

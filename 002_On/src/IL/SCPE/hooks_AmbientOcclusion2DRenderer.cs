/*
 * Exposes IL-rewriting hooks for the Init, Release and Render methods and the parameterless
 * constructor of the SCPE ambient occlusion 2D renderer as static events. Subscribing with +=
 * passes an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify for the method found by
 * reflection, and -= passes it to Unmodify. Nothing is cached or shared: every accessor runs its
 * own reflection lookup, and the add and remove lookups of one event are identical, so both sides
 * reach the same member.
 */
namespace IL.SCPE {
    /// <summary>Patch class for <see cref="global::SCPE.AmbientOcclusion2DRenderer"/>.</summary>
    public static class AmbientOcclusion2DRenderer {
        /// <summary>Modifies the IL code of the <see cref="global::SCPE.AmbientOcclusion2DRenderer.Init"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // Init is looked up among instance members of either visibility with an empty
            // parameter list (Type.EmptyTypes), so only a parameterless instance Init can match.
            // The hook_Init delegate type appears only as Modify's generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_Init>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Init", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Removal needs the same manipulator instance that was added; a new lambda written at
            // the -= site is a different delegate and compares unequal to it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_Init>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Init", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>Modifies the IL code of the <see cref="global::SCPE.AmbientOcclusion2DRenderer.Release"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            // Release is resolved like Init: instance binding, public or non-public, no
            // parameters. A static Release or an overload taking arguments is not selected by this
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_Release>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Release", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            // Repeats the add-side lookup exactly, so Unmodify is given the same Release method
            // the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_Release>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Release", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>Modifies the IL code of the <see cref="global::SCPE.AmbientOcclusion2DRenderer.Render(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)"/> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Render is resolved by its single PostProcessRenderContext parameter. The explicit
            // type array selects that one overload, so other Render overloads do not make the
            // lookup ambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_Render>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // Uses the same one-element parameter array as the add side, so removal reaches the
            // same Render overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_Render>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetMethod("Render", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        /// <summary>Modifies the IL code of the <see cref="global::SCPE.AmbientOcclusion2DRenderer.AmbientOcclusion2DRenderer"/> constructor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and both visibility flags finds the parameterless
            // constructor even when it is non-public. Static is absent, so a static type
            // initializer is never picked up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_ctor>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.AmbientOcclusion2DRenderer.hook_ctor>(typeof(global::SCPE.AmbientOcclusion2DRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

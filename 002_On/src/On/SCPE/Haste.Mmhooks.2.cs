/*
 * Exposes static events that attach runtime hooks to the methods and constructors of
 * SCPE.SharpenRenderer, SCPE.Sketch with its two nested parameter types, and SCPE.SketchRenderer.
 * Each On event's add accessor finds its target by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add, and its remove accessor repeats the same lookup and calls Remove. The
 * IL classes cover the SharpenRenderer and Sketch targets again, but take ILContext.Manipulator
 * handlers and send them through Modify and Unmodify, which edit the target's IL instead of
 * wrapping the call. No state is kept here: every add or remove does a fresh reflection lookup,
 * and HookEndpointManager keeps the record of attached handlers.
 */
namespace On.SCPE
{
    public static partial class SharpenRenderer
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, which looks up SharpenRenderer.Init and
        /// registers the handler as a detour around it. The flags Public, NonPublic and Instance
        /// match an instance method whatever its access modifier, but never a static one.
        /// Type.EmptyTypes restricts the match to the overload with no parameters. Unsubscribing
        /// with -= runs the same lookup and calls Remove, so pass the same delegate instance that
        /// was added. If no parameterless instance Init exists, GetMethod returns null and that
        /// null is what reaches HookEndpointManager.
        /// </summary>
        public static event global::On.SCPE.SharpenRenderer.hook_Init Init { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SharpenRenderer.hook_Init>(typeof(global::SCPE.SharpenRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SharpenRenderer.hook_Init>(typeof(global::SCPE.SharpenRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Same pattern as Init, aimed at the parameterless instance Release. Because add and
        /// remove each build their own lookup, both must keep identical names, flags and parameter
        /// lists, or a handler could be attached to one method and removed from another.
        /// </summary>
        public static event global::On.SCPE.SharpenRenderer.hook_Release Release { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SharpenRenderer.hook_Release>(typeof(global::SCPE.SharpenRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SharpenRenderer.hook_Release>(typeof(global::SCPE.SharpenRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Unlike Init and Release, this lookup passes a one-element Type array holding
        /// PostProcessRenderContext. Only a Render overload with exactly that single parameter
        /// matches, so an overload with no parameters or with extra ones is never hooked through
        /// this event.
        /// </summary>
        public static event global::On.SCPE.SharpenRenderer.hook_Render Render { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SharpenRenderer.hook_Render>(typeof(global::SCPE.SharpenRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SharpenRenderer.hook_Render>(typeof(global::SCPE.SharpenRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } }
        /// <summary>
        /// Targets a constructor instead of a named method, so the lookup uses GetConstructor. The
        /// Instance flag with EmptyTypes selects the parameterless instance constructor; a static
        /// type initializer is never matched. Hooking a constructor means the handler runs whenever
        /// a new SharpenRenderer is created through that constructor.
        /// </summary>
        public static event global::On.SCPE.SharpenRenderer.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SharpenRenderer.hook_ctor>(typeof(global::SCPE.SharpenRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SharpenRenderer.hook_ctor>(typeof(global::SCPE.SharpenRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
    }
}
namespace IL.SCPE
{
    /// <summary>
    /// IL-level counterparts for SharpenRenderer: a handler here receives the method body as an
    /// ILContext and can rewrite its instructions, rather than being called in place of the method.
    /// </summary>
    public static class SharpenRenderer
    {
        /// <summary>
        /// Adding a manipulator calls Modify, and removing one calls Unmodify, on the same
        /// parameterless instance Init that the matching On event targets. The On delegate type is
        /// passed as the type argument even though the handler is a Manipulator, which pairs both
        /// events with the same endpoint for that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.SharpenRenderer.hook_Init>(typeof(global::SCPE.SharpenRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.SharpenRenderer.hook_Init>(typeof(global::SCPE.SharpenRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Mirrors the Release event from On: same lookup, same type argument, but Modify and
        /// Unmodify in place of Add and Remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.SharpenRenderer.hook_Release>(typeof(global::SCPE.SharpenRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.SharpenRenderer.hook_Release>(typeof(global::SCPE.SharpenRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// The one-parameter PostProcessRenderContext signature must match the On Render event's
        /// lookup exactly; if the two lists differed, the IL edit and the detour would land on
        /// different overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.SharpenRenderer.hook_Render>(typeof(global::SCPE.SharpenRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.SharpenRenderer.hook_Render>(typeof(global::SCPE.SharpenRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } }
        /// <summary>
        /// Rewrites the IL of the parameterless instance constructor found by GetConstructor, the
        /// same constructor the On ctor event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.SharpenRenderer.hook_ctor>(typeof(global::SCPE.SharpenRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.SharpenRenderer.hook_ctor>(typeof(global::SCPE.SharpenRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
    }
}
namespace On.SCPE
{
    public static partial class Sketch
    {
        /// <summary>
        /// IsEnabledAndSupported is looked up with a single PostProcessRenderContext parameter, so
        /// only that exact overload is hooked. A handler attached here runs in place of the
        /// original call.
        /// </summary>
        public static event global::On.SCPE.Sketch.hook_IsEnabledAndSupported IsEnabledAndSupported { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Sketch.hook_IsEnabledAndSupported>(typeof(global::SCPE.Sketch).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Sketch.hook_IsEnabledAndSupported>(typeof(global::SCPE.Sketch).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance Reset on Sketch; the Public and NonPublic flags
        /// together mean the method is found whatever its access modifier.
        /// </summary>
        public static event global::On.SCPE.Sketch.hook_Reset Reset { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Sketch.hook_Reset>(typeof(global::SCPE.Sketch).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Sketch.hook_Reset>(typeof(global::SCPE.Sketch).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance SerializeShader. The remove accessor repeats the lookup
        /// rather than caching it, so every subscribe and unsubscribe pays one reflection call.
        /// </summary>
        public static event global::On.SCPE.Sketch.hook_SerializeShader SerializeShader { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Sketch.hook_SerializeShader>(typeof(global::SCPE.Sketch).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Sketch.hook_SerializeShader>(typeof(global::SCPE.Sketch).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance constructor of Sketch, so the handler runs each time a
        /// Sketch is created through that constructor.
        /// </summary>
        public static event global::On.SCPE.Sketch.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Sketch.hook_ctor>(typeof(global::SCPE.Sketch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Sketch.hook_ctor>(typeof(global::SCPE.Sketch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        public static partial class SketchProjectioParameter
        {
            /// <summary>
            /// The nested class mirrors the nesting of SCPE.Sketch.SketchProjectioParameter, and
            /// its only event hooks that type's parameterless instance constructor. The name is
            /// kept exactly as it appears in the target type.
            /// </summary>
            public static event global::On.SCPE.Sketch.SketchProjectioParameter.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Sketch.SketchProjectioParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchProjectioParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Sketch.SketchProjectioParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchProjectioParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        }
        public static partial class SketchModeParameter
        {
            /// <summary>
            /// Same constructor hook for the nested SketchModeParameter type; constructors with
            /// parameters are not reachable through this event, because the lookup asks for
            /// EmptyTypes.
            /// </summary>
            public static event global::On.SCPE.Sketch.SketchModeParameter.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Sketch.SketchModeParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Sketch.SketchModeParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        }
    }
}
namespace IL.SCPE
{
    /// <summary>
    /// IL-level counterparts for Sketch and its nested parameter types, each keyed to the same
    /// method or constructor as the matching On event.
    /// </summary>
    public static class Sketch
    {
        /// <summary>
        /// Edits the IL of IsEnabledAndSupported with the single PostProcessRenderContext
        /// parameter, the overload the On event of the same name targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sketch.hook_IsEnabledAndSupported>(typeof(global::SCPE.Sketch).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sketch.hook_IsEnabledAndSupported>(typeof(global::SCPE.Sketch).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } }
        /// <summary>
        /// Manipulator for the parameterless instance Reset; Modify attaches the edit and Unmodify
        /// takes it off again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sketch.hook_Reset>(typeof(global::SCPE.Sketch).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sketch.hook_Reset>(typeof(global::SCPE.Sketch).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Manipulator for the parameterless instance SerializeShader, using the same lookup as its
        /// On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sketch.hook_SerializeShader>(typeof(global::SCPE.Sketch).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sketch.hook_SerializeShader>(typeof(global::SCPE.Sketch).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// IL edit on the parameterless instance constructor of Sketch, located with GetConstructor
        /// rather than by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sketch.hook_ctor>(typeof(global::SCPE.Sketch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sketch.hook_ctor>(typeof(global::SCPE.Sketch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Nested so that the path to its ctor event matches the path of the target type
        /// SCPE.Sketch.SketchProjectioParameter.
        /// </summary>
        public static class SketchProjectioParameter
        {
            /// <summary>
            /// IL edit on the parameterless instance constructor of SketchProjectioParameter, with
            /// the nested On delegate type as the type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sketch.SketchProjectioParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchProjectioParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sketch.SketchProjectioParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchProjectioParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        }
        /// <summary>
        /// Nested to match SCPE.Sketch.SketchModeParameter, like the projection parameter class
        /// above it.
        /// </summary>
        public static class SketchModeParameter
        {
            /// <summary>
            /// IL edit on the parameterless instance constructor of SketchModeParameter, the one
            /// the On ctor event for that type wraps.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Sketch.SketchModeParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Sketch.SketchModeParameter.hook_ctor>(typeof(global::SCPE.Sketch.SketchModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        }
    }
}
namespace On.SCPE
{
    public static partial class SketchRenderer
    {
        /// <summary>
        /// Hooks the parameterless instance Init on SketchRenderer. The lookup names
        /// SCPE.SketchRenderer, so handlers here never fire for SharpenRenderer's Init, even though
        /// the two share a name and signature.
        /// </summary>
        public static event global::On.SCPE.SketchRenderer.hook_Init Init { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SketchRenderer.hook_Init>(typeof(global::SCPE.SketchRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SketchRenderer.hook_Init>(typeof(global::SCPE.SketchRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance Release on SketchRenderer, with the same flags and the
        /// same EmptyTypes restriction as the other Release event.
        /// </summary>
        public static event global::On.SCPE.SketchRenderer.hook_Release Release { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SketchRenderer.hook_Release>(typeof(global::SCPE.SketchRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SketchRenderer.hook_Release>(typeof(global::SCPE.SketchRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Hooks only the Render overload whose sole parameter is a PostProcessRenderContext; any
        /// other Render signature on SketchRenderer is left alone.
        /// </summary>
        public static event global::On.SCPE.SketchRenderer.hook_Render Render { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SketchRenderer.hook_Render>(typeof(global::SCPE.SketchRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SketchRenderer.hook_Render>(typeof(global::SCPE.SketchRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance constructor of SketchRenderer. Remove repeats the
        /// GetConstructor lookup and needs the same delegate instance to detach it.
        /// </summary>
        public static event global::On.SCPE.SketchRenderer.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.SketchRenderer.hook_ctor>(typeof(global::SCPE.SketchRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.SketchRenderer.hook_ctor>(typeof(global::SCPE.SketchRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); } }
    }
}

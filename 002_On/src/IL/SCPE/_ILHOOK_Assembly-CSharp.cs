/*
 * Lets callers rewrite the IL bodies of selected methods and constructors on
 * SCPE.EdgeDetectionRenderer, SCPE.Fog and two types nested in Fog. Each target is exposed as a
 * static event whose handlers are ILContext.Manipulator callbacks. Adding a handler finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify; removing it finds
 * the same target again and calls Unmodify. The generic argument of every call is the matching
 * hook_ delegate from On.SCPE, so a member's IL edits and its detours are keyed by the same
 * delegate type. Nothing is cached, so every add and remove repeats the reflection lookup.
 */
namespace IL.SCPE
{
    /// <summary>
    /// Mirrors SCPE.EdgeDetectionRenderer with five events: one each for four instance methods and
    /// one for the parameterless constructor.
    /// </summary>
    public static class EdgeDetectionRenderer
    {
        /// <summary>
        /// Adding a handler applies the manipulator to Init's body. The lookup allows instance
        /// members of either visibility and requires an empty parameter list, so only a
        /// parameterless instance Init matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Modify receives the resolved MethodBase and the manipulator. The hook_Init type
                // argument links this edit to the delegate type used by
                // On.SCPE.EdgeDetectionRenderer.Init.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.EdgeDetectionRenderer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Removal looks up the method again with the same flags and types and passes the
                // given manipulator. Unsubscribing therefore needs a delegate equal to the one
                // that was subscribed, such as a stored reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.EdgeDetectionRenderer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Same pattern for Release: a parameterless instance method, public or non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.EdgeDetectionRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.EdgeDetectionRenderer.hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Render is the only EdgeDetectionRenderer method here that is found by a non-empty
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // The Type array holds exactly one entry, PostProcessRenderContext. For example,
                // Render(PostProcessRenderContext) matches, while a parameterless Render or one
                // with an extra argument would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.EdgeDetectionRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.EdgeDetectionRenderer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// GetCameraFlags returns a DepthTextureMode, according to its On delegate. A manipulator
        /// that rewrites the body must still leave a value of that type on the stack at every
        /// return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraFlags
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.EdgeDetectionRenderer.hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.EdgeDetectionRenderer.hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, with the same flags and
        /// an empty parameter list, so only the parameterless instance constructor is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are not found by name; the empty Type array alone picks the
                // parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.EdgeDetectionRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.EdgeDetectionRenderer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }
    }

    /// <summary>
    /// Mirrors SCPE.Fog: events for three instance methods and the parameterless constructor, plus
    /// nested static classes for the constructors of Fog.FogModeParameter and
    /// Fog.FogColorSourceParameter.
    /// </summary>
    public static class Fog
    {
        /// <summary>
        /// Like Render above, IsEnabledAndSupported is matched by a single PostProcessRenderContext
        /// parameter. According to its On delegate it returns bool, so rewritten IL must still
        /// return a bool on every path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Fog.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Fog.hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Reset and SerializeShader below follow the parameterless pattern. Only instance methods
        /// are searched, so a static method with the same name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Fog.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Fog.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// SerializeShader returns bool according to its On delegate, so any rewritten body still
        /// has to produce a bool at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Fog.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Fog.hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Fog constructor only. The constructors of the nested parameter
        /// types have their own classes below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Fog.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Fog.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The nesting matches SCPE.Fog.FogModeParameter. Inside this class the event name ctor
        /// refers to this type's constructor, separate from Fog.ctor.
        /// </summary>
        public static class FogModeParameter
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument names the nested hook_ctor, whose self parameter is
                    // FogModeParameter, not the Fog.hook_ctor used for the outer constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Fog.FogModeParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    // Unmodify repeats the constructor lookup and passes the manipulator, so
                    // removal needs a delegate equal to the one that was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Fog.FogModeParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
        }

        /// <summary>
        /// Same shape, applied to the parameterless instance constructor of
        /// SCPE.Fog.FogColorSourceParameter.
        /// </summary>
        public static class FogColorSourceParameter
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the hook_ctor nested in
                    // On.SCPE.Fog.FogColorSourceParameter, matching this type's constructor rather
                    // than Fog's.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Fog.FogColorSourceParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogColorSourceParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    // Each add or remove repeats this reflection lookup, because nothing here
                    // stores the resolved constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Fog.FogColorSourceParameter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogColorSourceParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
        }
    }
}

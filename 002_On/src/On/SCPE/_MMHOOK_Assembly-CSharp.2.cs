/*
 * Lets callers wrap selected methods and constructors of SCPE.EdgeDetectionRenderer, SCPE.Fog and
 * two types nested in Fog with detour hooks, each exposed as a static event. Adding a handler
 * finds the target by reflection and passes the handler to HookEndpointManager.Add; removing it
 * finds the target again and calls Remove. Each target has a pair of delegates: the handler
 * implements hook_X, and it receives orig_X, which it may call to continue to the next hook or the
 * original body. The hook_ types also key the IL events in IL.SCPE, so a member's detours and IL
 * edits are tied to the same delegate type.
 */
namespace On.SCPE
{
    /// <summary>
    /// Mirrors SCPE.EdgeDetectionRenderer with events for Init, Release, Render, GetCameraFlags and
    /// the parameterless constructor, followed by their hook and orig delegate pairs.
    /// </summary>
    public static class EdgeDetectionRenderer
    {
        /// <summary>
        /// A hook_Init handler takes the place of calls to the instance method Init(). It must call
        /// orig with self if Init's work should still happen, because skipping orig skips the
        /// original body.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // The lookup uses instance, public and non-public binding with an empty parameter
                // array, so only a parameterless instance Init is detoured. Add then installs the
                // handler on that MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Remove repeats the lookup and passes the given handler. Detaching therefore
                // needs a delegate equal to the one attached, such as a stored reference or the
                // same method group.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        public static event hook_Release Release
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Render handlers receive the PostProcessRenderContext as well as self, and must pass both
        /// on to orig for rendering to proceed as before.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                // The Type array containing PostProcessRenderContext selects the one-argument
                // Render. The delegate signatures below have to agree with it, with self placed
                // first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// GetCameraFlags handlers must return a DepthTextureMode. For example, a handler can call
        /// orig, receive Depth, and return Depth | DepthNormals so the caller sees both flags.
        /// </summary>
        public static event hook_GetCameraFlags GetCameraFlags
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraFlags>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor. The handler receives the object being built as
        /// self, and calling orig runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not looked
                // up by name. The empty Type array picks the parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.EdgeDetectionRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The value this delegate returns becomes the result seen by the caller of GetCameraFlags.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// leaving them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(orig_GetCameraFlags orig, global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// Handler shape for Init: orig first, then the instance it should run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// Handler shape for Release. As with Init, leaving out the call to orig means the original
        /// Release body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// Adds the render context after self, in the same order that orig_Render expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::SCPE.EdgeDetectionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Constructor hook; self is the object under construction, so its fields may still hold
        /// defaults until orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// Calling this runs GetCameraFlags as it would behave without the current hook and returns
        /// that DepthTextureMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// Continues Init for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// Continues Release for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.EdgeDetectionRenderer self);

        /// <summary>
        /// A Render hook calls this to continue with the original rendering for the same self and
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.EdgeDetectionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Runs the rest of the constructor chain on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.EdgeDetectionRenderer self);
    }

    /// <summary>
    /// Mirrors SCPE.Fog with events for IsEnabledAndSupported, Reset, SerializeShader and the
    /// parameterless constructor, plus nested classes for two parameter types nested in Fog.
    /// </summary>
    public static class Fog
    {
        /// <summary>
        /// The handler's bool becomes the value that IsEnabledAndSupported returns. For example, a
        /// handler that returns false without calling orig makes every call yield false, and the
        /// original checks never run.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // Matches only an instance IsEnabledAndSupported that takes exactly one
                // PostProcessRenderContext.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Reset takes no arguments and returns nothing, so a handler can run its own code before
        /// or after calling orig.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// SerializeShader returns bool; its handler decides the value the caller receives, whether
        /// taken from orig or supplied directly.
        /// </summary>
        public static event hook_SerializeShader SerializeShader
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Detours the Fog constructor only. The nested parameter types' constructors are hooked
        /// through their own classes below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// The nesting matches SCPE.Fog.FogModeParameter; this class declares its own hook_ctor and
        /// orig_ctor.
        /// </summary>
        public static class FogModeParameter
        {
            /// <summary>
            /// Inside this class, the name hook_ctor resolves to the nested delegate below, whose
            /// self is FogModeParameter, not to Fog.hook_ctor. C# name lookup finds the innermost
            /// declaration first.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup targets the parameterless instance constructor of
                    // SCPE.Fog.FogModeParameter, of any visibility.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogModeParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }

            /// <summary>
            /// Hook shape for the FogModeParameter constructor; the handler decides whether and
            /// when orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Fog.FogModeParameter self);

            /// <summary>
            /// Runs the FogModeParameter constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Fog.FogModeParameter self);
        }

        /// <summary>
        /// Same structure as FogModeParameter, applied to SCPE.Fog.FogColorSourceParameter.
        /// </summary>
        public static class FogColorSourceParameter
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Finds the parameterless instance constructor of FogColorSourceParameter and
                    // installs the nested hook_ctor handler on it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogColorSourceParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SCPE.Fog.FogColorSourceParameter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }

            /// <summary>
            /// Its self parameter is FogColorSourceParameter; name lookup from the ctor event above
            /// finds this delegate rather than Fog.hook_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SCPE.Fog.FogColorSourceParameter self);

            /// <summary>
            /// Runs the FogColorSourceParameter constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SCPE.Fog.FogColorSourceParameter self);
        }

        /// <summary>
        /// The context passed to orig need not be the one received; whatever the handler passes is
        /// what the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Handler shape for Reset: orig, then the Fog instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SCPE.Fog self);

        /// <summary>
        /// The bool returned here replaces the result of SerializeShader for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Fog self);

        /// <summary>
        /// Constructor hook for Fog itself; self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Fog self);

        /// <summary>
        /// Calls the next IsEnabledAndSupported in the chain with the given instance and context
        /// and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Fog self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Continues Reset for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Fog self);

        /// <summary>
        /// Returns the bool that SerializeShader would produce without the current hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Fog self);

        /// <summary>
        /// Runs the rest of the Fog constructor chain on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Fog self);
    }
}

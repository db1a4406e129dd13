/*
 * Exposes static events that let other code attach MonoMod runtime hooks to members of three
 * post-processing types: RadialBlurRenderer, Refraction and RefractionRenderer. Each On event
 * passes its delegate to HookEndpointManager.Add or Remove, which detours calls to the target
 * method so the handler runs in its place. Each IL event passes an ILContext.Manipulator to Modify
 * or Unmodify, which rewrites the target's instructions instead. Every accessor looks up its
 * target afresh through reflection, by name and exact parameter types, among public and non-public
 * instance members. These classes hold no state of their own; every registration lives in
 * HookEndpointManager, so removal must pass the delegate that was added.
 */
namespace On.SCPE
{
    public static partial class RadialBlurRenderer
    {
        /// <summary>
        /// Hooks the parameterless instance Init of SCPE.RadialBlurRenderer; += installs the
        /// handler as a detour and -= takes it off again.
        /// </summary>
        public static event global::On.SCPE.RadialBlurRenderer.hook_Init Init
        {
            // Runs on every +=, and the reflection lookup below runs each time, so subscribing in
            // a frequently called path repeats that lookup.
            add
            {
                // The empty Type array limits GetMethod to an Init with no parameters, so an
                // overload that takes arguments is never chosen. Instance in the flags leaves
                // static methods out of the search, and Public with NonPublic lets a private Init
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Give -= the same delegate instance that was given to +=, because the manager matches
            // removal on that delegate.
            remove
            {
                // Repeats the add lookup exactly, so both accessors resolve to one MethodInfo and
                // removal reaches the hook that add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the Render overload that takes one PostProcessRenderContext, so a handler can act
        /// around each render call on a RadialBlurRenderer.
        /// </summary>
        public static event global::On.SCPE.RadialBlurRenderer.hook_Render Render
        {
            // Each subscription adds one more hook on Render; subscribing the same delegate twice
            // is passed to the manager twice.
            add
            {
                // The one-element type array makes the match exact. Render must have a single
                // parameter of type PostProcessRenderContext, and an overload with more or
                // different parameters is never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }

            // Unsubscribing only affects the delegate given here; other handlers on Render stay in
            // place.
            remove
            {
                // Uses the same name, flags and parameter list as add, so any change to one lookup
                // must be made in the other too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs each time a
        /// RadialBlurRenderer is created through it.
        /// </summary>
        public static event global::On.SCPE.RadialBlurRenderer.hook_ctor ctor
        {
            // Subscribing installs the detour when the event is subscribed, not when an instance
            // is created.
            add
            {
                // GetConstructor is used because constructors are not looked up by name. Instance
                // in the flags leaves out the static type initializer, and the empty Type array
                // picks the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Removal must mirror the add lookup so it reaches the same constructor.
            remove
            {
                // Pass the delegate that was added; the manager pairs Remove with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// Holds the IL counterparts of the On.SCPE.RadialBlurRenderer events. They cover the same
    /// three members but rewrite their instructions instead of wrapping their calls.
    /// </summary>
    public static class RadialBlurRenderer
    {
        /// <summary>
        /// Subscribing an ILContext.Manipulator lets the handler edit the instructions of Init
        /// itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // Each += hands one manipulator to the manager for Init.
            add
            {
                // Looks up Init exactly as the matching On event does, so a detour and an IL edit
                // on Init both target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Takes off only the manipulator passed in; On hooks on Init are left untouched.
            remove
            {
                // The Unmodify lookup must match the Modify lookup in name, flags and parameters,
                // or it would not reach the method that was changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL counterpart for Render with one PostProcessRenderContext parameter; the manipulator
        /// receives that method's body to change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            // Any number of manipulators can be subscribed, and each is handed to the manager
            // separately.
            add
            {
                // The Type array with a single PostProcessRenderContext entry pins the overload in
                // the same way the On Render event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
            // Give -= the manipulator that was subscribed.
            remove
            {
                // Mirrors the Modify call above with Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for the parameterless constructor, for editing the instructions that run
        /// when an instance is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes the manipulator to Modify with the constructor found below.
            add
            {
                // GetConstructor with an empty Type array and Instance picks the parameterless
                // instance constructor and excludes the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Undoes only the manipulator given.
            remove
            {
                // Same constructor lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.SCPE
{
    public static partial class Refraction
    {
        /// <summary>
        /// Hooks the IsEnabledAndSupported overload on SCPE.Refraction that takes a
        /// PostProcessRenderContext, so a handler sees each check made with a context.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            // Runs the reflection lookup on every +=.
            add
            {
                // The exact one-parameter signature is required; an overload without the context
                // parameter, or with more parameters, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }

            // Needs the same delegate instance that was added.
            remove
            {
                // Uses the same signature as add, so both accessors resolve to one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Reset of Refraction.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_Reset Reset
        {
            // Each += adds the delegate as a new hook on Reset.
            add
            {
                // The empty Type array picks a Reset with no parameters; static members are
                // excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Unsubscribing affects only the delegate given.
            remove
            {
                // Same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance SerializeShader of Refraction.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_SerializeShader SerializeShader
        {
            // The add accessor installs the detour on SerializeShader as soon as the event is
            // subscribed.
            add
            {
                // NonPublic in the flags lets the lookup find SerializeShader even if it is not
                // public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Pass the delegate that was added.
            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of Refraction.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_ctor ctor
        {
            add
            {
                // Resolves the constructor with no parameters; the static type initializer is not
                // matched because Instance is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Same constructor lookup as add, so the hook that was installed is the one taken
                // off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// IL counterparts of the On.SCPE.Refraction events. Each takes an ILContext.Manipulator and
    /// edits the instructions of the same four members.
    /// </summary>
    public static class Refraction
    {
        /// <summary>
        /// Lets a manipulator edit IsEnabledAndSupported for the PostProcessRenderContext overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // The lookup matches the one in the On event, so a detour and an IL edit on this
                // method act on the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
            // Removes only the manipulator passed in.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        /// <summary>
        /// IL hook on the parameterless Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // An empty parameter list selects the Reset overload with no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on the parameterless SerializeShader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
        {
            add
            {
                // Passes the manipulator to Modify for SerializeShader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL hook on the parameterless constructor of Refraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types selects the default instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Undoes the matching Modify for that manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.SCPE
{
    public static partial class RefractionRenderer
    {
        /// <summary>
        /// Hooks the parameterless instance Init of SCPE.RefractionRenderer; it follows the same
        /// pattern as the RadialBlurRenderer events but targets a different type.
        /// </summary>
        public static event global::On.SCPE.RefractionRenderer.hook_Init Init
        {
            add
            {
                // typeof(SCPE.RefractionRenderer) decides the target, so this hook never affects
                // RadialBlurRenderer.Init even though the names match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Pass the delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the RefractionRenderer Render overload that takes one PostProcessRenderContext.
        /// </summary>
        public static event global::On.SCPE.RefractionRenderer.hook_Render Render
        {
            add
            {
                // Exactly one PostProcessRenderContext parameter is required for a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of RefractionRenderer.
        /// </summary>
        public static event global::On.SCPE.RefractionRenderer.hook_ctor ctor
        {
            add
            {
                // Constructor lookup by parameter list, with the static initializer excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// IL counterparts of the On.SCPE.RefractionRenderer events, for rewriting Init, Render and the
    /// constructor.
    /// </summary>
    public static class RefractionRenderer
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Same Init lookup as the On event for this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes only this manipulator from Init.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // Selects Render by its single PostProcessRenderContext parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
            remove
            {
                // Mirrors the Modify lookup above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Selects the parameterless instance constructor for IL editing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Undoes the constructor manipulator that was passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

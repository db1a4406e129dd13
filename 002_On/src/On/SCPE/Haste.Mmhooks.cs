namespace On.SCPE
{
    /// <summary>
    /// Each static class here shares its name with a class in SCPE, which is why every type
    /// reference is written with global::. Inside namespace On.SCPE, a bare SCPE.RadialBlurRenderer
    /// would find this hook class before the game's class.
    /// </summary>
    public static class RadialBlurRenderer
    {
        /// <summary>
        /// Hidden from code completion but still public, because a handler needs this signature to
        /// call through to the original Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.RadialBlurRenderer self);

        /// <summary>
        /// A handler gets the original as orig plus the instance. If it returns without calling
        /// orig(self), the original Init and any hooks registered before this one do not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.RadialBlurRenderer.orig_Init orig, global::SCPE.RadialBlurRenderer self);
        /// <summary>
        /// Attaching a handler detours SCPE.RadialBlurRenderer.Init for every instance, not just
        /// one object.
        /// </summary>
        public static event global::On.SCPE.RadialBlurRenderer.hook_Init Init
        {
            add
            {
                // The empty Type[0] matches only the parameterless Init overload. Public |
                // NonPublic | Instance lets the lookup find a private or protected Init, but it
                // will never match a static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Removal has to resolve the same method as the add accessor and be given the same
                // delegate that was added. A fresh lambda with the same body is a different
                // delegate and will not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same shape as the hook's parameters minus orig. Calling it runs Render with whatever
        /// context the handler passes, so a handler can substitute the context before the original
        /// sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.RadialBlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The void return means a handler cannot report anything back to the caller. Skipping orig
        /// leaves the frame with no radial blur drawn by this renderer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.RadialBlurRenderer.orig_Render orig, global::SCPE.RadialBlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        public static event global::On.SCPE.RadialBlurRenderer.hook_Render Render
        {
            add
            {
                // The one-element Type[] pins the overload that takes exactly a
                // PostProcessRenderContext. If the argument list of Render changes, GetMethod
                // returns null instead of picking another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists. In C#, field
        /// initializers are part of that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RadialBlurRenderer self);

        /// <summary>
        /// A handler that never calls orig leaves field initializers and constructor logic unrun,
        /// so the instance keeps default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RadialBlurRenderer.orig_ctor orig, global::SCPE.RadialBlurRenderer self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event global::On.SCPE.RadialBlurRenderer.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type[0] selects only the parameterless instance constructor.
                // A static constructor is excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// The IL variants rewrite the method body itself rather than wrapping it. Their events share
    /// names with the On variants so both point at the same target.
    /// </summary>
    public static class RadialBlurRenderer
    {
        /// <summary>
        /// A Manipulator receives an ILContext for Init's body. Whatever it emits replaces that
        /// body for all callers until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The On hook_Init type argument only keys the target method for
                // HookEndpointManager. The manipulator does not need that delegate's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify looks up the same Init overload as Modify. The name and Type[0] must
                // stay identical in both accessors or the manipulator cannot be found for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlurRenderer.hook_Init>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Render's body is rewritten with its context parameter in place. A manipulator must leave
        /// the stack balanced for that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlurRenderer.hook_Render>((typeof(global::SCPE.RadialBlurRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        /// <summary>
        /// Manipulating the constructor body alters object setup before any On.ctor handler's call
        /// to orig returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RadialBlurRenderer.hook_ctor>((typeof(global::SCPE.RadialBlurRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.SCPE
{
    /// <summary>
    /// Hooks for SCPE.Refraction. Unlike the renderer classes, two of its targets return bool, so
    /// handlers must produce a value.
    /// </summary>
    public static class Refraction
    {
        /// <summary>
        /// Returns the bool computed by the original method and any inner hooks for the given
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.Refraction self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The handler's return value replaces the original result. The Post Processing Stack reads
        /// IsEnabledAndSupported to decide whether to process the effect, so returning false skips
        /// it even when the original would have allowed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(global::On.SCPE.Refraction.orig_IsEnabledAndSupported orig, global::SCPE.Refraction self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Fires once per call on every Refraction instance. Code in the handler runs each time the
        /// stack queries the effect.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        /// <summary>
        /// Reset takes no arguments. A hook can run code before or after orig(self), or suppress
        /// the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.SCPE.Refraction.orig_Reset orig, global::SCPE.Refraction self);
        public static event global::On.SCPE.Refraction.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SerializeShader returns bool. A handler that skips orig must still return a value, and
        /// that value is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(global::On.SCPE.Refraction.orig_SerializeShader orig, global::SCPE.Refraction self);
        /// <summary>
        /// The Type[0] lookup binds only the parameterless SerializeShader overload.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_SerializeShader SerializeShader
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hook for Refraction. Field initializers run only inside orig, so read fields
        /// after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Refraction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.Refraction.orig_ctor orig, global::SCPE.Refraction self);
        /// <summary>
        /// Registered through the same endpoint manager as the method hooks, so the add and remove
        /// pairing rules are the same.
        /// </summary>
        public static event global::On.SCPE.Refraction.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// IL manipulators for Refraction. Each event resolves its target exactly as the matching On
    /// event does, using the same name and Type[].
    /// </summary>
    public static class Refraction
    {
        /// <summary>
        /// A rewritten body must still leave one bool on the stack at each return, since the method
        /// is declared to return bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_IsEnabledAndSupported>((typeof(global::SCPE.Refraction)).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_Reset>((typeof(global::SCPE.Refraction)).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SerializeShader's rewritten body must likewise end every path with a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_SerializeShader>((typeof(global::SCPE.Refraction)).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.Refraction.hook_ctor>((typeof(global::SCPE.Refraction)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.SCPE
{
    /// <summary>
    /// Hooks for SCPE.RefractionRenderer, with the same Init, Render and constructor targets as
    /// RadialBlurRenderer.
    /// </summary>
    public static class RefractionRenderer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.RefractionRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.SCPE.RefractionRenderer.orig_Init orig, global::SCPE.RefractionRenderer self);
        /// <summary>
        /// Applies to every RefractionRenderer. A handler that needs one object must check self
        /// itself.
        /// </summary>
        public static event global::On.SCPE.RefractionRenderer.hook_Init Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.RefractionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.SCPE.RefractionRenderer.orig_Render orig, global::SCPE.RefractionRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// The overload is selected by a single PostProcessRenderContext parameter. Skipping orig
        /// leaves the frame with no refraction drawn by this renderer.
        /// </summary>
        public static event global::On.SCPE.RefractionRenderer.hook_Render Render
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.RefractionRenderer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SCPE.RefractionRenderer.orig_ctor orig, global::SCPE.RefractionRenderer self);
        /// <summary>
        /// Only the parameterless constructor is matched. Skipping orig leaves the instance with
        /// default field values.
        /// </summary>
        public static event global::On.SCPE.RefractionRenderer.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.SCPE
{
    /// <summary>
    /// IL manipulators for RefractionRenderer, keyed by the On hook types so each targets the same
    /// method as its On event.
    /// </summary>
    public static class RefractionRenderer
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RefractionRenderer.hook_Init>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators here edit the body that takes the context. An unbalanced edit breaks
        /// rendering for every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RefractionRenderer.hook_Render>((typeof(global::SCPE.RefractionRenderer)).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor body, which includes the field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SCPE.RefractionRenderer.hook_ctor>((typeof(global::SCPE.RefractionRenderer)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

/*
 * Exposes IL-rewrite events for four members of SCPE.Blur: IsEnabledAndSupported, Reset,
 * SerializeShader and its parameterless constructor. It also covers the constructor of the nested
 * type Blur.BlurMethodParameter. Subscribing with += runs the add accessor, which looks up the
 * member by reflection and registers the ILContext.Manipulator through HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats that lookup and calls Unmodify.
 * The lookup is done again on every subscribe and unsubscribe and is not cached, and each event
 * passes the matching On.SCPE.Blur hook delegate type as the generic argument.
 */
namespace IL.SCPE;

public static class Blur
{
    /// <summary>
    /// This nested static class mirrors the nesting of BlurMethodParameter inside Blur, so its
    /// constructor event is reached as Blur.BlurMethodParameter.ctor and does not clash with
    /// Blur.ctor below.
    /// </summary>
    public static class BlurMethodParameter
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the nested type's parameterless instance constructor; the generic
                // argument is the nested hook_ctor from On.SCPE.Blur.BlurMethodParameter, not the
                // outer Blur one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Blur.BlurMethodParameter.hook_ctor>(typeof(global::SCPE.Blur.BlurMethodParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Blur.BlurMethodParameter.hook_ctor>(typeof(global::SCPE.Blur.BlurMethodParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
    {
        add
        {
            // The one-element Type array selects the IsEnabledAndSupported overload that takes
            // exactly a PostProcessRenderContext, and the flags let non-public instance methods
            // match as well.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Blur.hook_IsEnabledAndSupported>(typeof(global::SCPE.Blur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        remove
        {
            // The remove accessor must name the same hook type and signature as the add accessor;
            // otherwise Unmodify would be handed a different target from the one Modify received.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Blur.hook_IsEnabledAndSupported>(typeof(global::SCPE.Blur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // Reset and SerializeShader below are both matched with an empty Type array, so only
            // their parameterless overloads are targeted.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Blur.hook_Reset>(typeof(global::SCPE.Blur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Blur.hook_Reset>(typeof(global::SCPE.Blur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Blur.hook_SerializeShader>(typeof(global::SCPE.Blur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Blur.hook_SerializeShader>(typeof(global::SCPE.Blur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // This is the outer Blur constructor; it shares the event name ctor with the nested
            // class but resolves against typeof(SCPE.Blur).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Blur.hook_ctor>(typeof(global::SCPE.Blur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Blur.hook_ctor>(typeof(global::SCPE.Blur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

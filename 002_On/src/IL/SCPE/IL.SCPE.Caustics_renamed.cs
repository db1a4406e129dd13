/*
 * Offers IL-rewrite events for SCPE.Caustics: IsEnabledAndSupported, Reset, SerializeShader and
 * the parameterless constructor. Every add accessor finds its member by reflection over public and
 * non-public instance members and registers the supplied ILContext.Manipulator with
 * HookEndpointManager.Modify. Every remove accessor performs the same lookup before calling
 * Unmodify. The generic argument of each call is the matching delegate type declared in
 * On.SCPE.Caustics.
 */
namespace IL.SCPE;

public static class Caustics
{
    public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
    {
        add
        {
            // A manipulator receives an ILContext for this method's body, and the
            // PostProcessRenderContext entry in the signature array keeps the match to the
            // single-parameter overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Caustics.hook_IsEnabledAndSupported>(typeof(global::SCPE.Caustics).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        remove
        {
            // Removal looks up the method again with the same flags and signature, so it reaches
            // the same method the add accessor used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Caustics.hook_IsEnabledAndSupported>(typeof(global::SCPE.Caustics).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            // The empty Type array means only a parameterless Reset is matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Caustics.hook_Reset>(typeof(global::SCPE.Caustics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // The method name and the empty Type array are repeated here, so changing them in the
            // add accessor alone would leave removal pointing elsewhere.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Caustics.hook_Reset>(typeof(global::SCPE.Caustics).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
    {
        add
        {
            // SerializeShader is likewise matched only with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Caustics.hook_SerializeShader>(typeof(global::SCPE.Caustics).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Caustics.hook_SerializeShader>(typeof(global::SCPE.Caustics).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The parameterless instance constructor is selected, so a manipulator here rewrites
            // the code that runs when a Caustics object is created that way.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.Caustics.hook_ctor>(typeof(global::SCPE.Caustics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.Caustics.hook_ctor>(typeof(global::SCPE.Caustics).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

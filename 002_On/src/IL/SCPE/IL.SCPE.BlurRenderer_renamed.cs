/*
 * Lets callers rewrite the IL bodies of SCPE.BlurRenderer's Init, Render and parameterless
 * constructor by subscribing an ILContext.Manipulator to the static event of the same name. Each
 * add accessor finds the target through reflection and passes it, with the callback, to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and passes the
 * same pair to Unmodify, so a subscription and its removal address one method. The
 * On.SCPE.BlurRenderer hook delegate types appear only as the generic argument, which ties these
 * IL edits to the detour events for the same members.
 */
namespace IL.SCPE;

public static class BlurRenderer
{
    public static event global::MonoMod.Cil.ILContext.Manipulator Init
    {
        add
        {
            // The flags match public and non-public instance methods, and the empty Type array
            // limits the match to an Init overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.BlurRenderer.hook_Init>(typeof(global::SCPE.BlurRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.BlurRenderer.hook_Init>(typeof(global::SCPE.BlurRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Render
    {
        add
        {
            // Only a Render overload whose single parameter is exactly PostProcessRenderContext
            // matches this signature array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.BlurRenderer.hook_Render>(typeof(global::SCPE.BlurRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        remove
        {
            // Removal resolves Render with the same flags and signature array as the add accessor,
            // so both reach the same MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.BlurRenderer.hook_Render>(typeof(global::SCPE.BlurRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with an empty array picks the parameterless instance constructor, so
            // a manipulator here edits the code that runs when a BlurRenderer is created with no
            // arguments.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SCPE.BlurRenderer.hook_ctor>(typeof(global::SCPE.BlurRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SCPE.BlurRenderer.hook_ctor>(typeof(global::SCPE.BlurRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

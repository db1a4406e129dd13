/*
 * Lets callers detour SCPE.BlurRenderer's Init, Render and parameterless constructor by
 * subscribing a hook delegate to the matching static event. Each member has an orig_ delegate that
 * mirrors the original signature with the instance as an explicit first parameter. It also has a
 * hook_ delegate that receives that orig_ delegate plus the same arguments. Subscribing passes the
 * hook and the reflected member to HookEndpointManager.Add, and unsubscribing passes them to
 * Remove. The hook decides whether and when to call orig, so skipping that call skips the original
 * body.
 */
namespace On.SCPE;

public static class BlurRenderer
{
    /// <summary>
    /// EditorBrowsable Never hides this delegate type from IDE completion lists; it stays public
    /// because the hook signature refers to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Init(global::SCPE.BlurRenderer self);

    public static event hook_Init Init
    {
        add
        {
            // Init is resolved as an instance method with no parameters, public or not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::SCPE.BlurRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::SCPE.BlurRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// A hook_Init gets orig and self, and calling orig(self) continues on to the original Init.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::SCPE.BlurRenderer self);

    /// <summary>
    /// orig_Render carries the render context, so a hook can forward the context it received or
    /// pass a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::SCPE.BlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    public static event hook_Render Render
    {
        add
        {
            // The signature array requires exactly one PostProcessRenderContext parameter, which
            // matches orig_Render after self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::SCPE.BlurRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::SCPE.BlurRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::SCPE.BlurRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// For the constructor, self is the object being constructed, and the work of the original
    /// constructor happens only when orig is called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.BlurRenderer self);

    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.BlurRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.BlurRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.BlurRenderer self);
}

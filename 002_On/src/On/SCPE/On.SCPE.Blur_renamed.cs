/*
 * Provides detour events for SCPE.Blur's IsEnabledAndSupported, Reset, SerializeShader and
 * parameterless constructor, and for the constructor of the nested Blur.BlurMethodParameter. For
 * each member, an orig_ delegate matches the original signature with the instance first, and a
 * hook_ delegate adds that orig_ in front. A static event of the hook type forwards subscriptions
 * to HookEndpointManager.Add and unsubscriptions to Remove. For the two bool-returning members,
 * the hook's return value is the result the caller gets. The IL.SCPE.Blur events name these hook
 * types as generic arguments.
 */
namespace On.SCPE;

public static class Blur
{
    /// <summary>
    /// Nested to mirror SCPE.Blur.BlurMethodParameter, which keeps its orig_ctor and hook_ctor
    /// separate from the outer Blur delegates of the same names.
    /// </summary>
    public static class BlurMethodParameter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.Blur.BlurMethodParameter self);

        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the nested type's parameterless instance constructor on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Blur.BlurMethodParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Blur.BlurMethodParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// self is the BlurMethodParameter being constructed, and nothing the original constructor
        /// does happens unless the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SCPE.Blur.BlurMethodParameter self);
    }

    /// <summary>
    /// Returns bool, so a hook that calls orig can inspect the original result before returning its
    /// own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(global::SCPE.Blur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    public static event hook_IsEnabledAndSupported IsEnabledAndSupported
    {
        add
        {
            // Exactly one PostProcessRenderContext parameter is required for a match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::SCPE.Blur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::SCPE.Blur).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }
    }

    /// <summary>
    /// Example: a hook that returns false without calling orig makes IsEnabledAndSupported report
    /// false for that call, whatever the original logic would have returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::SCPE.Blur self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::SCPE.Blur self);

    public static event hook_Reset Reset
    {
        add
        {
            // Reset is matched only in its parameterless form.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SCPE.Blur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SCPE.Blur).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// A void hook: if it never calls orig, the original Reset body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::SCPE.Blur self);

    /// <summary>
    /// SerializeShader also returns bool, so its hook must supply the return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SerializeShader(global::SCPE.Blur self);

    public static event hook_SerializeShader SerializeShader
    {
        add
        {
            // The lookup again uses an empty Type array, so only a no-argument SerializeShader is
            // targeted.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeShader>(typeof(global::SCPE.Blur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeShader>(typeof(global::SCPE.Blur).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SerializeShader(orig_SerializeShader orig, global::SCPE.Blur self);

    /// <summary>
    /// This orig_ctor belongs to the outer Blur type and is distinct from the nested
    /// BlurMethodParameter.orig_ctor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SCPE.Blur self);

    public static event hook_ctor ctor
    {
        add
        {
            // Resolves SCPE.Blur's own parameterless constructor, not the nested type's.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.Blur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.Blur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SCPE.Blur self);
}

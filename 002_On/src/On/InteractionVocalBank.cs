/*
 * Declares the On-style constructor hook for InteractionVocalBank. orig_ctor stands for the
 * parameterless instance constructor, and hook_ctor receives it plus the new instance. The ctor
 * event registers such handlers with HookEndpointManager.Add and removes them with Remove. Both
 * accessors find the constructor through GetConstructor with Instance binding and no parameters.
 */
using System.ComponentModel;

namespace On;

public static class InteractionVocalBank
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InteractionVocalBank self);

    /// <summary>
    /// A handler that skips orig(self) leaves the constructor body unrun for that object, so any
    /// state it would set stays at default values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        InteractionVocalBank.orig_ctor orig,
        global::InteractionVocalBank self
    );

    public static event InteractionVocalBank.hook_ctor ctor
    {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                InteractionVocalBank.hook_ctor
            >(
                typeof(global::InteractionVocalBank).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                InteractionVocalBank.hook_ctor
            >(
                typeof(global::InteractionVocalBank).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ),
                value
            );
    }
}

/*
 * Exposes one IL-manipulation event for InteractionVocalBank's parameterless instance constructor.
 * Adding a Manipulator finds the constructor with GetConstructor and passes both to
 * HookEndpointManager.Modify so the callback can rewrite the constructor's IL; removing passes the
 * same pair to Unmodify.
 */
namespace IL;
public static class InteractionVocalBank
{
    /// <summary>
    /// The generic argument ties this event to the hook_ctor delegate declared in
    /// On.InteractionVocalBank.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionVocalBank.hook_ctor>(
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
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionVocalBank.hook_ctor>(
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

/*
 * Exposes three static events that attach IL manipulators to the DoEffect method, the
 * GetDescription method and the parameterless constructor of Enc_DescriptionOnly. Each add
 * accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * attaching and detaching address the same member. A manipulator edits the target's instructions
 * rather than wrapping calls to it.
 */
namespace IL;

public static class Enc_DescriptionOnly
{

    /// <summary>
    /// Manipulates DoEffect(Player, Encounter, Random). The Type array must list those three
    /// parameter types in order, because the lookup matches the exact signature and GetMethod
    /// yields null when nothing matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoEffect
    {
        // Public and NonPublic together let the lookup find DoEffect whatever its access level,
        // while Instance leaves out static methods of the same name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Enc_DescriptionOnly.hook_DoEffect>(typeof(global::Enc_DescriptionOnly).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Enc_DescriptionOnly.hook_DoEffect>(typeof(global::Enc_DescriptionOnly).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value);
    }

    /// <summary>
    /// The empty Type array picks the GetDescription overload that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDescription
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Enc_DescriptionOnly.hook_GetDescription>(typeof(global::Enc_DescriptionOnly).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Enc_DescriptionOnly.hook_GetDescription>(typeof(global::Enc_DescriptionOnly).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor, so an edit here runs for each object built
    /// through that constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Enc_DescriptionOnly.hook_ctor>(typeof(global::Enc_DescriptionOnly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Enc_DescriptionOnly.hook_ctor>(typeof(global::Enc_DescriptionOnly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }
}

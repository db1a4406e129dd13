/*
 * Lets callers wrap three members of Enc_DescriptionOnly (its parameterless constructor, DoEffect
 * and GetDescription) with detours that are registered through HookEndpointManager.Add and removed
 * through Remove. For each member, an orig delegate describes the original call with the instance
 * passed explicitly as self. A matching hook delegate receives that orig delegate followed by the
 * same arguments. A hook runs in place of the member and decides whether and when to call orig,
 * and for DoEffect and GetDescription its return value becomes the member's result.
 */
namespace On;

#pragma warning disable CS0626

public static class Enc_DescriptionOnly
{
    /// <summary>
    /// Hidden from editor completion. Handlers receive this delegate rather than create it, and
    /// calling it continues on to the original constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Enc_DescriptionOnly self);

    /// <summary>
    /// A handler that never calls orig leaves the constructor body, including field initializers,
    /// unrun for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Enc_DescriptionOnly self);

    /// <summary>
    /// Registers with Add on += and detaches with Remove on -=, so a removal has to pass the same
    /// handler that was added.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Enc_DescriptionOnly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Enc_DescriptionOnly).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// self comes first because the receiver of the instance method is passed here as an ordinary
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoEffect(global::Enc_DescriptionOnly self, global::Player player, global::Encounter encounter, global::System.Random random);

    /// <summary>
    /// The bool this hook returns replaces DoEffect's result, so a hook that skips orig must choose
    /// that value itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoEffect(orig_DoEffect orig, global::Enc_DescriptionOnly self, global::Player player, global::Encounter encounter, global::System.Random random);

    /// <summary>
    /// The Type array repeats DoEffect's parameter types in order; any mismatch makes GetMethod
    /// return null.
    /// </summary>
    public static event hook_DoEffect DoEffect
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEffect>(typeof(global::Enc_DescriptionOnly).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEffect>(typeof(global::Enc_DescriptionOnly).GetMethod("DoEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Player), typeof(global::Encounter), typeof(global::System.Random)}, null), value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetDescription(global::Enc_DescriptionOnly self);

    /// <summary>
    /// Returning a different string, or altering the one orig returns, changes the description that
    /// callers of GetDescription receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetDescription(orig_GetDescription orig, global::Enc_DescriptionOnly self);

    /// <summary>
    /// Looked up with no parameter types, so only the parameterless GetDescription is hooked.
    /// </summary>
    public static event hook_GetDescription GetDescription
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescription>(typeof(global::Enc_DescriptionOnly).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescription>(typeof(global::Enc_DescriptionOnly).GetMethod("GetDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[]{}, null), value);
    }
}

#pragma warning restore CS0626

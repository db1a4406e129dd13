/*
 * Lets code wrap the game's UI_MultiplayerGiveLifeButton methods with detours through MonoMod.
 * Each event finds its target method, or the parameterless constructor, by reflection and
 * registers the handler with HookEndpointManager.Add, or detaches it with Remove. Each target has
 * two delegates: an orig delegate with the method's own shape, where the instance is passed as
 * self, and a hook delegate that receives orig as its first argument. A handler runs in place of
 * the method and decides whether and when to call orig, so skipping that call also skips the
 * game's own code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste;

public static class UI_MultiplayerGiveLifeButton
{
    /// <summary>
    /// Public and non-public instance members are both searched; static members are not.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Only parameterless overloads match because of Type.EmptyTypes, and reflection gives null for
    /// a name it cannot find.
    /// </summary>
    private static MethodBase Method(string name)
    {
        return typeof(global::Landfall.Haste.UI_MultiplayerGiveLifeButton).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
    }

    private static MethodBase Constructor()
    {
        return typeof(global::Landfall.Haste.UI_MultiplayerGiveLifeButton).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Remove needs the same delegate instance that Add received, so a lambda should be kept in a
    /// variable before subscribing.
    /// </summary>
    public static event hook_Awake Awake
    {
        add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
        remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
    }

    public static event hook_OnEnable OnEnable
    {
        add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
        remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
    }

    public static event hook_OnFillButtonComplete OnFillButtonComplete
    {
        add { HookEndpointManager.Add<hook_OnFillButtonComplete>(Method("OnFillButtonComplete"), value); }
        remove { HookEndpointManager.Remove<hook_OnFillButtonComplete>(Method("OnFillButtonComplete"), value); }
    }

    public static event hook_Update Update
    {
        add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
        remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
    }

    /// <summary>
    /// Whatever a handler returns replaces the method's result. Returning orig(self) keeps the
    /// result unchanged, while returning false without calling orig makes the check fail in every
    /// case.
    /// </summary>
    public static event hook_CanGiveLife CanGiveLife
    {
        add { HookEndpointManager.Add<hook_CanGiveLife>(Method("CanGiveLife"), value); }
        remove { HookEndpointManager.Remove<hook_CanGiveLife>(Method("CanGiveLife"), value); }
    }

    public static event hook_CanGiveLifeToPlayer CanGiveLifeToPlayer
    {
        add { HookEndpointManager.Add<hook_CanGiveLifeToPlayer>(Method("CanGiveLifeToPlayer"), value); }
        remove { HookEndpointManager.Remove<hook_CanGiveLifeToPlayer>(Method("CanGiveLifeToPlayer"), value); }
    }

    public static event hook_GiveLife GiveLife
    {
        add { HookEndpointManager.Add<hook_GiveLife>(Method("GiveLife"), value); }
        remove { HookEndpointManager.Remove<hook_GiveLife>(Method("GiveLife"), value); }
    }

    public static event hook_OnOtherButtonClick OnOtherButtonClick
    {
        add { HookEndpointManager.Add<hook_OnOtherButtonClick>(Method("OnOtherButtonClick"), value); }
        remove { HookEndpointManager.Remove<hook_OnOtherButtonClick>(Method("OnOtherButtonClick"), value); }
    }

    public static event hook_ctor ctor
    {
        add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
    }

    /// <summary>
    /// Each orig delegate mirrors its target's signature, with the instance made an explicit first
    /// parameter. The attribute hides these delegates from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFillButtonComplete(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFillButtonComplete(orig_OnFillButtonComplete orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    /// <summary>
    /// CanGiveLife and CanGiveLifeToPlayer are the only targets here that return a value, so their
    /// hook delegates must return bool as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanGiveLife(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanGiveLife(orig_CanGiveLife orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanGiveLifeToPlayer(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanGiveLifeToPlayer(orig_CanGiveLifeToPlayer orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GiveLife(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GiveLife(orig_GiveLife orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnOtherButtonClick(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnOtherButtonClick(orig_OnOtherButtonClick orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    /// <summary>
    /// For the constructor, orig runs the original initialisation on an instance that already
    /// exists, so a handler can act before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_MultiplayerGiveLifeButton self);
}

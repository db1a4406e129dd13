/*
 * Lets code rewrite the IL of the game's UI_MultiplayerGiveLifeButton methods at run time through
 * MonoMod. Each event finds its target by reflection whenever a manipulator is added or removed.
 * It then hands the manipulator to HookEndpointManager.Modify or Unmodify, tagged with the
 * matching hook delegate type from the On namespace class of the same name. Adding a manipulator
 * applies it to that method's body, and removing the same delegate instance takes it back off, so
 * callers must keep the reference they added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste;

public static class UI_MultiplayerGiveLifeButton
{
    /// <summary>
    /// Both public and non-public instance members are searched, so a target is found whatever its
    /// access level; static members are left out.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Finds an instance method by name that takes no parameters, because Type.EmptyTypes means no
    /// overload with arguments can match. Reflection returns null when no such method exists.
    /// </summary>
    private static MethodBase Method(string name)
    {
        return typeof(global::Landfall.Haste.UI_MultiplayerGiveLifeButton).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Resolves the parameterless instance constructor, which is the target of the ctor event.
    /// </summary>
    private static MethodBase Constructor()
    {
        return typeof(global::Landfall.Haste.UI_MultiplayerGiveLifeButton).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// The reflection lookup runs again on every add and remove; the result is not cached.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_Awake>(Method("Awake"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_Awake>(Method("Awake"), value); }
    }

    public static event ILContext.Manipulator OnEnable
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_OnEnable>(Method("OnEnable"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_OnEnable>(Method("OnEnable"), value); }
    }

    public static event ILContext.Manipulator OnFillButtonComplete
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_OnFillButtonComplete>(Method("OnFillButtonComplete"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_OnFillButtonComplete>(Method("OnFillButtonComplete"), value); }
    }

    public static event ILContext.Manipulator Update
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_Update>(Method("Update"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_Update>(Method("Update"), value); }
    }

    public static event ILContext.Manipulator CanGiveLife
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_CanGiveLife>(Method("CanGiveLife"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_CanGiveLife>(Method("CanGiveLife"), value); }
    }

    public static event ILContext.Manipulator CanGiveLifeToPlayer
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_CanGiveLifeToPlayer>(Method("CanGiveLifeToPlayer"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_CanGiveLifeToPlayer>(Method("CanGiveLifeToPlayer"), value); }
    }

    public static event ILContext.Manipulator GiveLife
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_GiveLife>(Method("GiveLife"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_GiveLife>(Method("GiveLife"), value); }
    }

    public static event ILContext.Manipulator OnOtherButtonClick
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_OnOtherButtonClick>(Method("OnOtherButtonClick"), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_OnOtherButtonClick>(Method("OnOtherButtonClick"), value); }
    }

    /// <summary>
    /// Named ctor to match its hook delegate; it targets the constructor through Constructor rather
    /// than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_ctor>(Constructor(), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_MultiplayerGiveLifeButton.hook_ctor>(Constructor(), value); }
    }
}

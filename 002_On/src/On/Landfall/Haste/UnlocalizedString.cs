/*
 * Lets code detour two members of the game's UnlocalizedString: its constructor that takes a
 * string, and its static MakeTable method, which returns a Unity Localization StringTable. Each
 * event finds the member by reflection on every add or remove and registers or detaches the hook
 * through HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization.Tables;

namespace On.Landfall.Haste;

public static class UnlocalizedString
{
    private static MethodBase Constructor()
    {
        return typeof(global::Landfall.Haste.UnlocalizedString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
    }

    private static MethodBase MakeTableMethod()
    {
        return typeof(global::Landfall.Haste.UnlocalizedString).GetMethod("MakeTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null);
    }

    public static event hook_ctor ctor
    {
        add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
    }

    public static event hook_MakeTable MakeTable
    {
        add { HookEndpointManager.Add<hook_MakeTable>(MakeTableMethod(), value); }
        remove { HookEndpointManager.Remove<hook_MakeTable>(MakeTableMethod(), value); }
    }

    /// <summary>
    /// This delegate pair matches the type's static initializer, which has no instance, so neither
    /// delegate takes a self parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is passed by reference, so the constructor writes into the caller's storage, and a hook
    /// may change the instance before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Landfall.Haste.UnlocalizedString self, string value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.UnlocalizedString self, string value);

    /// <summary>
    /// MakeTable is static, so its delegates carry no self. A hook may return the table from orig
    /// or a StringTable of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate StringTable orig_MakeTable();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate StringTable hook_MakeTable(orig_MakeTable orig);
}

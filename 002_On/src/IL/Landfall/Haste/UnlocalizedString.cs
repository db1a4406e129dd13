/*
 * Exposes IL manipulation events for two members of UnlocalizedString: its constructor that takes
 * a single string and its static MakeTable method. Each add or remove finds the member by
 * reflection and passes the manipulator to HookEndpointManager.Modify or Unmodify, tagged with the
 * matching hook type from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste;

public static class UnlocalizedString
{
    private static MethodBase Constructor()
    {
        return typeof(global::Landfall.Haste.UnlocalizedString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null);
    }

    /// <summary>
    /// MakeTable is looked up with the Static flag rather than Instance, and only its parameterless
    /// form matches.
    /// </summary>
    private static MethodBase MakeTableMethod()
    {
        return typeof(global::Landfall.Haste.UnlocalizedString).GetMethod("MakeTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null);
    }

    public static event ILContext.Manipulator ctor
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UnlocalizedString.hook_ctor>(Constructor(), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UnlocalizedString.hook_ctor>(Constructor(), value); }
    }

    public static event ILContext.Manipulator MakeTable
    {
        add { HookEndpointManager.Modify<global::On.Landfall.Haste.UnlocalizedString.hook_MakeTable>(MakeTableMethod(), value); }
        remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.UnlocalizedString.hook_MakeTable>(MakeTableMethod(), value); }
    }
}

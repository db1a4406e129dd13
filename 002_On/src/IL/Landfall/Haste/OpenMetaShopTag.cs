/*
 * Gives mods IL manipulation events for the game's OpenMetaShopTag, one each for its constructor,
 * StartModifyText, EndModifyText and Execute. Every add accessor resolves its target method by
 * reflection and calls HookEndpointManager.Modify with the manipulator. Every remove accessor does
 * the same lookup and calls Unmodify. No state is held here; the manager tracks what is
 * registered.
 */
using System;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Landfall.Haste;

/// <summary>
/// Uses the same name as the game type and its On hook class, which is why the references below use
/// fully qualified global:: paths.
/// </summary>
public static class OpenMetaShopTag {
    public static event ILContext.Manipulator ctor {
        // Picks the parameterless instance constructor, public or not. The On hook_ctor type given
        // to Modify is the delegate shape paired with that constructor.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenMetaShopTag.hook_ctor>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenMetaShopTag.hook_ctor>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
    }

    public static event ILContext.Manipulator StartModifyText {
        // Finds the instance StartModifyText that accepts one PrintableLine; the name string must
        // match the game method's name exactly.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenMetaShopTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenMetaShopTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    public static event ILContext.Manipulator EndModifyText {
        // EndModifyText uses the same parameter list as StartModifyText, so this lookup differs
        // only in the name string.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenMetaShopTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenMetaShopTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    public static event ILContext.Manipulator Execute {
        // Execute is found by its two parameters in order, InteractionPlayer then
        // InteractionCharacter. A change to either type or to their order would make GetMethod
        // return null.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenMetaShopTag.hook_Execute>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        // Unmodify resolves the method with the same arguments as add, so the flags and type list
        // of both accessors must be kept in step.
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenMetaShopTag.hook_Execute>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
    }
}

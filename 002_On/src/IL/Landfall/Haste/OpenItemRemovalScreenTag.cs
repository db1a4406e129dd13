/*
 * Exposes IL manipulation events for the game's OpenItemRemovalScreenTag, covering its constructor
 * and the StartModifyText, EndModifyText and Execute methods. Subscribing with += runs the add
 * accessor, which resolves the target MethodBase by reflection and registers the manipulator
 * through HookEndpointManager.Modify. Unsubscribing runs Unmodify on the same target. Each event
 * names the On hook delegate for its target as the generic argument, so the hook types in the On
 * namespace must match these targets.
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
/// Static and without fields; each member is an event whose accessors forward straight to
/// HookEndpointManager.
/// </summary>
public static class OpenItemRemovalScreenTag {
    public static event ILContext.Manipulator ctor {
        // Looks up the parameterless instance constructor, including non-public ones; the null
        // arguments mean the default binder and no parameter modifiers.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_ctor>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        // Unmodify gets the constructor from the same reflection call that add used, so both calls
        // address the same target.
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_ctor>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
    }

    public static event ILContext.Manipulator StartModifyText {
        // Targets StartModifyText(PrintableLine) on instances only. Static overloads, or overloads
        // with other parameters, are not matched by these flags and types.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    public static event ILContext.Manipulator EndModifyText {
        // The same lookup shape as StartModifyText; the two methods differ only by name, and both
        // take a single PrintableLine.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    public static event ILContext.Manipulator Execute {
        // Two parameter types, in declaration order, identify Execute. If the game method gains or
        // loses a parameter, GetMethod returns null.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_Execute>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        // Removal mirrors the add lookup exactly, so the flag set and the type order must stay the
        // same in both accessors.
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenItemRemovalScreenTag.hook_Execute>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
    }
}

/*
 * Lets a mod attach MonoMod IL manipulators to the constructor and to the StartModifyText,
 * EndModifyText and Execute methods of the game's OpenGiveItemTag class. Each add accessor finds
 * its target by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * events keep no delegate list of their own, so all registration state lives in
 * HookEndpointManager.
 */
using System;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

namespace IL.Landfall.Haste;

/// <summary>
/// Shares its simple name with the game class and with the On hook class, so every target is
/// written with a global:: qualifier; otherwise it could resolve to a class in this namespace.
/// </summary>
public static class OpenGiveItemTag {
    public static event ILContext.Manipulator ctor {
        // The flags accept instance constructors whether public or not, and the empty Type array
        // selects the parameterless one. The generic argument is the matching hook delegate from
        // the On namespace.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenGiveItemTag.hook_ctor>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        // Repeats the add lookup instead of caching it, so both accessors resolve the constructor
        // from identical arguments.
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenGiveItemTag.hook_ctor>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
    }

    public static event ILContext.Manipulator StartModifyText {
        // GetMethod returns null unless an instance method of this name takes exactly one
        // PrintableLine, so the string and the Type array must match the game method's signature.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenGiveItemTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenGiveItemTag.hook_StartModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    public static event ILContext.Manipulator EndModifyText {
        // Has the same parameter list as StartModifyText, so only the name string separates the
        // two targets.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenGiveItemTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenGiveItemTag.hook_EndModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    public static event ILContext.Manipulator Execute {
        // Execute is matched by two parameters in a fixed order, InteractionPlayer then
        // InteractionCharacter. An array with the types swapped would match no method.
        add => HookEndpointManager.Modify<On.Landfall.Haste.OpenGiveItemTag.hook_Execute>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Landfall.Haste.OpenGiveItemTag.hook_Execute>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
    }
}

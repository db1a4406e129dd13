/*
 * Provides static events that attach IL manipulators to Landfall.Haste.QuietTag's Execute,
 * StartModifyText, EndModifyText and parameterless constructor. The add and remove accessors of
 * each event run the same reflection lookup. They then forward the caller's ILContext.Manipulator
 * to HookEndpointManager.Modify or Unmodify. The matching On.Landfall.Haste.QuietTag hook delegate
 * type is supplied as the generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
namespace IL.Landfall.Haste {
    public static class QuietTag {
        public static event ILContext.Manipulator Execute {
            // Finds Execute among public and non-public instance methods by its exact signature
            // (InteractionPlayer, InteractionCharacter). GetMethod yields null when no such method
            // exists.
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuietTag.hook_Execute>(typeof(global::Landfall.Haste.QuietTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuietTag.hook_Execute>(typeof(global::Landfall.Haste.QuietTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        public static event ILContext.Manipulator StartModifyText {
            // StartModifyText is matched on a single PrintableLine parameter. The remove accessor
            // below uses the identical query.
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuietTag.hook_StartModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuietTag.hook_StartModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        public static event ILContext.Manipulator EndModifyText {
            // Same lookup pattern as StartModifyText, aimed at EndModifyText with its
            // PrintableLine parameter.
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuietTag.hook_EndModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuietTag.hook_EndModifyText>(typeof(global::Landfall.Haste.QuietTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The empty parameter-type array passed to GetConstructor restricts this event to the
            // no-argument instance constructor.
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuietTag.hook_ctor>(typeof(global::Landfall.Haste.QuietTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuietTag.hook_ctor>(typeof(global::Landfall.Haste.QuietTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

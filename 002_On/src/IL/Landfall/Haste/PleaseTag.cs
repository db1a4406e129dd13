/*
 * Lets callers rewrite the IL of four Landfall.Haste.PleaseTag members through static events:
 * Execute, StartModifyText, EndModifyText and the parameterless constructor. Subscribing finds the
 * target by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the identical lookup and passes the same
 * delegate to Unmodify. The generic argument of each call names the matching hook delegate type
 * from On.Landfall.Haste.PleaseTag.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
namespace IL.Landfall.Haste {
    public static class PleaseTag {
        public static event ILContext.Manipulator Execute {
            // The lookup covers public and non-public instance methods but matches only the exact
            // parameter list (InteractionPlayer, InteractionCharacter). If nothing matches,
            // GetMethod returns null.
            add => HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_Execute>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // Removal repeats the add lookup word for word, so both accessors resolve the same
            // MethodBase for the manipulator being detached.
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_Execute>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Targets the StartModifyText overload whose only parameter is a PrintableLine.
        /// </summary>
        public static event ILContext.Manipulator StartModifyText {
            add => HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_StartModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_StartModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// EndModifyText is resolved the same way as StartModifyText, with a single PrintableLine
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator EndModifyText {
            add => HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_EndModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_EndModifyText>(typeof(global::Landfall.Haste.PleaseTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Constructors have no method name, so this event is called ctor and uses GetConstructor.
        /// The empty Type array limits it to the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.PleaseTag.hook_ctor>(typeof(global::Landfall.Haste.PleaseTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.PleaseTag.hook_ctor>(typeof(global::Landfall.Haste.PleaseTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

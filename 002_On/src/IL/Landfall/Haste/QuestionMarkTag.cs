/*
 * Exposes IL-manipulation events for Landfall.Haste.QuestionMarkTag with the same shape as the
 * PleaseTag set: Execute, StartModifyText, EndModifyText and the parameterless constructor. Each
 * add accessor resolves the member by name, binding flags and exact parameter types, then
 * registers the manipulator with HookEndpointManager.Modify. Each remove accessor performs the
 * same resolution and calls Unmodify. The On.Landfall.Haste.QuestionMarkTag hook delegate types
 * appear only as generic arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
namespace IL.Landfall.Haste {
    public static class QuestionMarkTag {
        public static event ILContext.Manipulator Execute {
            // The parameter types must match exactly, (InteractionPlayer, InteractionCharacter).
            // Public and non-public instance methods are both searched, so visibility does not
            // affect the match.
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuestionMarkTag.hook_Execute>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // Uses the same reflection query as the add accessor, so detaching reaches the method
            // that attaching targeted.
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuestionMarkTag.hook_Execute>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Selects the StartModifyText instance method taking one PrintableLine. A change to that
        /// signature stops GetMethod from finding it, and the call then returns null.
        /// </summary>
        public static event ILContext.Manipulator StartModifyText {
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuestionMarkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuestionMarkTag.hook_StartModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Mirrors StartModifyText: one PrintableLine parameter, searched across public and
        /// non-public instance members.
        /// </summary>
        public static event ILContext.Manipulator EndModifyText {
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuestionMarkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuestionMarkTag.hook_EndModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Constructor hooks go through GetConstructor rather than GetMethod. Passing an empty Type
        /// array selects only the instance constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.QuestionMarkTag.hook_ctor>(typeof(global::Landfall.Haste.QuestionMarkTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.QuestionMarkTag.hook_ctor>(typeof(global::Landfall.Haste.QuestionMarkTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

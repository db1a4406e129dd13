/*
 * Lets callers wrap Landfall.Haste.QuestionMarkTag's Execute, StartModifyText, EndModifyText and
 * parameterless constructor with managed hooks. Each member gets two delegates: an orig_ delegate
 * with the member's parameters preceded by the instance as self, and a hook_ delegate that
 * receives that orig_ first, then the same arguments. Subscribing resolves the member by
 * reflection and registers the hook with HookEndpointManager.Add. Unsubscribing repeats the lookup
 * and calls Remove. A hook controls whether and when the original body runs by choosing whether to
 * invoke orig and with which arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
namespace On.Landfall.Haste {
    public static class QuestionMarkTag {
        /// <summary>
        /// Self is an explicit first parameter because Execute is an instance method.
        /// EditorBrowsable(Never) hides these delegate types from editor completion, while
        /// subscribers still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Landfall.Haste.QuestionMarkTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        /// <summary>
        /// A hook receives orig plus the call's arguments. Not calling orig skips the original
        /// Execute for that call, and passing different arguments changes what it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.QuestionMarkTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);
        public static event hook_Execute Execute {
            // Resolves Execute by its exact (InteractionPlayer, InteractionCharacter) signature
            // over public and non-public instance methods before handing the hook to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
            // The removal lookup is identical to the add lookup, so Remove is given the same
            // MethodBase the hook was added for.
            remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        }
        /// <summary>
        /// Original StartModifyText signature with the instance as self and the PrintableLine being
        /// processed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(global::Landfall.Haste.QuestionMarkTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Wraps StartModifyText. The hook runs in place of the original call and reaches the
        /// original body only through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.QuestionMarkTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_StartModifyText StartModifyText {
            // Matches StartModifyText on a single PrintableLine parameter. Add and Remove below
            // both use this query.
            add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("StartModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// Original EndModifyText signature: instance first, then the PrintableLine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(global::Landfall.Haste.QuestionMarkTag self, global::Landfall.Haste.PrintableLine line);
        /// <summary>
        /// Hook shape for EndModifyText. It mirrors StartModifyText so the same hook logic can be
        /// written for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.QuestionMarkTag self, global::Landfall.Haste.PrintableLine line);
        public static event hook_EndModifyText EndModifyText {
            add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.QuestionMarkTag).GetMethod("EndModifyText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        }
        /// <summary>
        /// A constructor has no return value and no parameters here, so orig_ctor takes only the
        /// instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.QuestionMarkTag self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.QuestionMarkTag self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.QuestionMarkTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.QuestionMarkTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

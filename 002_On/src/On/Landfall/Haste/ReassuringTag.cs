/*
 * Lets mod code wrap or rewrite three instance methods and the parameterless constructor of the
 * game's reassuring-tag type while the game runs. Each target is found by reflection every time
 * its property is read, and the resulting MethodBase is passed to HookEndpointManager, which
 * installs and tracks the hooks. An event in the On namespace adds a wrapper that receives the
 * original code as a callable delegate. An event in the IL namespace edits the member's IL
 * instead, using the same lookups, so both kinds of hook reach the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.ReassuringTag;
using InteractionPlayer = Landfall.Haste.InteractionPlayer;
using InteractionCharacter = Landfall.Haste.InteractionCharacter;
using PrintableLine = Landfall.Haste.PrintableLine;
using OnReassuringTag = On.Landfall.Haste.ReassuringTag;

namespace On.Landfall.Haste {
    public static class ReassuringTag {

        /// <summary>
        /// Covers public and non-public instance members, so a lookup finds the target whether or
        /// not it is public, but never finds a static member.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Not cached, so each read runs reflection again. The two-element type array matches only
        /// the overload taking exactly (InteractionPlayer, InteractionCharacter), and
        /// Type.GetMethod returns null when no such overload exists.
        /// </summary>
        internal static MethodBase ExecuteMethod {
            get { return typeof(Target).GetMethod("Execute", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null); }
        }

        /// <summary>
        /// Matches only the overload with a single PrintableLine parameter. EndModifyTextMethod
        /// below uses the same signature and differs only in the name it looks up.
        /// </summary>
        internal static MethodBase StartModifyTextMethod {
            get { return typeof(Target).GetMethod("StartModifyText", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null); }
        }

        internal static MethodBase EndModifyTextMethod {
            get { return typeof(Target).GetMethod("EndModifyText", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null); }
        }

        /// <summary>
        /// The empty type array selects the constructor that takes zero parameters.
        /// </summary>
        internal static MethodBase CtorMethod {
            get { return typeof(Target).GetConstructor(AnyInstance, null, new Type[0], null); }
        }

        /// <summary>
        /// Subscribing passes the handler and the resolved method to HookEndpointManager.Add.
        /// Unsubscribing hands the delegate to Remove, so the delegate removed must equal the one
        /// that was added.
        /// </summary>
        public static event hook_Execute Execute {
            add { HookEndpointManager.Add<hook_Execute>(ExecuteMethod, value); }
            remove { HookEndpointManager.Remove<hook_Execute>(ExecuteMethod, value); }
        }

        public static event hook_StartModifyText StartModifyText {
            add { HookEndpointManager.Add<hook_StartModifyText>(StartModifyTextMethod, value); }
            remove { HookEndpointManager.Remove<hook_StartModifyText>(StartModifyTextMethod, value); }
        }

        public static event hook_EndModifyText EndModifyText {
            add { HookEndpointManager.Add<hook_EndModifyText>(EndModifyTextMethod, value); }
            remove { HookEndpointManager.Remove<hook_EndModifyText>(EndModifyTextMethod, value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
        }

        /// <summary>
        /// Wrapper shape: it gets the original as orig, plus the instance and the line, and chooses
        /// whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, Target self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, Target self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, Target self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Shape of the orig argument a wrapper receives; invoking it runs the wrapped code for the
        /// given instance and line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndModifyText(Target self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(Target self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartModifyText(Target self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-level counterpart: its events take ILContext manipulators that rewrite the bodies of the
    /// same members instead of wrapping them.
    /// </summary>
    public static class ReassuringTag {

        /// <summary>
        /// The matching On hook delegate type is the type argument, and the MethodBase comes from
        /// the On class's internal property, so IL edits and wrappers resolve to one method.
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add { HookEndpointManager.Modify<OnReassuringTag.hook_Execute>(OnReassuringTag.ExecuteMethod, value); }
            remove { HookEndpointManager.Unmodify<OnReassuringTag.hook_Execute>(OnReassuringTag.ExecuteMethod, value); }
        }

        public static event ILContext.Manipulator StartModifyText {
            add { HookEndpointManager.Modify<OnReassuringTag.hook_StartModifyText>(OnReassuringTag.StartModifyTextMethod, value); }
            remove { HookEndpointManager.Unmodify<OnReassuringTag.hook_StartModifyText>(OnReassuringTag.StartModifyTextMethod, value); }
        }

        public static event ILContext.Manipulator EndModifyText {
            add { HookEndpointManager.Modify<OnReassuringTag.hook_EndModifyText>(OnReassuringTag.EndModifyTextMethod, value); }
            remove { HookEndpointManager.Unmodify<OnReassuringTag.hook_EndModifyText>(OnReassuringTag.EndModifyTextMethod, value); }
        }

        /// <summary>
        /// Manipulators added here edit the zero-parameter constructor found by CtorMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnReassuringTag.hook_ctor>(OnReassuringTag.CtorMethod, value); }
            remove { HookEndpointManager.Unmodify<OnReassuringTag.hook_ctor>(OnReassuringTag.CtorMethod, value); }
        }
    }
}

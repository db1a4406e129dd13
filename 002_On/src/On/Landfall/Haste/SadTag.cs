/*
 * Exposes hook points on the game's sad-tag type: three instance methods and its parameterless
 * constructor. Reading a lookup property resolves the member by reflection each time. Event
 * accessors forward that MethodBase and the subscriber's delegate to HookEndpointManager.
 * On-namespace events attach wrappers that call through an orig delegate. IL-namespace events
 * register ILContext manipulators against the same lookups, so both reach the same target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.SadTag;
using InteractionPlayer = Landfall.Haste.InteractionPlayer;
using InteractionCharacter = Landfall.Haste.InteractionCharacter;
using PrintableLine = Landfall.Haste.PrintableLine;
using OnSadTag = On.Landfall.Haste.SadTag;

namespace On.Landfall.Haste {
    public static class SadTag {

        /// <summary>
        /// Public and non-public instance members are both searched; static members are not.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        internal static MethodBase ExecuteMethod {
            // The lookup is redone on every access. It requires exactly two parameters,
            // InteractionPlayer then InteractionCharacter, and it yields null if the type has no
            // such overload.
            get { return typeof(Target).GetMethod("Execute", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null); }
        }

        internal static MethodBase StartModifyTextMethod {
            // Only an overload with one PrintableLine parameter matches.
            get { return typeof(Target).GetMethod("StartModifyText", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null); }
        }

        internal static MethodBase EndModifyTextMethod {
            get { return typeof(Target).GetMethod("EndModifyText", AnyInstance, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null); }
        }

        internal static MethodBase CtorMethod {
            // Passing a zero-length type array asks for the zero-argument constructor.
            get { return typeof(Target).GetConstructor(AnyInstance, null, new Type[0], null); }
        }

        /// <summary>
        /// Add registers the handler on the resolved method. Remove is given the delegate itself,
        /// so unhooking needs a delegate equal to the subscribed one.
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
        /// A wrapper gets orig first, then the instance and line, and may call orig, skip it, or
        /// run code around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndModifyText(orig_EndModifyText orig, Target self, global::Landfall.Haste.PrintableLine line);

        /// <summary>
        /// Same pattern with two arguments: both interaction values are passed on to the wrapper,
        /// which forwards them to orig if it wants the wrapped code to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, Target self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartModifyText(orig_StartModifyText orig, Target self, global::Landfall.Haste.PrintableLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Calling this delegate from a wrapper runs the wrapped EndModifyText code for the given
        /// instance and line.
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
    /// IL-level counterpart, whose events take ILContext manipulators that rewrite method bodies in
    /// place.
    /// </summary>
    public static class SadTag {

        public static event ILContext.Manipulator Execute {
            // Modify is keyed by the On hook type together with the On class's internal
            // MethodBase, so this IL edit and the On wrapper act on the same method.
            add { HookEndpointManager.Modify<OnSadTag.hook_Execute>(OnSadTag.ExecuteMethod, value); }
            remove { HookEndpointManager.Unmodify<OnSadTag.hook_Execute>(OnSadTag.ExecuteMethod, value); }
        }

        public static event ILContext.Manipulator StartModifyText {
            add { HookEndpointManager.Modify<OnSadTag.hook_StartModifyText>(OnSadTag.StartModifyTextMethod, value); }
            remove { HookEndpointManager.Unmodify<OnSadTag.hook_StartModifyText>(OnSadTag.StartModifyTextMethod, value); }
        }

        public static event ILContext.Manipulator EndModifyText {
            add { HookEndpointManager.Modify<OnSadTag.hook_EndModifyText>(OnSadTag.EndModifyTextMethod, value); }
            remove { HookEndpointManager.Unmodify<OnSadTag.hook_EndModifyText>(OnSadTag.EndModifyTextMethod, value); }
        }

        /// <summary>
        /// Targets the constructor that CtorMethod resolves, which takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnSadTag.hook_ctor>(OnSadTag.CtorMethod, value); }
            remove { HookEndpointManager.Unmodify<OnSadTag.hook_ctor>(OnSadTag.CtorMethod, value); }
        }
    }
}

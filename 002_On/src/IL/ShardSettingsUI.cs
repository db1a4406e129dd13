/*
 * Exposes one static event per method of the global ShardSettingsUI screen, so that callers can
 * attach MonoMod IL manipulators that rewrite that method's body. Each add accessor resolves its
 * target by reflection through Method or Constructor and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. The class
 * keeps no state of its own: registrations live in HookEndpointManager, and the target is looked
 * up again on every add and remove. Besides the named methods, some events target callbacks and a
 * local function declared inside Awake, ChangeDifficulty and DefocusSeedIfSelected, addressed by
 * their exact metadata names.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// IL manipulation hooks for the shard settings screen.
    /// </summary>
    public static class ShardSettingsUI
    {
        /// <summary>
        /// Matches both public and private members, but only instance ones, so a static method or
        /// the static type initializer of the same name is never matched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up an instance method of the hooked type by name and parameter types.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            // Parameter types must match exactly and in order, and an empty list matches only the
            // parameterless overload; for example, Method("Open", typeof(WorldShard)) finds
            // Open(WorldShard) but not an Open() overload. If no method fits, GetMethod returns
            // null.
            return typeof(global::ShardSettingsUI).GetMethod(name, AllInstance, null, parameters, null);
        }

        /// <summary>
        /// Looks up the parameterless constructor of the hooked type.
        /// </summary>
        private static MethodBase Constructor()
        {
            // Type.EmptyTypes restricts the match to the constructor taking no arguments.
            return typeof(global::ShardSettingsUI).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding registers the manipulator to rewrite the IL of Awake(). Removal takes the method
        /// and delegate pair that was added, so keep the delegate instance you subscribed with in
        /// order to unsubscribe it later.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify(Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify(Method("Awake"), value); }
        }

        /// <summary>
        /// The typeof(WorldShard) argument selects the Open overload taking one WorldShard; add and
        /// remove build the same lookup, so both reach the same method.
        /// </summary>
        public static event ILContext.Manipulator Open
        {
            add { HookEndpointManager.Modify(Method("Open", typeof(global::WorldShard)), value); }
            remove { HookEndpointManager.Unmodify(Method("Open", typeof(global::WorldShard)), value); }
        }

        public static event ILContext.Manipulator Close
        {
            add { HookEndpointManager.Modify(Method("Close"), value); }
            remove { HookEndpointManager.Unmodify(Method("Close"), value); }
        }

        public static event ILContext.Manipulator SetInactive
        {
            add { HookEndpointManager.Modify(Method("SetInactive"), value); }
            remove { HookEndpointManager.Unmodify(Method("SetInactive"), value); }
        }

        /// <summary>
        /// Resolves ChangeDifficulty(int) only. Its local function is a separate method hooked
        /// through ChangeDifficultyLocalFunction, so rewriting this body leaves that function's IL
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator ChangeDifficulty
        {
            add { HookEndpointManager.Modify(Method("ChangeDifficulty", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(Method("ChangeDifficulty", typeof(int)), value); }
        }

        public static event ILContext.Manipulator OnSeedChanged
        {
            add { HookEndpointManager.Modify(Method("OnSeedChanged", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify(Method("OnSeedChanged", typeof(string)), value); }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify(Method("Update"), value); }
        }

        public static event ILContext.Manipulator DefocusSeedIfSelected
        {
            add { HookEndpointManager.Modify(Method("DefocusSeedIfSelected"), value); }
            remove { HookEndpointManager.Unmodify(Method("DefocusSeedIfSelected"), value); }
        }

        /// <summary>
        /// The parameter type is spelled in full as UnityEngine.UI.Toggle so the lookup matches the
        /// hooked method's signature exactly.
        /// </summary>
        public static event ILContext.Manipulator OnToggleFragmentModifiers
        {
            add { HookEndpointManager.Modify(Method("OnToggleFragmentModifiers", typeof(global::UnityEngine.UI.Toggle)), value); }
            remove { HookEndpointManager.Unmodify(Method("OnToggleFragmentModifiers", typeof(global::UnityEngine.UI.Toggle)), value); }
        }

        public static event ILContext.Manipulator ChangeDisasterLevel
        {
            add { HookEndpointManager.Modify(Method("ChangeDisasterLevel", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(Method("ChangeDisasterLevel", typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetTextForDisasterLevel
        {
            add { HookEndpointManager.Modify(Method("SetTextForDisasterLevel", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify(Method("SetTextForDisasterLevel", typeof(int)), value); }
        }

        public static event ILContext.Manipulator SetCloseButtonText
        {
            add { HookEndpointManager.Modify(Method("SetCloseButtonText", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(Method("SetCloseButtonText", typeof(bool)), value); }
        }

        public static event ILContext.Manipulator OpenTimeTrialView
        {
            add { HookEndpointManager.Modify(Method("OpenTimeTrialView"), value); }
            remove { HookEndpointManager.Unmodify(Method("OpenTimeTrialView"), value); }
        }

        public static event ILContext.Manipulator ReturnFromTimeTrialView
        {
            add { HookEndpointManager.Modify(Method("ReturnFromTimeTrialView"), value); }
            remove { HookEndpointManager.Unmodify(Method("ReturnFromTimeTrialView"), value); }
        }

        public static event ILContext.Manipulator SetTimeTrialActive
        {
            add { HookEndpointManager.Modify(Method("SetTimeTrialActive"), value); }
            remove { HookEndpointManager.Unmodify(Method("SetTimeTrialActive"), value); }
        }

        public static event ILContext.Manipulator SetIsAllowedToClose
        {
            add { HookEndpointManager.Modify(Method("SetIsAllowedToClose", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(Method("SetIsAllowedToClose", typeof(bool)), value); }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through Constructor rather than Method,
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(Constructor(), value); }
            remove { HookEndpointManager.Unmodify(Constructor(), value); }
        }

        /// <summary>
        /// First callback created in Awake.
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback0
        {
            // These names are matched literally, including the angle brackets and numeric
            // suffixes. The events therefore reach their targets only while the hooked type has
            // methods with exactly these names and parameter lists.
            add { HookEndpointManager.Modify(Method("<Awake>b__34_0"), value); }
            remove { HookEndpointManager.Unmodify(Method("<Awake>b__34_0"), value); }
        }

        /// <summary>
        /// Second callback created in Awake.
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback1
        {
            add { HookEndpointManager.Modify(Method("<Awake>b__34_1"), value); }
            remove { HookEndpointManager.Unmodify(Method("<Awake>b__34_1"), value); }
        }

        /// <summary>
        /// Third callback created in Awake, taking a toggle state.
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback2
        {
            // Unlike the other Awake callbacks, this one is looked up with a single bool
            // parameter; a parameterless lookup would not find it.
            add { HookEndpointManager.Modify(Method("<Awake>b__34_2", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify(Method("<Awake>b__34_2", typeof(bool)), value); }
        }

        /// <summary>
        /// Fourth callback created in Awake.
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback3
        {
            add { HookEndpointManager.Modify(Method("<Awake>b__34_3"), value); }
            remove { HookEndpointManager.Unmodify(Method("<Awake>b__34_3"), value); }
        }

        /// <summary>
        /// Fifth callback created in Awake.
        /// </summary>
        public static event ILContext.Manipulator AwakeCallback4
        {
            add { HookEndpointManager.Modify(Method("<Awake>b__34_4"), value); }
            remove { HookEndpointManager.Unmodify(Method("<Awake>b__34_4"), value); }
        }

        /// <summary>
        /// Local function declared inside ChangeDifficulty.
        /// </summary>
        public static event ILContext.Manipulator ChangeDifficultyLocalFunction
        {
            // The name, including Ahgidsojfdsa and the |38_0 suffix, is passed as it stands, and
            // the empty parameter list means the target must take no arguments.
            add { HookEndpointManager.Modify(Method("<ChangeDifficulty>g__Ahgidsojfdsa|38_0"), value); }
            remove { HookEndpointManager.Unmodify(Method("<ChangeDifficulty>g__Ahgidsojfdsa|38_0"), value); }
        }

        /// <summary>
        /// Callback created in DefocusSeedIfSelected, taking a selectable.
        /// </summary>
        public static event ILContext.Manipulator DefocusSeedIfSelectedCallback
        {
            // Looked up with one Selectable parameter, matching the callback's single argument;
            // any other parameter type would not resolve.
            add { HookEndpointManager.Modify(Method("<DefocusSeedIfSelected>b__41_0", typeof(global::UnityEngine.UI.Selectable)), value); }
            remove { HookEndpointManager.Unmodify(Method("<DefocusSeedIfSelected>b__41_0", typeof(global::UnityEngine.UI.Selectable)), value); }
        }
    }
}

/*
 * Lets mods rewrite the IL bodies of TimerKeeper_UI's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator delegates to static events. Each add accessor
 * finds the target member by reflection, matching its name, public or non-public instance binding
 * and exact parameter types, then passes it with the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the lookup and calls Unmodify. Nothing is cached here: the member
 * is resolved again on every subscribe and unsubscribe, and HookEndpointManager holds the
 * registrations.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class TimerKeeper_UI {

    }
}

namespace IL {
    /// <summary>
    /// Shares the game type's name inside the IL namespace, so subscribers write
    /// IL.TimerKeeper_UI.Update += handler, while the global:: prefix in each accessor still
    /// reaches the game type itself.
    /// </summary>
    public static class TimerKeeper_UI {
        /// <summary>
        /// The empty Type array makes GetMethod accept only a parameterless Start; a Start that
        /// takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Unsubscribing needs the same manipulator delegate instance that was added. A new
            // lambda with the same body is a different delegate and would not match the earlier
            // registration.
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// AddTimer is matched by the parameter list (LevelSelectionNode.NodeType, int), in that
        /// order. If the game's signature differs, GetMethod returns null instead of the method.
        /// </summary>
        public static event ILContext.Manipulator AddTimer
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("AddTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("AddTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), value);
        }

        /// <summary>
        /// SetTimer is resolved through its single float parameter, so an overload taking int or
        /// double would not be picked.
        /// </summary>
        public static event ILContext.Manipulator SetTimer
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("SetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("SetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator RemoveOldestTimer
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Like RemoveOldestTimer, DoRemove is looked up with no parameters, and each of the two
        /// events registers against its own method.
        /// </summary>
        public static event ILContext.Manipulator DoRemove
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("DoRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("DoRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// FixFragmentNames takes the nested LevelSelectionNode.NodeType enum, the same type as
        /// AddTimer's first parameter.
        /// </summary>
        public static event ILContext.Manipulator FixFragmentNames
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("FixFragmentNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("FixFragmentNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
        }

        public static event ILContext.Manipulator ClearTimers
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("ClearTimers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("ClearTimers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The name is matched case-sensitively because no IgnoreCase flag is given, so
        /// "OnLanguagechange" must keep its lowercase c. The single parameter must be exactly the
        /// Unity Localization Locale type.
        /// </summary>
        public static event ILContext.Manipulator OnLanguagechange
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// In C#, that constructor's IL also runs the field initializers, so a manipulator here can
        /// change initial field values.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}

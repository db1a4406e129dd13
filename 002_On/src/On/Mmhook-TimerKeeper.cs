using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class TimerKeeper_UI {
        /// <summary>
        /// Detours the parameterless instance Start; the lookup includes non-public members, so
        /// private Unity callbacks resolve too. The handler gets the original as a delegate and
        /// skips it unless it calls it.
        /// </summary>
        public static event hook_Start Start
        {
            // Each subscription looks the method up again by name and exact parameter list; if the
            // signature changes, GetMethod returns null and the hook cannot attach.
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Removal repeats the same lookup so it hits the detour registered by add; pass the
            // same delegate instance or nothing is removed.
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the per-frame Update; a handler here runs every frame, so its work adds to each
        /// frame's cost.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The type array must match AddTimer's parameters in order, a node type then an int;
        /// swapping them matches no method.
        /// </summary>
        public static event hook_AddTimer AddTimer
        {
            // The nested type is written with global:: because this class shares the name
            // TimerKeeper_UI inside the On namespace.
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("AddTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("AddTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), value);
        }

        /// <summary>
        /// Matches only the overload taking a single float; other SetTimer overloads, if any, stay
        /// unhooked.
        /// </summary>
        public static event hook_SetTimer SetTimer
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("SetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("SetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// A handler that never invokes the original suppresses the removal entirely.
        /// </summary>
        public static event hook_RemoveOldestTimer RemoveOldestTimer
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks DoRemove on its own, so a hook on RemoveOldestTimer alone does not cover DoRemove
        /// when it is reached some other way.
        /// </summary>
        public static event hook_DoRemove DoRemove
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("DoRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("DoRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Bound to the overload that takes only a node type.
        /// </summary>
        public static event hook_FixFragmentNames FixFragmentNames
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("FixFragmentNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("FixFragmentNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType) }, null), value);
        }

        /// <summary>
        /// Detours ClearTimers; the original runs only if the handler calls it.
        /// </summary>
        public static event hook_ClearTimers ClearTimers
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("ClearTimers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("ClearTimers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Runs when Unity destroys the component; a handler that skips the original skips its
        /// teardown.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter is the Localization package's Locale type, so that assembly must load
        /// before this lookup can succeed.
        /// </summary>
        public static event hook_OnLanguagechange OnLanguagechange
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since GetMethod
        /// does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::TimerKeeper_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TimerKeeper_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}

namespace IL {
    /// <summary>
    /// Same targets as the On class, but each subscriber rewrites the method's IL instead of
    /// wrapping the call.
    /// </summary>
    public static class TimerKeeper_UI {
        /// <summary>
        /// A manipulator gets an ILContext for Start's body; its edits stay until Unmodify removes
        /// them.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Modify and Add can both target Start; IL edits change the body that detours then
            // wrap.
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits to Update affect every frame on every instance, since the method body itself is
        /// rewritten.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter list must match exactly, as in the On variant, or the lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator AddTimer
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("AddTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("AddTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::LevelSelectionNode.NodeType), typeof(int) }, null), value);
        }

        public static event ILContext.Manipulator SetTimer
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("SetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("SetTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// A manipulator that cannot find its target instruction pattern fails when it is applied,
        /// not when the code compiles.
        /// </summary>
        public static event ILContext.Manipulator RemoveOldestTimer
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("RemoveOldestTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator DoRemove
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("DoRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("DoRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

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

        public static event ILContext.Manipulator OnLanguagechange
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetMethod("OnLanguagechange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
        }

        /// <summary>
        /// Rewrites the constructor's body, which also contains field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::TimerKeeper_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TimerKeeper_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}

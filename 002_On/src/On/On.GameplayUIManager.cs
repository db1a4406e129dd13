/*
 * Provides detour hooks for the game's GameplayUIManager on Awake, Start, LateUpdate and its
 * parameterless constructor. Each member gets an orig_* delegate shaped like the original, taking
 * the instance. It also gets a hook_* delegate that takes orig and the instance, so the hook body
 * can wrap, replace or forward to the original call. The event accessors look up the member by
 * reflection each time and pass the hook to HookEndpointManager.Add or Remove. The class keeps no
 * state of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// IL.GameplayUIManager uses these delegate types as generic arguments, so renaming a delegate
    /// here means updating that class as well.
    /// </summary>
    public static class GameplayUIManager
    {
        /// <summary>
        /// orig_Awake stands for the original Awake; calling it from a hook runs the original body
        /// on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameplayUIManager self);
        /// <summary>
        /// hook_Awake receives orig first and self second. A subscriber that never invokes orig
        /// replaces Awake's behaviour for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameplayUIManager self);
        public static event hook_Awake Awake
        {
            add
            {
                // global:: selects the game's GameplayUIManager; inside namespace On, the bare
                // name would bind to this static class.
                HookEndpointManager.Add<hook_Awake>(typeof(global::GameplayUIManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::GameplayUIManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameplayUIManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameplayUIManager self);
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::GameplayUIManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::GameplayUIManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::GameplayUIManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GameplayUIManager self);
        /// <summary>
        /// LateUpdate is matched with an empty parameter type array, like Awake and Start.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::GameplayUIManager).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::GameplayUIManager).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameplayUIManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameplayUIManager self);
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor because
        /// GetMethod does not return constructors. The hook receives the object being constructed
        /// as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GameplayUIManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GameplayUIManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes ToggleAnimator's Update, Toggle(bool) and parameterless constructor in two ways: On
 * events that wrap a call with a hook delegate, and IL events that rewrite the method body. An On
 * hook receives an orig delegate plus the instance and arguments. It decides whether and when to
 * call orig, which continues to the original code or to the next hook in the chain. IL events
 * instead pass ILContext.Manipulator delegates to HookEndpointManager.Modify. Every accessor
 * resolves its target again by reflection, and removal goes through Remove or Unmodify with the
 * delegate that was added.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class ToggleAnimator {
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::ToggleAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::ToggleAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Toggle is matched by its bool parameter. hook_Toggle receives that bool as state and may
        /// pass a different value to orig, which changes what the original method sees.
        /// </summary>
        public static event hook_Toggle Toggle
        {
            add => HookEndpointManager.Add(typeof(global::ToggleAnimator).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::ToggleAnimator).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// A constructor hook that never calls orig leaves the object without the constructor's
        /// work, including the C# field initializers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::ToggleAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::ToggleAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. Hook methods
        /// still have to match their signatures exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Toggle(orig_Toggle orig, global::ToggleAnimator self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ToggleAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ToggleAnimator self);

        /// <summary>
        /// Each orig delegate is its hook delegate without the leading orig parameter: the instance
        /// as self, followed by the target's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Toggle(global::ToggleAnimator self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ToggleAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ToggleAnimator self);

    }
}

namespace IL {
    /// <summary>
    /// Resolves the same three members with the same lookups as the On class above, but registers
    /// IL rewrites of the bodies instead of call wrappers.
    /// </summary>
    public static class ToggleAnimator {
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::ToggleAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ToggleAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator Toggle
        {
            add => HookEndpointManager.Modify(typeof(global::ToggleAnimator).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ToggleAnimator).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::ToggleAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ToggleAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

    }
}

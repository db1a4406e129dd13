using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Shapes
{
    /// <summary>
    /// Each event wraps a Shapes.GradientFillStack member. A handler receives the original as orig
    /// and decides whether and when to call it, so skipping orig skips the original body. Attach
    /// and detach go through HookEndpointManager, and detaching needs the same delegate instance
    /// that was attached.
    /// </summary>
    public static class GradientFillStack
    {
        public static event hook_Push Push
        {
            add => HookEndpointManager.Add(typeof(global::Shapes.GradientFillStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Shapes.GradientFillStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
        }
        public static event hook_Pop Pop
        {
            add => HookEndpointManager.Add(typeof(global::Shapes.GradientFillStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Shapes.GradientFillStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Shapes.GradientFillStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Shapes.GradientFillStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
        }
        public static event hook_Dispose Dispose
        {
            add => HookEndpointManager.Add(typeof(global::Shapes.GradientFillStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Shapes.GradientFillStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion. A
        /// static-constructor hook takes no arguments, so it gets only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The names and order here mirror Push(bool, GradientFill) as looked up in the Push event.
        /// Change the delegate pair and that lookup together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Push(bool prevOn, global::Shapes.GradientFill prevState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, bool prevOn, global::Shapes.GradientFill prevState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pop();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pop(orig_Pop orig);
        /// <summary>
        /// self is passed by ref, so a hook's assignments to it reach the caller's instance rather
        /// than a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Shapes.GradientFillStack self, bool on, global::Shapes.GradientFill gradient);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Shapes.GradientFillStack self, bool on, global::Shapes.GradientFill gradient);
        /// <summary>
        /// Dispose also takes self by ref, so changes a hook makes before or after orig act on the
        /// disposed instance itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Shapes.GradientFillStack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Shapes.GradientFillStack self);
    }
}

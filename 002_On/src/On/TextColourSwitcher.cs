/*
 * Lets other code intercept or rewrite SwitchToColor1, SwitchToColor2 and the parameterless
 * constructor of the global TextColourSwitcher type. The On events register detours, whose
 * handlers receive the original method as a delegate along with the instance. The IL events
 * register manipulators that edit the target's IL. Both forms find their targets with the same
 * reflection query, and detaching requires the delegate that was attached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class TextColourSwitcher
    {
        public static event hook_SwitchToColor1 SwitchToColor1
        {
            // Both colour-switch methods are matched with no parameters and only among instance
            // methods. An overload that takes arguments, or a static method of the same name,
            // would not be picked.
            add => HookEndpointManager.Add(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_SwitchToColor2 SwitchToColor2
        {
            add => HookEndpointManager.Add(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::TextColourSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::TextColourSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchToColor1(global::TextColourSwitcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchToColor1(orig_SwitchToColor1 orig, global::TextColourSwitcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchToColor2(global::TextColourSwitcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchToColor2(orig_SwitchToColor2 orig, global::TextColourSwitcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TextColourSwitcher self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TextColourSwitcher self);
    }
}
namespace IL
{
    public static class TextColourSwitcher
    {
        public static event ILContext.Manipulator SwitchToColor1
        {
            // Modify gives the manipulator SwitchToColor1's IL to edit. The edits affect each
            // later call of that method until Unmodify removes them.
            add => HookEndpointManager.Modify(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator SwitchToColor2
        {
            add => HookEndpointManager.Modify(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TextColourSwitcher).GetMethod("SwitchToColor2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // Uses the same constructor lookup as the On ctor event above, so both forms address
            // one constructor.
            add => HookEndpointManager.Modify(typeof(global::TextColourSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::TextColourSwitcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

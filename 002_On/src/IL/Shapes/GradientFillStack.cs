/*
 * Offers IL manipulator events for the Push, Pop, Dispose and constructor members of
 * Shapes.GradientFillStack. Each accessor finds its target by reflection, using exact binding
 * flags and parameter types. It passes that member and the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove, and keeps nothing between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Shapes
{
    public static class GradientFillStack
    {
        /// <summary>
        /// Push is static and takes a bool followed by a GradientFill; the array must follow the
        /// target's parameter order, since swapping the two types would match no method.
        /// </summary>
        public static event ILContext.Manipulator Push
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.GradientFillStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.GradientFillStack).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
        }
        /// <summary>
        /// Pop is static with no parameters, selected by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Pop
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.GradientFillStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.GradientFillStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// The constructor takes the same bool and GradientFill pair as Push; GetConstructor with
        /// Instance flags finds it, and the event is called ctor because constructors have no
        /// callable name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.GradientFillStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.GradientFillStack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(bool),
                    typeof(global::Shapes.GradientFill)
                }, null), value);
        }
        /// <summary>
        /// Dispose is looked up as an instance method, while Push and Pop are static, so the
        /// binding flags differ within this one class.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.GradientFillStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.GradientFillStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
    }
}

/*
 * Provides hook events for the same four GradientFillStack members as the IL events. Here add and
 * remove call HookEndpointManager.Add and Remove, not Modify and Unmodify. A subscriber therefore
 * supplies a hook delegate that the manager attaches to the target method, rather than a
 * manipulator that rewrites its IL. Each accessor redoes the reflection lookup, so the names,
 * binding flags and parameter arrays must stay in step with the target signatures.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Shapes
{
    public static partial class GradientFillStack
    {
        /// <summary>
        /// Push is resolved by name, Static flags and the bool, GradientFill parameter list; remove
        /// repeats that lookup and needs the same delegate that was added.
        /// </summary>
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
        /// <summary>
        /// Pop is static and parameterless, picked out by the empty Type array.
        /// </summary>
        public static event hook_Pop Pop
        {
            add => HookEndpointManager.Add(typeof(global::Shapes.GradientFillStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Shapes.GradientFillStack).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// Hooks the instance constructor that takes a bool and a GradientFill; it uses the same
        /// lookup as the IL ctor event, so both address the same constructor.
        /// </summary>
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
        /// <summary>
        /// Dispose uses Instance flags, unlike Push and Pop; a hook here covers every
        /// GradientFillStack object because the method itself is hooked.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => HookEndpointManager.Add(typeof(global::Shapes.GradientFillStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Shapes.GradientFillStack).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
        }
    }
}

/*
 * Lets callers rewrite the IL of the game's Landfall.Haste.PrintableLine constructor and its Add
 * method. Each accessor resolves its target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    public static class PrintableLine
    {
        /// <summary>
        /// This event targets the constructor taking one string. GetConstructor is used because
        /// constructors cannot be found by name through GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.PrintableLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.PrintableLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Add has the same parameter list as the constructor, a single string. The two are kept
        /// apart because one is looked up with GetMethod by name and the other with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator Add
        {
            add => HookEndpointManager.Modify(typeof(global::Landfall.Haste.PrintableLine).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.PrintableLine).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
        }
    }
}

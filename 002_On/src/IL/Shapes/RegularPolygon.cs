/*
 * Exposes IL-manipulation entry points for seven members of global::Shapes.RegularPolygon: six
 * instance methods and the parameterless constructor. Subscribing an ILContext.Manipulator to one
 * of these static events finds the target by reflection and passes it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * passes the same target and delegate to Unmodify. No state is kept here: every add and remove
 * repeats the reflection lookup, and all bookkeeping is left to HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.Shapes
{
    public static class RegularPolygon
    {
        /// <summary>
        /// The binding flags search both public and non-public instance methods. The empty type
        /// array matches only the parameterless overload, so an overload that takes parameters is
        /// never selected.
        /// </summary>
        public static event ILContext.Manipulator SetAllMaterialProperties
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllMaterialProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unsubscribe with the same manipulator that was subscribed. The lookup is done again
            // here instead of being reused from add.
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllMaterialProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GetMaterials
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetBounds_Internal is found even when it is non-public, because NonPublic is among the
        /// flags.
        /// </summary>
        public static event ILContext.Manipulator GetBounds_Internal
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetMethod("GetBounds_Internal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetMethod("GetBounds_Internal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is the only method lookup in this class with a parameter. It matches just the
        /// overload that takes exactly one bool, and GetMethod returns null if no overload has that
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator SetAllDashValues
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllDashValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetMethod("SetAllDashValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event ILContext.Manipulator GetNetDashSpacing
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetMethod("GetNetDashSpacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetMethod("GetNetDashSpacing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator SetFillProperties
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetMethod("SetFillProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetMethod("SetFillProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with Instance and an empty type array selects the parameterless instance
        /// constructor, and the flags exclude the static constructor. Instance field initializers
        /// are compiled into instance constructors, so a manipulator sees them in this IL.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.RegularPolygon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.RegularPolygon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}

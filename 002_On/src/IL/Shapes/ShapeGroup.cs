/*
 * Gives IL manipulators access to five members of global::Shapes.ShapeGroup: four parameterless
 * instance methods and its parameterless constructor. Each event's add finds the target through
 * reflection and registers the manipulator with HookEndpointManager.Modify, which lets it rewrite
 * that method's IL. Remove calls Unmodify with the same target and delegate. Nothing is cached, so
 * each subscription repeats the lookup.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.Shapes
{
    public static class ShapeGroup
    {
        /// <summary>
        /// OnEnable, OnDisable and OnValidate are matched by name among public and non-public
        /// instance methods. The empty type array limits the match to the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.ShapeGroup).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.ShapeGroup).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.ShapeGroup).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.ShapeGroup).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnValidate
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.ShapeGroup).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.ShapeGroup).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// IL changes apply to the method body itself, so they affect every caller of
        /// UpdateChildShapes.
        /// </summary>
        public static event ILContext.Manipulator UpdateChildShapes
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.ShapeGroup).GetMethod("UpdateChildShapes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.ShapeGroup).GetMethod("UpdateChildShapes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, using instance flags
        /// and no parameter types, so the target is the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Shapes.ShapeGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.ShapeGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}

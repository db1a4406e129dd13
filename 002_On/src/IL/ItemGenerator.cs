/*
 * Provides three events that let callers rewrite the IL of the global ItemGenerator type's
 * parameterless Start method, its parameterless GetRandomItem method and its parameterless
 * constructor. Each add resolves its target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove resolves the same target and calls Unmodify, so the same
 * delegate instance must be passed to both for the detachment to match. Unlike the ItemCategory
 * event, Modify and Unmodify are called here without a type argument.
 */
using System;

namespace IL
{
    public static class ItemGenerator
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Reflection runs again on every add and remove; the flags admit public and non-public
            // instance methods, and the empty Type array restricts the match to an overload of
            // Start that takes no arguments.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ItemGenerator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ItemGenerator).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomItem
        {
            // Same lookup as Start but by the name GetRandomItem, so an overload of it that takes
            // parameters is never the one selected.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ItemGenerator).GetMethod("GetRandomItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ItemGenerator).GetMethod("GetRandomItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor rather than GetMethod because constructors are not looked up by
            // name; the empty Type array picks the zero-argument instance constructor.
            add =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ItemGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
            remove =>
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ItemGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                    (global::System.Delegate)value);
        }
    }
}

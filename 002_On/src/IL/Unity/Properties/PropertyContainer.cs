/*
 * Exposes IL-manipulation events for three visitor types nested in
 * Unity.Properties.PropertyContainer: GetPropertyVisitor, ValueAtPathVisitor and
 * ExistsAtPathVisitor. Each visitor gets two events, one for its parameterless instance method
 * Reset and one for its parameterless constructor. The nesting mirrors the target types, so
 * callers reach an event as PropertyContainer.GetPropertyVisitor.Reset and so on. Adding a
 * manipulator calls HookEndpointManager.Modify and removing it calls Unmodify, each on the member
 * found by a fresh reflection lookup.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Unity.Properties;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace IL.Unity.Properties
{
    /// <summary>
    /// Holds no members of its own and only groups the nested visitor classes under the same path
    /// as the hooked type.
    /// </summary>
    public static class PropertyContainer
    {
        public static class GetPropertyVisitor
        {
            public static event ILContext.Manipulator Reset {
                // GetMethod with the name Reset and an empty Type array picks the zero-parameter
                // Reset of any visibility. A Reset overload that takes arguments would not be
                // chosen, and a static Reset is excluded by BindingFlags.Instance.
                add => HookEndpointManager.Modify<On.Unity.Properties.PropertyContainer.GetPropertyVisitor.hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
                remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyContainer.GetPropertyVisitor.hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            }
            
            public static event ILContext.Manipulator ctor {
                // This lookup mirrors the Reset lookup but goes through GetConstructor, so only
                // the visitor's parameterless instance constructor is targeted.
                add => HookEndpointManager.Modify<On.Unity.Properties.PropertyContainer.GetPropertyVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
                remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyContainer.GetPropertyVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.GetPropertyVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            }
            
        }
        
        
        
        /// <summary>
        /// Same pair of events as GetPropertyVisitor, aimed at PropertyContainer.ValueAtPathVisitor
        /// instead.
        /// </summary>
        public static class ValueAtPathVisitor
        {
            public static event ILContext.Manipulator Reset {
                add => HookEndpointManager.Modify<On.Unity.Properties.PropertyContainer.ValueAtPathVisitor.hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
                // Unmodify repeats the lookup from add, so removing through this event detaches
                // the manipulator from the same Reset it was added to.
                remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyContainer.ValueAtPathVisitor.hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            }
            
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Unity.Properties.PropertyContainer.ValueAtPathVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
                remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyContainer.ValueAtPathVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ValueAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            }
            
        }
        
        
        
        /// <summary>
        /// Third visitor group, for PropertyContainer.ExistsAtPathVisitor, with the same Reset and
        /// constructor events as the two groups before it.
        /// </summary>
        public static class ExistsAtPathVisitor
        {
            public static event ILContext.Manipulator Reset {
                // The generic argument is the hook_Reset delegate type of the matching On-side
                // nested class, so the IL and On hooks for ExistsAtPathVisitor.Reset refer to one
                // delegate type.
                add => HookEndpointManager.Modify<On.Unity.Properties.PropertyContainer.ExistsAtPathVisitor.hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
                remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyContainer.ExistsAtPathVisitor.hook_Reset>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            }
            
            public static event ILContext.Manipulator ctor {
                // The constructor event targets a different method from the Reset event above, so
                // manipulating one leaves the other unchanged and each can be subscribed on its
                // own.
                add => HookEndpointManager.Modify<On.Unity.Properties.PropertyContainer.ExistsAtPathVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
                remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyContainer.ExistsAtPathVisitor.hook_ctor>(typeof(global::Unity.Properties.PropertyContainer.ExistsAtPathVisitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null) , value);
            }
            
        }
        
        
    }
}

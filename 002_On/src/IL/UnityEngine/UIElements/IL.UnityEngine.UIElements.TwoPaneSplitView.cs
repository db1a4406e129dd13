/*
 * Exposes IL-manipulation hooks for constructors and methods of Unity's TwoPaneSplitView and its
 * nested UxmlSerializedData, UxmlFactory and UxmlTraits types. Each event's add accessor finds its
 * target member by reflection, matching binding flags and an exact parameter-type list, and hands
 * it with the manipulator to HookEndpointManager.Modify, so the manipulator can rewrite that
 * member's IL body. The remove accessor repeats the same lookup and calls Unmodify with the same
 * delegate, so it can be matched to the earlier registration. The generic argument names the
 * matching hook delegate type in the On namespace, which pairs each IL event with its On
 * counterpart. No state is kept in these classes; HookEndpointManager tracks what is attached.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Mirrors the TwoPaneSplitView type so that subscribers can write
    /// IL.UnityEngine.UIElements.TwoPaneSplitView.Member += manipulator; the nested static classes
    /// follow the nesting of the Unity type.
    /// </summary>
    public static class TwoPaneSplitView
    {
        /// <summary>
        /// Targets the parameterless instance constructor, which is selected by passing an empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance lets the lookup find the constructor whatever its
            // access level; a static constructor is not matched.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Detaching repeats the lookup exactly as in add, so the same constructor is resolved
            // and the registration made for this manipulator can be found and removed.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Targets the constructor overload taking (int, float, TwoPaneSplitViewOrientation); the
        /// event name spells out those parameter types so it does not clash with the parameterless
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_float_TwoPaneSplitViewOrientation
        {
            // The Type array must list int, float and TwoPaneSplitViewOrientation in that order;
            // any other order or type would select a different overload or none.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_ctor_int_float_TwoPaneSplitViewOrientation>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_ctor_int_float_TwoPaneSplitViewOrientation>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation) }, null), value);
        }
        /// <summary>
        /// Hooks the instance method CollapseChild that takes a single int argument.
        /// </summary>
        public static event ILContext.Manipulator CollapseChild
        {
            // The int entry in the Type array picks the one-argument overload of CollapseChild.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_CollapseChild>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("CollapseChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_CollapseChild>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("CollapseChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method UnCollapse; the empty Type array excludes any
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator UnCollapse
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_UnCollapse>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("UnCollapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_UnCollapse>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("UnCollapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the instance method Init with the same (int, float, TwoPaneSplitViewOrientation)
        /// signature as the second constructor, looked up by name instead of as a constructor.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float), typeof(global::UnityEngine.UIElements.TwoPaneSplitViewOrientation) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance method OnViewDataReady, found by name with the same
        /// flags as the other instance members.
        /// </summary>
        public static event ILContext.Manipulator OnViewDataReady
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("OnViewDataReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView)?.GetMethod("OnViewDataReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Groups hooks for the nested UxmlSerializedData type; the reflection target is
        /// global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData, reached through the
        /// outer Unity type.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is the only member in this file looked up with BindingFlags.Static rather
            /// than Instance, so it matches a static parameterless method.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                // The hook delegate type is taken from the nested
                // On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData class, matching
                // this class's nesting.
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            /// <summary>
            /// Hooks the parameterless instance method CreateInstance on the nested serialized-data
            /// type.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            /// <summary>
            /// Hooks the instance method Deserialize whose single parameter is declared as object;
            /// the lookup requires exactly that parameter type.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of the nested serialized-data type,
            /// distinct from the outer type's ctor event despite the shared name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlSerializedData)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Groups hooks for the nested UxmlFactory type, which here exposes only its constructor.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// Targets the parameterless instance constructor of UxmlFactory, resolved with the
            /// same flags as the other constructor hooks.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlFactory)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Groups hooks for the nested UxmlTraits type: its Init method and its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Hooks UxmlTraits.Init, taking (VisualElement, IUxmlAttributes, CreationContext); its
            /// name matches the outer Init event but it lives on a different type with a different
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits)?.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits)?.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of UxmlTraits; add and remove must
            /// resolve the same constructor for a manipulator to be detached.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TwoPaneSplitView.UxmlTraits)?.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
    }
}

/*
 * Lets callers rewrite the IL of members of UnityEngine.UIElements.ListView and of its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types, using ordinary C# event syntax. Each add
 * accessor finds one target method or constructor by reflection and passes it, with the
 * subscriber's ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument names the delegate
 * type for the same member in the On namespace, which pairs each IL event with its On-style hook.
 * No state is kept here; HookEndpointManager tracks which manipulators are applied.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Static mirror of ListView in which each event stands for one member of the real type;
    /// overloads get separate events whose names carry their parameter types.
    /// </summary>
    public static class ListView
    {
        /// <summary>
        /// Subscribing with += runs the manipulator over the IL of SetMakeItemWithoutNotify, and -=
        /// takes it back off.
        /// </summary>
        public static event ILContext.Manipulator SetMakeItemWithoutNotify
        {
            // The lookup includes NonPublic, so the member is found whether or not it is public,
            // and the Type[] selects the overload that takes a single Func<VisualElement>.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.hook_SetMakeItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetMakeItemWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>) }, null), value);
            // Unmodify repeats the add accessor's exact lookup so both resolve to the same
            // MethodBase; to remove a manipulator, pass the same delegate instance that was added,
            // because a new lambda with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.hook_SetMakeItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetMakeItemWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>) }, null), value);
        }
        /// <summary>
        /// Targets SetBindItemWithoutNotify, the overload that takes an Action&lt;VisualElement,
        /// int&gt;.
        /// </summary>
        public static event ILContext.Manipulator SetBindItemWithoutNotify
        {
            // Any change to this Type[] must be copied into the remove accessor, or the two
            // accessors may resolve different overloads.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.hook_SetBindItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetBindItemWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.hook_SetBindItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetBindItemWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method HasValidDataAndBindings.
        /// </summary>
        public static event ILContext.Manipulator HasValidDataAndBindings
        {
            // An empty Type[] selects only the overload with no parameters; it does not match
            // every signature.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.hook_HasValidDataAndBindings>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("HasValidDataAndBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.hook_HasValidDataAndBindings>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("HasValidDataAndBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance method CreateViewController, with the same lookup
        /// pattern as the events above.
        /// </summary>
        public static event ILContext.Manipulator CreateViewController
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("CreateViewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("CreateViewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets ListView's parameterless constructor; GetConstructor is used because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the four-argument constructor; the suffix lists its parameter types in order,
        /// with each delegate's type-argument count after its name, to keep it apart from ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor_IList_float_Func1_Action2
        {
            // Parameter order matters here: IList, float, Func<VisualElement>,
            // Action<VisualElement, int>; an array in any other order matches no constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.hook_ctor_IList_float_Func1_Action2>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IList), typeof(float), typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
            // The same four-type array is repeated so that Unmodify reaches the constructor that
            // Modify patched.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.hook_ctor_IList_float_Func1_Action2>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.IList), typeof(float), typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
        }
        /// <summary>
        /// Mirrors the nested type ListView.UxmlSerializedData; its events target that type's
        /// members, not ListView's.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up with BindingFlags.Static, unlike every other member in this
            /// file, so it resolves a static method that an Instance lookup would not find.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
                // Removal also uses Static; if add and remove used different flags, they would not
                // resolve the same method.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance method CreateInstance on UxmlSerializedData.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// Deserialize is matched by its single parameter of type object.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// This is the parameterless constructor of UxmlSerializedData; it is separate from
            /// ListView.ctor because the reflected type is different.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

        }
        /// <summary>
        /// Mirrors ListView.UxmlFactory and exposes only its parameterless constructor.
        /// </summary>
        public static class UxmlFactory
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

        }
        /// <summary>
        /// Mirrors ListView.UxmlTraits and covers its Init method and its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Init is matched by three parameters in this order: VisualElement, IUxmlAttributes,
            /// CreationContext.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                // Instance flags are used, so only the instance overload of Init with this exact
                // signature is patched.
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            /// <summary>
            /// Targets UxmlTraits' parameterless constructor; it is looked up separately from the
            /// UxmlFactory and UxmlSerializedData constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

        }
    }
}

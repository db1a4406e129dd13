/*
 * Lets a caller wrap members of UnityEngine.UIElements.RectIntField and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types with MonoMod detours. For each target there
 * is an orig_ delegate describing how the untouched member is called and a hook_ delegate that
 * receives that orig delegate followed by the same arguments. A static event per member finds the
 * target by reflection and passes the handler to HookEndpointManager.Add on subscription and
 * Remove on unsubscription. Once added, the handler runs in place of the member and decides
 * whether, when and with which arguments to call orig; its return value becomes the call's result.
 */
using System;
using UnityEngine;
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Groups the hook events and delegate types per RectIntField member; nested static classes
    /// stand for the nested Unity types of the same names.
    /// </summary>
    public static class RectIntField
    {
        /// <summary>
        /// Subscribing wraps the instance DescribeFields method with a hook_DescribeFields handler;
        /// the handler is given orig and the field instance and must return the result the caller
        /// sees.
        /// </summary>
        public static event RectIntField.hook_DescribeFields DescribeFields
        {
            // Reflection finds the parameterless DescribeFields whether public or not, and Add
            // installs the handler on that method; the lookup repeats on every subscription.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.RectIntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove uses the identical lookup so it resolves the same method that Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.RectIntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the parameterless constructor; the handler runs as the constructor, so the
        /// constructor body only runs if the handler invokes orig.
        /// </summary>
        public static event RectIntField.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks the constructor taking one string; the handler receives the label argument and can
        /// pass a different value on to orig.
        /// </summary>
        public static event RectIntField.hook_ctor_string ctor_string
        {
            // The Type array holding typeof(string) restricts the match to the one-string
            // overload, keeping this hook off the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Delegates and events for RectIntField.UxmlSerializedData; each orig/hook pair matches
        /// one member's signature.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// CreateInstance is an instance method, so its orig form takes the receiving object
            /// explicitly as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);
            /// <summary>
            /// The handler's object return value is what callers of CreateInstance receive, so a
            /// handler can replace or wrap the created instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(RectIntField.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);
            /// <summary>
            /// Register is static, so neither delegate has a self parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(RectIntField.UxmlSerializedData.orig_Register orig);
            /// <summary>
            /// A constructor is modelled as a void method on an existing self; orig runs the
            /// constructor body on that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(RectIntField.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.RectIntField.UxmlSerializedData self);
            /// <summary>
            /// Lookup uses BindingFlags.Static to match the static Register method; with Instance
            /// the method would not be found.
            /// </summary>
            public static event RectIntField.UxmlSerializedData.hook_Register Register
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Hooks the parameterless instance CreateInstance; the handler's result replaces the
            /// method's return value.
            /// </summary>
            public static event RectIntField.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Hooks UxmlSerializedData's parameterless constructor.
            /// </summary>
            public static event RectIntField.UxmlSerializedData.hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegates and event for RectIntField.UxmlFactory's constructor.
        /// </summary>
        public static class UxmlFactory
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(RectIntField.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.RectIntField.UxmlFactory self);
            /// <summary>
            /// Hooks UxmlFactory's parameterless instance constructor; a handler that skips orig
            /// leaves the factory's constructor body unrun.
            /// </summary>
            public static event RectIntField.UxmlFactory.hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Delegates and events for RectIntField.UxmlTraits: Init and its constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Parameters follow the target's order after self: ve, bag, cc; orig must be called
            /// with them in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.RectIntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// The handler sees every Init argument and may change them before forwarding, or skip
            /// orig so Init's body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(RectIntField.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.RectIntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(RectIntField.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.RectIntField.UxmlTraits self);
            /// <summary>
            /// The lookup Type array lists VisualElement, IUxmlAttributes and CreationContext in
            /// Init's declared order; any other order matches nothing.
            /// </summary>
            public static event RectIntField.UxmlTraits.hook_Init Init
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
            }
            /// <summary>
            /// Hooks UxmlTraits' parameterless instance constructor.
            /// </summary>
            public static event RectIntField.UxmlTraits.hook_ctor ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RectIntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RectIntField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The result is typed System.ValueType, so it reaches the handler boxed and a handler that
        /// reads it must cast it to the struct type it expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.RectIntField self);
        /// <summary>
        /// Handlers for DescribeFields must return a System.ValueType; returning orig's result
        /// unchanged keeps the method's normal output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_DescribeFields(RectIntField.orig_DescribeFields orig, global::UnityEngine.UIElements.RectIntField self);
        /// <summary>
        /// Constructor form for RectIntField itself: void, with the new object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RectIntField self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectIntField.orig_ctor orig, global::UnityEngine.UIElements.RectIntField self);
        /// <summary>
        /// Same as orig_ctor plus the label string handed to the one-string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.RectIntField self, string label);
        /// <summary>
        /// Handler for the label constructor; it runs before orig, so it can read or replace label
        /// before the constructor body sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(RectIntField.orig_ctor_string orig, global::UnityEngine.UIElements.RectIntField self, string label);
    }
}

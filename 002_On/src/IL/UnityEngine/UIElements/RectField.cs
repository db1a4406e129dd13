/*
 * Exposes static events that let a caller rewrite the IL body of members of
 * UnityEngine.UIElements.RectField and its nested UxmlSerializedData, UxmlFactory and UxmlTraits
 * types. Each event's add accessor finds the target method or constructor by reflection and passes
 * it, with the caller's ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument names the matching On
 * hook delegate type, so the IL edit is tied to the same target that On-style hooks use. No state
 * is kept in these classes; every add and remove performs a fresh reflection lookup.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil;
using UnityEngine;
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Groups one event per hookable RectField member; nested static classes stand for the nested
    /// Unity types, so a caller writes IL.UnityEngine.UIElements.RectField.UxmlTraits.Init to reach
    /// that method.
    /// </summary>
    public static class RectField
    {
        /// <summary>
        /// Targets the instance DescribeFields method; the empty Type array selects only the
        /// overload with no parameters, and Public plus NonPublic lets the lookup reach the method
        /// whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DescribeFields
        {
            // Subscribing with += hands the manipulator to Modify, which applies it to the
            // method's IL; the reflection lookup runs again on every subscription and is not
            // cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.RectField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Uses the same name, flags and parameter list as add, so removal resolves the same
            // MethodBase; changing one accessor without the other would make -= aim at a different
            // member from the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.RectField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor is used because
        /// constructors are not returned by name through GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On hook_ctor delegate for RectField, tying this IL edit
            // to the same constructor that the On-style ctor event detours.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the constructor taking a single string; the ctor_string suffix mirrors that
        /// parameter list so it can sit beside the parameterless ctor event without a name clash.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // The Type array holding typeof(string) makes the lookup match only the one-string
            // overload, never the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.RectField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.RectField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Holds the events for RectField.UxmlSerializedData; the lookups use typeof on the nested
        /// Unity type, not on this static class.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up with BindingFlags.Static rather than Instance; reflection only
            /// finds static methods when Static is present, so switching the flag would make the
            /// lookup miss it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance CreateInstance method of UxmlSerializedData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Targets UxmlSerializedData's parameterless instance constructor; same event name as
            /// RectField.ctor, kept apart by the enclosing class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Holds the single event for RectField.UxmlFactory's parameterless constructor.
        /// </summary>
        public static class UxmlFactory
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Holds events for RectField.UxmlTraits: its Init method and its constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Init is matched by its three parameters in declared order, VisualElement,
            /// IUxmlAttributes, then CreationContext; reordering the Type array would make the
            /// lookup find no method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
            }
            /// <summary>
            /// Targets UxmlTraits' parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.RectField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RectField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

/*
 * Exposes IL-rewriting hooks for Unity's EnumField and its nested UXML helper types as static
 * events. Subscribing an ILContext.Manipulator finds the target constructor or method by
 * reflection, using an exact parameter type list to pick one overload. It then passes the
 * manipulator to HookEndpointManager.Modify, tagged with the matching delegate type from the On
 * namespace. Unsubscribing repeats the same lookup and calls Unmodify. These classes hold no state
 * of their own, so each add and remove resolves its target afresh.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Mirrors the members of global::UnityEngine.UIElements.EnumField one event per hookable
    /// member. Event names follow the target's name plus its parameter types, so overloads stay
    /// distinct, for example Init_Enum versus Init_Enum_bool.
    /// </summary>
    public static class EnumField
    {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array matches only a
        /// constructor with no parameters, and the Instance flag rules out the static type
        /// initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The add and remove accessors build the same lookup with the same arguments, so
            // Unmodify is called for the same constructor that Modify was given, along with the
            // caller's delegate.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the constructor taking a single Enum. Because reflection matches the parameter
        /// list exactly, a constructor taking a concrete enum type instead of System.Enum would not
        /// be found here.
        /// </summary>
        public static event ILContext.Manipulator ctor_Enum
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_ctor_Enum>(typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_ctor_Enum>(typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum) }, null), value);
        }

        /// <summary>
        /// Targets the two-argument constructor whose parameters are a string followed by an Enum.
        /// Order matters: reflection compares the Type array position by position, so swapping the
        /// two entries would select a different signature, or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Enum
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_ctor_string_Enum>(typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(Enum) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_ctor_string_Enum>(typeof(global::UnityEngine.UIElements.EnumField).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(Enum) }, null), value);
        }

        /// <summary>
        /// Targets the one-argument Init(Enum) overload. The name alone would be ambiguous between
        /// the two Init overloads, so the Type array selects this one.
        /// </summary>
        public static event ILContext.Manipulator Init_Enum
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_Init_Enum>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_Init_Enum>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum) }, null), value);
        }

        /// <summary>
        /// Targets Init(Enum, bool), the second Init overload. It is resolved separately from
        /// Init_Enum, so a manipulator attached to one overload does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator Init_Enum_bool
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_Init_Enum_bool>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_Init_Enum_bool>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets PopulateDataFromType, which takes a System.Type argument. Public and NonPublic
        /// are both set, so the lookup succeeds whatever the member's access level, as long as it
        /// is an instance method.
        /// </summary>
        public static event ILContext.Manipulator PopulateDataFromType
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_PopulateDataFromType>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("PopulateDataFromType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_PopulateDataFromType>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("PopulateDataFromType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// Targets the SetValueWithoutNotify overload taking an Enum. If a base class also declares
        /// a method with that name but a different parameter type, the exact Type array keeps the
        /// lookup from picking it.
        /// </summary>
        public static event ILContext.Manipulator SetValueWithoutNotify
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("SetValueWithoutNotify", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Enum) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ShowMenu instance method. The empty Type array means an
        /// overload with any parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator ShowMenu
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_ShowMenu>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("ShowMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_ShowMenu>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("ShowMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless UpdateMixedValueContent instance method, using the same flags
        /// and lookup pattern as the other events.
        /// </summary>
        public static event ILContext.Manipulator UpdateMixedValueContent
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("UpdateMixedValueContent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.hook_UpdateMixedValueContent>(typeof(global::UnityEngine.UIElements.EnumField).GetMethod("UpdateMixedValueContent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Groups the hooks for the nested EnumField.UxmlSerializedData type. It is reached through
        /// global::UnityEngine.UIElements.EnumField.UxmlSerializedData and tagged with delegates
        /// from the matching nested On class.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Unlike every other lookup in this file, this one uses BindingFlags.Static without
            /// Instance, so only a static parameterless Register method can be found.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Register", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Register", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Targets CreateInstance as an instance method with no parameters. It uses Instance
            /// rather than Static, unlike Register in the same class.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Targets Deserialize taking a single object parameter. Reflection needs the declared
            /// parameter type to be exactly object for this lookup to match.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance constructor of UxmlSerializedData. The event is
            /// named ctor like the outer class's constructor hook, but it resolves against the
            /// nested type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Holds the one hook for the nested EnumField.UxmlFactory type, its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// Resolves the constructor on UxmlFactory rather than on EnumField. The generic
            /// argument is the UxmlFactory hook_ctor delegate, so it is tracked apart from the
            /// other ctor events.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField.UxmlFactory).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested EnumField.UxmlTraits type: its Init method and its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Targets the three-argument Init(VisualElement, IUxmlAttributes, CreationContext)
            /// instance method. All three types are written with the global:: prefix so they
            /// resolve to the UnityEngine.UIElements types and not to the IL.UnityEngine namespace
            /// this file declares. Without the prefix, a name such as
            /// UnityEngine.UIElements.VisualElement would be looked up under the enclosing
            /// IL.UnityEngine.UIElements namespace first.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless UxmlTraits constructor. As with every event here, removal
            /// passes the caller's delegate to Unmodify for the same reflected constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.EnumField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.EnumField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.EnumField.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            }
        }
    }
}

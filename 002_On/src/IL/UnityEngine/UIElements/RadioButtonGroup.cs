/*
 * Exposes IL-editing hooks for RadioButtonGroup and its nested UxmlSerializedData, UxmlFactory and
 * UxmlTraits types as static events of type ILContext.Manipulator. Subscribing with += runs the
 * add accessor, which finds the target constructor or method by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. Nothing is cached: each accessor call does the reflection lookup again, so add
 * and remove reach the same member only because their lookups are written identically. Most events
 * also pass the matching On-namespace hook delegate type as a generic argument.
 */
using MonoMod.RuntimeDetour.HookGen; 
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// RadioButtonGroup here is a static holder that shares its name with the real
    /// UnityEngine.UIElements.RadioButtonGroup. Every lookup therefore writes global::UnityEngine
    /// to reach the real type instead of this class.
    /// </summary>
    public static class RadioButtonGroup {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array selects the
        /// overload with no parameters, and Public|NonPublic lets the lookup find it at any access
        /// level.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the constructor taking a string and a List&lt;string&gt;. The suffix in the
        /// event name spells out that signature so this event does not clash with the parameterless
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_List1 {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.hook_ctor_string_List1>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.hook_ctor_string_List1>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>) }, null), value);
        }
        /// <summary>
        /// SetValueWithoutNotify is matched by name and by its single int parameter, which picks
        /// this overload even if others share the name; GetMethod returns null when nothing
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator SetValueWithoutNotify {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Unlike the other events, this one calls the non-generic Modify and Unmodify and passes
        /// no On hook delegate type. The target is a static method found by the literal name string
        /// shown, taking List&lt;string&gt; and IEnumerable&lt;string&gt;. The lookup succeeds only
        /// while the loaded RadioButtonGroup has a method with exactly that name and signature.
        /// </summary>
        public static event ILContext.Manipulator AreListEqual {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("<set_choices>g__AreListEqual|18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.UIElements.RadioButtonGroup).GetMethod("<set_choices>g__AreListEqual|18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
        }
    
        /// <summary>
        /// Events for the nested RadioButtonGroup.UxmlSerializedData type; the reflection lookups
        /// below run against that nested type, not the outer class.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is a static method with no parameters, so the lookup uses
            /// BindingFlags.Static; searching with Instance alone would not find it.
            /// </summary>
            public static event ILContext.Manipulator Register {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            }
            /// <summary>
            /// CreateInstance and Deserialize are instance methods, so these lookups use Instance.
            /// Deserialize is matched by its single object parameter.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            public static event ILContext.Manipulator Deserialize {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// Parameterless constructor of UxmlSerializedData. Reusing the name ctor from the
            /// outer class is legal because each event sits in its own nested class.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    
        /// <summary>
        /// Only the parameterless UxmlFactory constructor is exposed for IL editing.
        /// </summary>
        public static class UxmlFactory {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    
        public static class UxmlTraits {
            /// <summary>
            /// Init is matched by three parameter types: VisualElement, IUxmlAttributes and
            /// CreationContext. Each is written with global:: so it cannot bind to a same-named
            /// type in this IL namespace.
            /// </summary>
            public static event ILContext.Manipulator Init {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            /// <summary>
            /// Parameterless constructor of UxmlTraits, found the same way as the other ctor
            /// events.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.RadioButtonGroup.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.RadioButtonGroup.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    
    }
}

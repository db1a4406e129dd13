/*
 * Lets a caller attach an ILContext.Manipulator to a chosen method or constructor of
 * UnityEngine.UIElements.TreeView and three of its nested types, so the manipulator can rewrite
 * that member's IL. Each event's add accessor finds the target with reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * passes it to HookEndpointManager.Unmodify. The generic argument on each call is the matching
 * hook delegate type from the On namespace. No state is kept in these classes; unsubscribing with
 * the same delegate is what reverses a subscription.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// The nested static classes mirror TreeView's nested types, so each event sits under the type
    /// that owns its target member.
    /// </summary>
    public static class TreeView { //UnityEngine.UIElements.TreeView

        /// <summary>
        /// Targets the instance method HasValidDataAndBindings. The empty Type array selects the
        /// overload with no parameters, and including NonPublic in the flags lets the lookup find
        /// the method whether or not it is public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasValidDataAndBindings {
            // The lookup runs each time a handler is added and is not cached.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.hook_HasValidDataAndBindings>(typeof(global::UnityEngine.UIElements.TreeView).GetMethod("HasValidDataAndBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Remove performs the same lookup as add, so Unmodify receives the member the
            // manipulator was registered against. Changing the flags or parameter list in only one
            // accessor would break that pairing and leave the manipulator attached.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.hook_HasValidDataAndBindings>(typeof(global::UnityEngine.UIElements.TreeView).GetMethod("HasValidDataAndBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Same pattern for CreateViewController: an instance method taking no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateViewController {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.TreeView).GetMethod("CreateViewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.TreeView).GetMethod("CreateViewController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator edits the body of the
        /// parameterless TreeView constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
        /// <summary>
        /// Selects the two-parameter constructor that takes Func&lt;VisualElement&gt; followed by
        /// Action&lt;VisualElement, Int32&gt;. Reflection matches parameter types by position, so
        /// the Type array must keep this order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Func1_Action2 {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.hook_ctor_Func1_Action2>(typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::UnityEngine.UIElements.VisualElement>), typeof(Action<global::UnityEngine.UIElements.VisualElement, Int32>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.hook_ctor_Func1_Action2>(typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Func<global::UnityEngine.UIElements.VisualElement>), typeof(Action<global::UnityEngine.UIElements.VisualElement, Int32>) }, null), value);
        }
        /// <summary>
        /// Selects the three-parameter constructor with a leading Int32 before the same two
        /// delegate types. This is a separate constructor from the one above, so a manipulator
        /// registered here is attached to a different member than one registered on the
        /// two-parameter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_Func1_Action2 {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.hook_ctor_int_Func1_Action2>(typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int32), typeof(Func<global::UnityEngine.UIElements.VisualElement>), typeof(Action<global::UnityEngine.UIElements.VisualElement, Int32>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.hook_ctor_int_Func1_Action2>(typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Int32), typeof(Func<global::UnityEngine.UIElements.VisualElement>), typeof(Action<global::UnityEngine.UIElements.VisualElement, Int32>) }, null), value);
        }
        /// <summary>
        /// Events whose targets are members of TreeView.UxmlSerializedData; every lookup here uses
        /// that type rather than TreeView itself.
        /// </summary>
        public static class UxmlSerializedData { //UnityEngine.UIElements.TreeView/UxmlSerializedData

            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance, making it the
            /// only static target in this document. A lookup using Instance would not match a
            /// static method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            /// <summary>
            /// CreateInstance is matched as an instance method with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            /// <summary>
            /// Deserialize is matched by a single parameter whose declared type is exactly object.
            /// An overload declaring a more specific parameter type would not match this signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object) }, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of UxmlSerializedData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Exposes a single event, for the parameterless constructor of TreeView.UxmlFactory.
        /// </summary>
        public static class UxmlFactory { //UnityEngine.UIElements.TreeView/UxmlFactory

            /// <summary>
            /// Same add and remove pairing as the other constructor events, with the lookup made on
            /// UxmlFactory.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Events whose targets are members of TreeView.UxmlTraits.
        /// </summary>
        public static class UxmlTraits { //UnityEngine.UIElements.TreeView/UxmlTraits

            /// <summary>
            /// Init is selected by three parameters in this order: VisualElement, IUxmlAttributes,
            /// CreationContext. An overload with any other parameter list is not affected.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
            /// <summary>
            /// Targets the parameterless constructor of UxmlTraits, the last of the twelve events
            /// declared across these four classes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.TreeView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.TreeView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}

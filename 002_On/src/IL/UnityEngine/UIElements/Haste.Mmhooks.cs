/*
 * Exposes static events that attach hooks to constructors and methods of the UI Toolkit Label and
 * ListView types and their nested Uxml helper types. Events in the IL namespace take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify or Unmodify, so a
 * subscriber edits the IL body of the target. Events in the On namespace take typed hook delegates
 * and pass them to HookEndpointManager.Add or Remove, so a subscriber wraps the target and gets
 * the original as a callable delegate. Each accessor finds its target by reflection when it runs,
 * using a name, binding flags and exact parameter types. The classes keep no state; += installs a
 * hook and -= removes it.
 */
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Holds the IL-editing events for UnityEngine.UIElements.Label. Each nested static class has
    /// the same name as a nested type of Label, so the path to an event follows the path to the
    /// member it edits.
    /// </summary>
    public static class Label {
        /// <summary>
        /// Edits the body of Label's parameterless instance constructor. The generic argument on
        /// Modify and Unmodify is the On-namespace hook delegate type for the same constructor,
        /// which pairs the target member with its hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing calls Modify, which applies the manipulator to the constructor's IL; the
            // manipulator gets an ILContext for that body. Public | NonPublic | Instance with
            // Type.EmptyTypes matches the constructor with no parameters, whatever its visibility.
            // The null binder selects the default binder, and the null modifiers add nothing.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Label.hook_ctor>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Unsubscribing repeats the same lookup and calls Unmodify. Keep a reference to the
            // manipulator you added, because a new lambda with the same body is a different
            // delegate instance.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Label.hook_ctor>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Edits Label(string). The one-element Type array holding typeof(string) is the only thing
        /// that separates this target from the parameterless constructor above. Changing that array
        /// would point the hook at a different overload, or at none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            // Modify with the string-constructor hook type as the generic argument. The lookup
            // flags match those of the parameterless event, so only the parameter array differs.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Label.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Removal must look up the same constructor as add, so the flags and the Type array
            // here must stay identical to the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Label.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL events for Label.UxmlSerializedData. The reflection target is the nested type,
        /// reached through typeof on the global name.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Edits the instance method CreateInstance. GetMethod matches on the name and on an
            /// empty parameter list. BindingFlags.Static is absent, so a static method with that
            /// name would not be found.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                // Modify on the method resolved by name. If more than one instance CreateInstance
                // existed, the EmptyTypes filter would still select only the parameterless one.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Label.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                // Same lookup as add, so the manipulator is removed from the same method it was
                // applied to.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Label.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Edits the parameterless instance constructor of Label.UxmlSerializedData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Label.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Label.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// IL events for Label.UxmlFactory. There is only one event, for its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// Edits UxmlFactory's parameterless constructor. It uses the same flags and empty Type
            /// array as the other constructor events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Label.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Label.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// IL events for Label.UxmlTraits. The only target is its parameterless constructor.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Edits UxmlTraits' parameterless constructor. Add and remove share an identical
            /// lookup so that they pair up.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Label.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Label.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Holds the wrapping events for UnityEngine.UIElements.ListView and its nested types. The
    /// event types are the hook_ delegates declared further down in this class; the matching orig_
    /// delegates give the parameter list the original exposes.
    /// </summary>
    public static class ListView {
        /// <summary>
        /// Wraps ListView.SetMakeItemWithoutNotify. The overload is chosen by its single
        /// Func&lt;VisualElement&gt; parameter. The hook receives orig, the ListView instance and
        /// the func, and decides whether and how to call orig.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.ListView.hook_SetMakeItemWithoutNotify SetMakeItemWithoutNotify {
            // Add installs the hook on the resolved method. Unlike Modify, it leaves the IL alone
            // and routes calls through the delegate, which receives the original as its first
            // argument.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.hook_SetMakeItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetMakeItemWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>) }, null), value);
            }
            // Remove takes the hook back off, using the same method lookup as add. Pass the same
            // delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.hook_SetMakeItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetMakeItemWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>) }, null), value);
            }
        }
        /// <summary>
        /// Wraps SetBindItemWithoutNotify. The Action&lt;VisualElement, int&gt; parameter type
        /// selects the overload. For example, a hook can wrap the callback before passing it on:
        /// orig(self, (e, i) =&gt; { ... callback(e, i); }).
        /// </summary>
        public static event global::On.UnityEngine.UIElements.ListView.hook_SetBindItemWithoutNotify SetBindItemWithoutNotify {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.hook_SetBindItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetBindItemWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.hook_SetBindItemWithoutNotify>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("SetBindItemWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
            }
        }
        /// <summary>
        /// Wraps HasValidDataAndBindings, which takes no arguments and returns bool. A hook must
        /// return a bool. Returning one without calling orig replaces the original check
        /// completely, and calling orig and returning its value keeps the original behaviour.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.ListView.hook_HasValidDataAndBindings HasValidDataAndBindings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.hook_HasValidDataAndBindings>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("HasValidDataAndBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.hook_HasValidDataAndBindings>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("HasValidDataAndBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps CreateViewController, which returns a CollectionViewController. A hook can return
        /// orig's result after adjusting it, or return a different controller.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.ListView.hook_CreateViewController CreateViewController {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.hook_CreateViewController>(typeof(global::UnityEngine.UIElements.ListView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps ListView's parameterless instance constructor. The hook gets the instance under
        /// construction as self, and calling orig(self) runs the original constructor body.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.ListView.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Wraps the four-parameter constructor. Its Type array must list IList, float,
        /// Func&lt;VisualElement&gt; and Action&lt;VisualElement, int&gt; in declaration order,
        /// because GetConstructor matches the parameters by position.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.ListView.hook_ctor_IList_float_Func1_Action2 ctor_IList_float_Func1_Action2 {
            // Add with that constructor. The hook's extra parameters arrive in the same order:
            // itemsSource, itemHeight, makeItem, bindItem.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.hook_ctor_IList_float_Func1_Action2>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IList), typeof(float), typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.hook_ctor_IList_float_Func1_Action2>(typeof(global::UnityEngine.UIElements.ListView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.IList), typeof(float), typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), value);
            }
        }
        /// <summary>
        /// Hook and original delegate pairs, plus wrapping events, for ListView.UxmlSerializedData.
        /// Each hook_ delegate takes its orig_ delegate first and otherwise has the original's
        /// parameters and return type.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Hook for CreateInstance. The return type is object because the original returns
            /// object; the hook passes on orig(self) or its own result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(ListView.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.ListView.UxmlSerializedData self);
            /// <summary>
            /// Hook for Deserialize. It receives the object argument unchanged and can inspect it
            /// before or after calling orig(self, obj).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(ListView.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.ListView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Hook for the static Register method, so there is no self parameter and orig is
            /// invoked with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(ListView.UxmlSerializedData.orig_Register orig);
            /// <summary>
            /// Hook for UxmlSerializedData's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ListView.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.ListView.UxmlSerializedData self);
            /// <summary>
            /// Signature of the original CreateInstance, with the instance passed explicitly as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ListView.UxmlSerializedData self);
            /// <summary>
            /// Signature of the original Deserialize: self, then the object argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.ListView.UxmlSerializedData self, object obj);
            /// <summary>
            /// Signature of the original static Register, which takes no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// Signature of the original parameterless constructor, which takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ListView.UxmlSerializedData self);
            /// <summary>
            /// Wraps Register. The lookup uses BindingFlags.Static instead of Instance because the
            /// target is static; with Instance here the lookup would miss it.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Register Register {
                add {
                    // Add on the static Register. The hook type has no self parameter, which
                    // matches a method with no instance.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps the instance method CreateInstance, selected by name and an empty parameter
            /// list.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_CreateInstance CreateInstance {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps Deserialize. The single typeof(object) entry must match the declared parameter
            /// type exactly; a parameter of a derived type would not match this lookup.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Deserialize Deserialize {
                add {
                    // Add on Deserialize(object), resolved with instance flags.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless constructor of ListView.UxmlSerializedData.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Hook and original delegates, plus the single constructor event, for
        /// ListView.UxmlFactory.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// Hook for UxmlFactory's constructor. It gets orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ListView.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.ListView.UxmlFactory self);
            /// <summary>
            /// Signature of the original UxmlFactory constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ListView.UxmlFactory self);
            /// <summary>
            /// Wraps UxmlFactory's parameterless constructor, resolved with the same flags as the
            /// other constructor events.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlFactory.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Hook and original delegates, plus events, for ListView.UxmlTraits: its Init method and
        /// its parameterless constructor.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Hook for Init. After orig, it receives the target VisualElement, the IUxmlAttributes
            /// bag and the CreationContext, so it can act before or after the original applies the
            /// attributes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(ListView.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.ListView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// Hook for UxmlTraits' parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ListView.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.ListView.UxmlTraits self);
            /// <summary>
            /// Signature of the original Init: self, then the element, the attribute bag and the
            /// creation context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.ListView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// Signature of the original UxmlTraits constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ListView.UxmlTraits self);
            /// <summary>
            /// Wraps Init. The three-entry Type array selects the overload taking VisualElement,
            /// IUxmlAttributes and CreationContext in that order.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_Init Init {
                add {
                    // Add on Init, resolved among instance methods only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }
            /// <summary>
            /// Wraps UxmlTraits' parameterless constructor.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.ListView.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.ListView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        /// <summary>
        /// Delegates for the ListView members above. EditorBrowsable(Never) hides them from
        /// IntelliSense, but they stay public and work as the handler types for the events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController hook_CreateViewController(ListView.orig_CreateViewController orig, global::UnityEngine.UIElements.ListView self);
        /// <summary>
        /// Hook for HasValidDataAndBindings. It must return bool, matching the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasValidDataAndBindings(ListView.orig_HasValidDataAndBindings orig, global::UnityEngine.UIElements.ListView self);
        /// <summary>
        /// Hook for SetBindItemWithoutNotify. The callback argument is handed to orig unchanged
        /// unless the hook replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBindItemWithoutNotify(ListView.orig_SetBindItemWithoutNotify orig, global::UnityEngine.UIElements.ListView self, global::System.Action<global::UnityEngine.UIElements.VisualElement, int> callback);
        /// <summary>
        /// Hook for SetMakeItemWithoutNotify. The func argument is the element factory, which the
        /// hook can pass on or swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMakeItemWithoutNotify(ListView.orig_SetMakeItemWithoutNotify orig, global::UnityEngine.UIElements.ListView self, global::System.Func<global::UnityEngine.UIElements.VisualElement> func);
        /// <summary>
        /// Hook for ListView's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ListView.orig_ctor orig, global::UnityEngine.UIElements.ListView self);
        /// <summary>
        /// Hook for the four-parameter constructor. It can change itemsSource, itemHeight, makeItem
        /// or bindItem before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IList_float_Func1_Action2(ListView.orig_ctor_IList_float_Func1_Action2 orig, global::UnityEngine.UIElements.ListView self, global::System.Collections.IList itemsSource, float itemHeight, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);
        /// <summary>
        /// Signature of the original CreateViewController.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController orig_CreateViewController(global::UnityEngine.UIElements.ListView self);
        /// <summary>
        /// Signature of the original HasValidDataAndBindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasValidDataAndBindings(global::UnityEngine.UIElements.ListView self);
        /// <summary>
        /// Signature of the original SetBindItemWithoutNotify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBindItemWithoutNotify(global::UnityEngine.UIElements.ListView self, global::System.Action<global::UnityEngine.UIElements.VisualElement, int> callback);
        /// <summary>
        /// Signature of the original SetMakeItemWithoutNotify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMakeItemWithoutNotify(global::UnityEngine.UIElements.ListView self, global::System.Func<global::UnityEngine.UIElements.VisualElement> func);
        /// <summary>
        /// Signature of the original parameterless ListView constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ListView self);
        /// <summary>
        /// Signature of the original four-parameter constructor. Its parameter order must match the
        /// Type array used in that constructor's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IList_float_Func1_Action2(global::UnityEngine.UIElements.ListView self, global::System.Collections.IList itemsSource, float itemHeight, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);
    }
}

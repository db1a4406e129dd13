// File: On.UnityEngine.UIElements.TreeView
namespace On.UnityEngine.UIElements {

    /// <summary>
    /// Static mirror of UnityEngine.UIElements.TreeView whose events attach MonoMod hooks to that
    /// type's members: subscribing with += registers a hook on the target and -= removes the same
    /// delegate. The nested static classes repeat the pattern for TreeView's nested types, and the
    /// delegate types declared at the end give the signatures a hook and its orig callback must
    /// match.
    /// </summary>
    public static class TreeView {
        /// <summary>
        /// Targets the parameterless instance method HasValidDataAndBindings; a handler receives
        /// the orig callback and the TreeView instance, and the bool it returns is what the caller
        /// sees, so a handler that never calls orig replaces the original check outright.
        /// </summary>
        public static event hook_HasValidDataAndBindings HasValidDataAndBindings {
            add {
                // The target is looked up by reflection on every add: Public | NonPublic lets a
                // non-public method match, Instance leaves out static ones, and the empty Type
                // array selects only the overload with no parameters. The resulting MethodBase and
                // the subscribed delegate are passed to HookEndpointManager together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasValidDataAndBindings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetMethod("HasValidDataAndBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // This lookup repeats the one in add term for term, so Remove is given the same
                // MethodBase the hook was registered under; changing the name or flags in only one
                // of the two accessors would make them name different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasValidDataAndBindings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetMethod("HasValidDataAndBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CreateViewController, a parameterless instance method returning a
        /// CollectionViewController; a handler can call orig and wrap or adjust the controller it
        /// returns, or return a different one.
        /// </summary>
        public static event hook_CreateViewController CreateViewController {
            add {
                // Same lookup shape as the other instance methods, differing only in the method
                // name and in the delegate type given as the generic argument of Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateViewController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateViewController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetMethod("CreateViewController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks TreeView's parameterless constructor. GetConstructor is used instead of GetMethod
        /// because constructors are not found by method lookup; the handler gets the instance as
        /// self, and whether its own code runs before or after orig decides whether it sees the
        /// constructor's work done.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance binding with an empty Type array selects the no-argument constructor;
                // the two constructor events below use the same call and differ only in the
                // parameter types listed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor taking a Func&lt;VisualElement&gt; and an Action&lt;VisualElement,
        /// int&gt;; the handler receives them as makeItem and bindItem and can forward them to orig
        /// as they are or pass other delegates in their place.
        /// </summary>
        public static event hook_ctor_Func1_Action2 ctor_Func1_Action2 {
            add {
                // The Type array lists the parameter types in declaration order,
                // Func<VisualElement> then Action<VisualElement, int>, and that order has to match
                // the constructor's parameters for the lookup to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Func1_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Func1_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the three-argument constructor whose first parameter, an int, arrives as
        /// itemHeight, followed by the same item-creating and item-binding delegates; a handler can
        /// change any of the three before calling orig.
        /// </summary>
        public static event hook_ctor_int_Func1_Action2 ctor_int_Func1_Action2 {
            add {
                // The leading typeof(int) is what separates this lookup from the two-argument one
                // above; without it both events would resolve to the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_Func1_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_Func1_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Func<global::UnityEngine.UIElements.VisualElement>), typeof(global::System.Action<global::UnityEngine.UIElements.VisualElement, int>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors TreeView.UxmlSerializedData. Its hook_ctor and orig_ctor are declared again
        /// inside this class, and C# name lookup finds these inner declarations first, so the ctor
        /// event here uses the UxmlSerializedData signatures rather than TreeView's.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with Static instead of Instance, so its hook and orig
            /// delegates carry no self parameter; a handler runs in place of the static method and
            /// calls orig() to run its original body.
            /// </summary>
            public static event hook_Register Register {
                add {
                    // BindingFlags.Static is needed here: a lookup with Instance alone would not
                    // match a static Register.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// CreateInstance is a parameterless instance method returning object; the handler gets
            /// the UxmlSerializedData instance, and the object it returns, whether from orig or
            /// built by the handler, is what the caller receives.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Deserialize takes a single object argument, matched by typeof(object) in the lookup
            /// below; the handler receives it as obj and decides whether to call orig and with what
            /// value.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the parameterless UxmlSerializedData constructor; this event shares its name
            /// with TreeView.ctor but is a separate member of the nested class and targets a
            /// different type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion while leaving
            /// them public for lambdas and method groups. hook_CreateInstance takes
            /// orig_CreateInstance plus self, and its object return value becomes the result of the
            /// hooked call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object
            hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);

            /// <summary>
            /// After orig and self, the parameters mirror the hooked method's, so a handler must
            /// pass obj on to orig itself for the original Deserialize to receive it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TreeView.UxmlSerializedData self, object obj);

            /// <summary>
            /// Only orig is passed, because the hooked Register is static and has no parameters of
            /// its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Handler shape for the UxmlSerializedData constructor hook, with the instance under
            /// construction as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);

            /// <summary>
            /// Each orig_ delegate is its hook_ counterpart minus the leading orig parameter;
            /// invoking it runs the next hook in line or, if none is left, the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object
            orig_CreateInstance(global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);

            /// <summary>
            /// Calling this with self and obj runs the original Deserialize on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.TreeView.UxmlSerializedData self, object obj);

            /// <summary>
            /// Takes nothing and returns nothing, matching the static Register.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// Invoking this with self runs the original UxmlSerializedData constructor body on
            /// that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView.UxmlSerializedData self);

        }

        /// <summary>
        /// Mirrors TreeView.UxmlFactory, which gets only a constructor hook; its own hook_ctor and
        /// orig_ctor take a UxmlFactory as self.
        /// </summary>
        public static class UxmlFactory {
            public static event hook_ctor ctor {
                add {
                    // Instance binding with an empty Type array picks UxmlFactory's parameterless
                    // constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Handler shape for the UxmlFactory constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView.UxmlFactory self);

        }

        /// <summary>
        /// Mirrors TreeView.UxmlTraits with hooks for its Init method and its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Init takes a VisualElement, an IUxmlAttributes and a CreationContext, delivered as
            /// ve, bag and cc; a handler can act on ve before or after orig, or call orig with
            /// different arguments.
            /// </summary>
            public static event hook_Init Init {
                add {
                    // The three types are listed in Init's parameter order, VisualElement,
                    // IUxmlAttributes, CreationContext; reordering them would make the lookup
                    // describe a different signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the parameterless UxmlTraits constructor, using UxmlTraits' own hook_ctor
            /// declared below.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.TreeView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Parameters after orig and self mirror Init's, so ve, bag and cc have to be forwarded
            /// to orig for the original to run with them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Handler shape for the UxmlTraits constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView.UxmlTraits self);

            /// <summary>
            /// Runs the original Init, or the next hook, on self with the given element, attributes
            /// and context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.TreeView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Runs the original UxmlTraits constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView.UxmlTraits self);

        }

        /// <summary>
        /// Delegates for TreeView's own members. The events at the top resolve hook_ctor and
        /// orig_ctor to these declarations, because the nested classes' declarations are only in
        /// scope inside those classes. This one returns the CollectionViewController handed back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController
        hook_CreateViewController(orig_CreateViewController orig, global::UnityEngine.UIElements.TreeView self);

        /// <summary>
        /// The returned bool replaces the result of HasValidDataAndBindings for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool
        hook_HasValidDataAndBindings(orig_HasValidDataAndBindings orig, global::UnityEngine.UIElements.TreeView self);

        /// <summary>
        /// Handler shape for TreeView's parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeView self);

        /// <summary>
        /// makeItem and bindItem arrive after self in the constructor's order and must be passed to
        /// orig for the original constructor to receive them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        hook_ctor_Func1_Action2(orig_ctor_Func1_Action2 orig, global::UnityEngine.UIElements.TreeView self, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);

        /// <summary>
        /// itemHeight comes first, then makeItem and bindItem, mirroring the three-argument
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        hook_ctor_int_Func1_Action2(orig_ctor_int_Func1_Action2 orig, global::UnityEngine.UIElements.TreeView self, int itemHeight, global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem, global::System.Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);

        /// <summary>
        /// Calling this with self runs the original CreateViewController and yields its controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.CollectionViewController
        orig_CreateViewController(global::UnityEngine.UIElements.TreeView self);

        /// <summary>
        /// Runs the original HasValidDataAndBindings on self and returns its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasValidDataAndBindings(global::UnityEngine.UIElements.TreeView self);

        /// <summary>
        /// Runs the original parameterless TreeView constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TreeView self);

        /// <summary>
        /// Runs the original two-argument constructor on self with the given item delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Func1_Action2(
            global::UnityEngine.UIElements.TreeView self,
            global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem,
            global::System.Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);

        /// <summary>
        /// Runs the original three-argument constructor on self with the given height and item
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_Func1_Action2(
            global::UnityEngine.UIElements.TreeView self,
            int itemHeight,
            global::System.Func<global::UnityEngine.UIElements.VisualElement> makeItem,
            global::System.Action<global::UnityEngine.UIElements.VisualElement, int> bindItem);

    }
}

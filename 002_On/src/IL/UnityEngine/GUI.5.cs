/*
 * Exposes IL-manipulation events for methods of UnityEngine.GUI and several of its nested types,
 * so code can rewrite the bodies of GUI window methods, window delegates and scope types by
 * subscribing with += and undo that with -=. Each add accessor finds one target method or
 * constructor by reflection, matching its name, binding flags and exact parameter types, and
 * passes it with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes the same manipulator to Unmodify. The classes keep
 * no state of their own, so every subscribe and unsubscribe runs its lookup again. The generic
 * argument on each call names the delegate type from the On namespace that belongs to the same
 * target.
 */
namespace IL.UnityEngine
{
    public static partial class GUI
    {
        /// <summary>
        /// Event for the ModalWindow overload that takes an int, a Rect, a WindowFunction and a
        /// GUIContent. The name suffix spells out those parameter types, so overloads sharing the
        /// method name each get their own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModalWindow_int_Rect_WindowFunction_GUIContent
        {
            // Runs once for every +=, with value set to the manipulator being added. Adding the
            // same manipulator twice therefore makes two separate Modify calls.
            add
            {
                // Static together with Public and NonPublic lets the lookup succeed whatever the
                // target's access level. The Type array picks exactly one of the several
                // ModalWindow overloads, and the two null arguments mean the default binder and no
                // parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_GUIContent>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(global::UnityEngine.GUIContent),
                }, null), value);
            }
            // Must stay in step with the add accessor above: same name, flags, Type array and
            // generic hook type. If it resolved a different target or type, Unmodify would be
            // asked about something the manipulator was never registered on.
            remove
            {
                // Repeats the reflection lookup rather than reusing a stored result, so add and
                // remove stay consistent only while their argument lists are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_GUIContent>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(global::UnityEngine.GUIContent),
                }, null), value);
            }
        }
        /// <summary>
        /// Overload whose title is a plain string and which also takes an explicit GUIStyle. The
        /// event name carries both types so it does not clash with the GUIContent and Texture
        /// variants.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModalWindow_int_Rect_WindowFunction_string_GUIStyle
        {
            // Passes value to Modify together with the method that the five-type signature below
            // resolves.
            add
            {
                // Order matters in the Type array: int, Rect, WindowFunction, string, GUIStyle
                // must match the declared parameter order, because GetMethod compares types
                // position by position and not as a set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(string),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
            remove
            {
                // Pairs with the add above; the five types must be kept identical to it so that
                // removal finds the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(string),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
        }
        /// <summary>
        /// Texture-titled overload. It has the same shape as the string variant, with Texture in
        /// the fourth position instead of string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle
        {
            add
            {
                // Changing Texture to any other type here would resolve a different overload, or
                // none, so the manipulator would not land on the Texture variant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(global::UnityEngine.Texture),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(global::UnityEngine.Texture),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
        }
        /// <summary>
        /// Overload taking GUIContent and GUIStyle. With five parameters it cannot be confused with
        /// the four-parameter GUIContent event at the top, even though both target a method named
        /// ModalWindow.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(global::UnityEngine.GUIContent),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
            // Removal mirrors the add accessor's five types exactly; the only thing that
            // distinguishes this target from the first event's target is the trailing GUIStyle.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ModalWindow_int_Rect_WindowFunction_GUIContent_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(global::UnityEngine.GUIContent),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
        }
        /// <summary>
        /// CallWindowDelegate takes eight parameters: a WindowFunction, two ints, a GUISkin, an
        /// int, two floats and a GUIStyle. The event name has no suffix, so the Type array alone
        /// fixes the signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallWindowDelegate
        {
            add
            {
                // NonPublic is included in the flags, so the lookup still works if
                // CallWindowDelegate is not public. The eight entries must follow the declared
                // parameter order exactly, including the int after GUISkin and the two consecutive
                // floats.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_CallWindowDelegate>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("CallWindowDelegate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(int),
    typeof(int),
    typeof(global::UnityEngine.GUISkin),
    typeof(int),
    typeof(float),
    typeof(float),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
            remove
            {
                // Same eight-type lookup as the add accessor. Editing one list without the other
                // would break the pairing between registration and removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_CallWindowDelegate>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("CallWindowDelegate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(global::UnityEngine.GUI.WindowFunction),
    typeof(int),
    typeof(int),
    typeof(global::UnityEngine.GUISkin),
    typeof(int),
    typeof(float),
    typeof(float),
    typeof(global::UnityEngine.GUIStyle),
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the DragWindow overload with no parameters. Overloads that take arguments are
        /// not matched by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DragWindow
        {
            add
            {
                // Type.EmptyTypes asks GetMethod for the zero-parameter version specifically.
                // Passing null there instead would not mean "no parameters".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_DragWindow>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("DragWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_DragWindow>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("DragWindow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the BeginWindows overload that takes two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginWindows
        {
            add
            {
                // Both entries are int, so this matches only a signature with exactly two int
                // parameters in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_BeginWindows>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("BeginWindows", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(int),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_BeginWindows>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("BeginWindows", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
    typeof(int),
    typeof(int),
                }, null), value);
            }
        }
        /// <summary>
        /// Targets EndWindows with no parameters, resolved through Type.EmptyTypes in the same way
        /// as DragWindow.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndWindows
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_EndWindows>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("EndWindows", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_EndWindows>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetMethod("EndWindows", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of GUI itself. The event is named ctor
        /// because GetConstructor needs no method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is given Instance rather than Static, so it matches the instance
                // constructor and not a static type initializer. Public and NonPublic together
                // allow a constructor of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The removal uses the same flags and EmptyTypes as the add accessor, so both
                // resolve the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Groups events for the CustomSelectionGridItemGUI type nested in GUI. Its targets have
        /// the shape the runtime gives delegate types: a constructor from an object and a native
        /// int, plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class CustomSelectionGridItemGUI
        {
            /// <summary>
            /// Hooks the two-argument constructor (object, nint). nint is C#'s native-sized
            /// integer, the type used for the method pointer that a delegate is built from.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Instance is needed because a delegate constructor initializes the object
                    // being created. A lookup with Static would find nothing here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(object),
    typeof(nint),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(object),
    typeof(nint),
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke takes int, Rect, GUIStyle and int, the parameter list of this delegate type.
            /// It is looked up as an instance method because each delegate object carries its own
            /// Invoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Four types in declared order; the two ints sit at the first and last
                    // positions and must stay there for the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIStyle),
    typeof(int),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIStyle),
    typeof(int),
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke adds an AsyncCallback and an object state to the four Invoke parameters,
            /// giving six types that must appear in exactly this order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIStyle),
    typeof(int),
    typeof(global::System.AsyncCallback),
    typeof(object),
                    }, null), value);
                }
                remove
                {
                    // Must mirror the six-type list of the add accessor, including the trailing
                    // AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIStyle),
    typeof(int),
    typeof(global::System.AsyncCallback),
    typeof(object),
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its Type array
            /// has a single entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::System.IAsyncResult),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.CustomSelectionGridItemGUI.hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.CustomSelectionGridItemGUI)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// The same four targets as the nested type above, applied to GUI.WindowFunction, the
        /// delegate type that the ModalWindow overloads and CallWindowDelegate take as a parameter.
        /// </summary>
        public static class WindowFunction
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The (object, nint) constructor is the same delegate-constructor shape as for
                    // CustomSelectionGridItemGUI. Only the reflected type and the generic hook
                    // type differ.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.WindowFunction.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(object),
    typeof(nint),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.WindowFunction.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(object),
    typeof(nint),
                    }, null), value);
                }
            }
            /// <summary>
            /// WindowFunction's Invoke takes a single int, so this is a one-entry Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.WindowFunction.hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.WindowFunction.hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes the int from Invoke followed by AsyncCallback and object, three
            /// types in total.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.WindowFunction.hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
    typeof(global::System.AsyncCallback),
    typeof(object),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.WindowFunction.hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(int),
    typeof(global::System.AsyncCallback),
    typeof(object),
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke again takes only an IAsyncResult, matching the pattern used for the other
            /// delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.WindowFunction.hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::System.IAsyncResult),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.WindowFunction.hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.GUI.WindowFunction)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Events for the Scope type nested in GUI: two Dispose overloads, Finalize and the
        /// parameterless constructor. All four are looked up as instance members.
        /// </summary>
        public static class Scope
        {
            /// <summary>
            /// Targets the Dispose overload that takes a bool. The suffix separates it from the
            /// parameterless Dispose further down, and at lookup the single-bool Type array is what
            /// tells the two apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool
            {
                add
                {
                    // Instance with both access flags allows a protected or private Dispose(bool)
                    // to be found as well as a public one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.Scope.hook_Dispose_bool>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(bool),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.Scope.hook_Dispose_bool>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(bool),
                    }, null), value);
                }
            }
            /// <summary>
            /// Finalize is found through GetMethod with NonPublic set. A C# finalizer compiles to a
            /// protected Finalize method, which a Public-only search would not return.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
            {
                add
                {
                    // Type.EmptyTypes restricts the match to a Finalize with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.Scope.hook_Finalize>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.Scope.hook_Finalize>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless Dispose. Matching with Type.EmptyTypes excludes the bool
            /// overload hooked by Dispose_bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.Scope.hook_Dispose>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // The removal keeps EmptyTypes as well; with a bool array instead, it would
                    // address the other Dispose overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.Scope.hook_Dispose>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance constructor of Scope, looked up the same way as
            /// the GUI constructor above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.Scope.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.Scope.hook_ctor>(((global::System.Type)typeof(global::UnityEngine.GUI.Scope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
        public static partial class GroupScope
        {
            /// <summary>
            /// Every GroupScope constructor targeted here starts with a Rect. ctor_Rect takes only
            /// the Rect, and each later event adds one more parameter type after it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rect
            {
                add
                {
                    // A one-entry array of Rect matches only the single-parameter constructor, not
                    // the two-parameter overloads that also begin with Rect.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a Rect and a string.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rect_string
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_string>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(string),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_string>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(string),
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a Rect and a Texture; it differs from the previous
            /// one only in its second parameter type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rect_Texture
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_Texture>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.Texture),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_Texture>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.Texture),
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a Rect and a GUIContent.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rect_GUIContent
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_GUIContent>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIContent),
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_GUIContent>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIContent),
                    }, null), value);
                }
            }
            /// <summary>
            /// Targets the constructor taking a Rect and a GUIStyle, the last of the five
            /// GroupScope constructor events. Each of the five resolves a distinct signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rect_GUIStyle
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIStyle),
                    }, null), value);
                }
                remove
                {
                    // As with every remove accessor in this file, this mirrors its add exactly, so
                    // the manipulator comes off the same Rect-and-GUIStyle constructor it was
                    // applied to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUI.GroupScope.hook_ctor_Rect_GUIStyle>(((global::System.Type)typeof(global::UnityEngine.GUI.GroupScope)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
    typeof(global::UnityEngine.Rect),
    typeof(global::UnityEngine.GUIStyle),
                    }, null), value);
                }
            }
        }
    }
}

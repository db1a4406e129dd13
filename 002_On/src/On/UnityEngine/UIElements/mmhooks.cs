#pragma warning disable CS0108, CS0618

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Static holder named after the UIElements extension class, so hooks are reached as
    /// On.UnityEngine.UIElements.IBindingExtensions.IsBound and read like the member they detour.
    /// </summary>
    public static class IBindingExtensions {
        /// <summary>
        /// Subscribing with += installs a detour on the static IsBound(IBindable) and -= takes it
        /// out again; the removal must pass the same delegate instance that was added.
        /// </summary>
        public static event hook_IsBound IsBound {
            add {
                // Public and NonPublic are both set so the lookup also succeeds if the target is
                // not public; the exact Type array picks the one IsBound overload that takes a
                // single IBindable.
                HookEndpointManager.Add<hook_IsBound>((MethodInfo?)typeof(global::UnityEngine.UIElements.IBindingExtensions).GetMethod("IsBound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.UIElements.IBindable)}, null), (Delegate)value);
			}
            remove {
                // Repeats the same reflection lookup as add, so both accessors resolve to the same
                // MethodInfo and HookEndpointManager can match the removal to the earlier
                // registration.
                HookEndpointManager.Remove<hook_IsBound>((MethodInfo?)typeof(global::UnityEngine.UIElements.IBindingExtensions).GetMethod("IsBound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.UIElements.IBindable)}, null), (Delegate)value);
			}
        }

        /// <summary>
        /// Signature of the original static IsBound, with no self parameter because the target is
        /// static. A hook calls it to run the untouched check and get its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBound(global::UnityEngine.UIElements.IBindable control);

        /// <summary>
        /// Hook shape: the first parameter is the original, followed by the target's own arguments.
        /// For example, a handler written as (orig, control) =&gt; control != null &amp;&amp;
        /// orig(control) returns false for a null control without running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBound(orig_IsBound orig, global::UnityEngine.UIElements.IBindable control);
    }
}

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Counterpart of the On class of the same name, for IL manipulation instead of replacing the
    /// call.
    /// </summary>
    public static class IBindingExtensions {
        /// <summary>
        /// A manipulator added here edits the body of IsBound itself through an ILContext, rather
        /// than wrapping the call the way an On hook does.
        /// </summary>
        public static event ILContext.Manipulator IsBound
        {
            add {
                // Modify is given the On hook delegate type as its type argument even though the
                // passed value is an ILContext.Manipulator; the member lookup is identical to the
                // On event.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.IBindingExtensions.hook_IsBound>((MethodInfo?)typeof(global::UnityEngine.UIElements.IBindingExtensions).GetMethod("IsBound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.UIElements.IBindable)}, null), (Delegate)value);
            }
            remove {
                // Unmodify with the same manipulator instance undoes the IL change registered by
                // the matching add.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IBindingExtensions.hook_IsBound>((MethodInfo?)typeof(global::UnityEngine.UIElements.IBindingExtensions).GetMethod("IsBound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.UIElements.IBindable)}, null), (Delegate)value);
            }
        }
    }
}

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Groups hooks for BoundsField instance members, its constructors, and its nested UXML helper
    /// types, each under a nested static class that mirrors the real nesting.
    /// </summary>
    public static class BoundsField {
        /// <summary>
        /// Detours the parameterless BoundsField constructor. Events cannot be overloaded, so each
        /// constructor overload gets its own name, here ctor and below ctor_string.
        /// </summary>
        public static event BoundsField.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the constructor that takes no
                // arguments; the result is passed on as a MethodBase because constructors are not
                // MethodInfo.
                HookEndpointManager.Add<BoundsField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
            remove {
                HookEndpointManager.Remove<BoundsField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
        }

        /// <summary>
        /// For constructors the orig delegate takes the instance being built as self and returns
        /// void, so a hook sees the object before and after the original constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsField self);

        /// <summary>
        /// A hook that never calls orig leaves the BoundsField without the work of its original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsField self);

        /// <summary>
        /// Targets the BoundsField constructor that takes one string, picked by the typeof(string)
        /// entry in the parameter Type array.
        /// </summary>
        public static event BoundsField.hook_ctor_string ctor_string {
            add {
                // Same flags as the parameterless lookup; only the parameter list differs, which
                // is what separates the two constructor overloads.
                HookEndpointManager.Add<BoundsField.hook_ctor_string>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), (Delegate)value);
			}
            remove {
                HookEndpointManager.Remove<BoundsField.hook_ctor_string>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), (Delegate)value);
			}
        }

        /// <summary>
        /// The label argument passes through to the original constructor; a hook may hand orig a
        /// different string to change the label the field is built with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.BoundsField self, string label);

        /// <summary>
        /// Hook for the labelled constructor, with the original first, then the instance, then the
        /// label.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.BoundsField self, string label);

        /// <summary>
        /// Detours SetValueWithoutNotify(Bounds) on a BoundsField instance, looked up with Instance
        /// binding.
        /// </summary>
        public static event BoundsField.hook_SetValueWithoutNotify SetValueWithoutNotify {
            add {
                // The Type array names UnityEngine.Bounds, so only the overload taking a Bounds
                // value matches.
                HookEndpointManager.Add<BoundsField.hook_SetValueWithoutNotify>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), (Delegate)value);
			}
            remove {
                HookEndpointManager.Remove<BoundsField.hook_SetValueWithoutNotify>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), (Delegate)value);
			}
        }

        /// <summary>
        /// The original takes the instance and the Bounds value to apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.BoundsField self, global::UnityEngine.Bounds newValue);

        /// <summary>
        /// A hook can clamp or replace newValue before passing it to orig, or drop the update by
        /// not calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.BoundsField self, global::UnityEngine.Bounds newValue);

        /// <summary>
        /// Detours the parameterless instance method UpdateMixedValueContent.
        /// </summary>
        public static event BoundsField.hook_UpdateMixedValueContent UpdateMixedValueContent {
            add {
                // An empty Type array here means the method must take no parameters to be found.
                HookEndpointManager.Add<BoundsField.hook_UpdateMixedValueContent>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("UpdateMixedValueContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
            remove {
                HookEndpointManager.Remove<BoundsField.hook_UpdateMixedValueContent>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("UpdateMixedValueContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
			}
        }

        /// <summary>
        /// Original delegate with only the instance, matching the parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.BoundsField self);

        /// <summary>
        /// Hook wrapping UpdateMixedValueContent; code placed before or after the orig call runs
        /// around the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.BoundsField self);

        /// <summary>
        /// Mirrors the nested BoundsField.UxmlSerializedData type so its hooks live under the same
        /// nested path.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with Static binding, unlike the instance members around it, so
            /// its delegates have no self parameter.
            /// </summary>
            public static event BoundsField.UxmlSerializedData.hook_Register Register {
                add {
                    // Finds a static Register taking no arguments on the nested serialized-data
                    // type.
                    HookEndpointManager.Add<BoundsField.UxmlSerializedData.hook_Register>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), (Delegate)value);
				}
                remove {
                    HookEndpointManager.Remove<BoundsField.UxmlSerializedData.hook_Register>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), (Delegate)value);
				}
            }
            
            /// <summary>
            /// Original static Register with no parameters and no result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// Hook for Register receives only the orig delegate, since the target takes no
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Detours the instance method CreateInstance, which takes no arguments and returns
            /// object.
            /// </summary>
            public static event BoundsField.UxmlSerializedData.hook_CreateInstance CreateInstance {
                add {
                    // Instance binding with an empty parameter list selects the parameterless
                    // CreateInstance.
                    HookEndpointManager.Add<BoundsField.UxmlSerializedData.hook_CreateInstance>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
                remove {
                    HookEndpointManager.Remove<BoundsField.UxmlSerializedData.hook_CreateInstance>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
            }

            /// <summary>
            /// The original returns object; the hook's return value becomes the caller's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData self);

            /// <summary>
            /// A hook may return orig(self) unchanged, inspect it first, or return a different
            /// object in its place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.BoundsField.UxmlSerializedData self);

            /// <summary>
            /// Detours the parameterless constructor of the nested serialized-data type.
            /// </summary>
            public static event BoundsField.UxmlSerializedData.hook_ctor ctor {
                add {
                    // Constructor lookup for UxmlSerializedData, resolved by an empty Type array.
                    HookEndpointManager.Add<BoundsField.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
                remove {
                    HookEndpointManager.Remove<BoundsField.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
            }

            /// <summary>
            /// Instance being built is passed as self, as with the other constructor delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData self);

            /// <summary>
            /// Hook shape for the UxmlSerializedData constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsField.UxmlSerializedData self);
        }

        /// <summary>
        /// Mirrors the nested BoundsField.UxmlTraits type.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Detours the instance Init method, which takes three arguments.
            /// </summary>
            public static event BoundsField.UxmlTraits.hook_Init Init {
                add {
                    // The three types in the array must match Init's parameters exactly, in the
                    // order VisualElement, IUxmlAttributes, CreationContext, for the lookup to
                    // succeed.
                    HookEndpointManager.Add<BoundsField.UxmlTraits.hook_Init>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), (Delegate)value);
				}
                remove {
                    HookEndpointManager.Remove<BoundsField.UxmlTraits.hook_Init>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), (Delegate)value);
				}
            }

            /// <summary>
            /// Parameters ve, bag and cc follow self in the same order as the target's parameter
            /// list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BoundsField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// A hook can read the attribute bag or adjust the element after calling orig, or pass
            /// changed arguments into it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BoundsField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Detours the parameterless UxmlTraits constructor.
            /// </summary>
            public static event BoundsField.UxmlTraits.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<BoundsField.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
                remove {
                    HookEndpointManager.Remove<BoundsField.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
            }

            /// <summary>
            /// Original UxmlTraits constructor, taking the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsField.UxmlTraits self);

            /// <summary>
            /// Hook shape for the UxmlTraits constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsField.UxmlTraits self);
        }

        /// <summary>
        /// Mirrors the nested BoundsField.UxmlFactory type, which exposes only a constructor hook.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// Detours the parameterless UxmlFactory constructor.
            /// </summary>
            public static event BoundsField.UxmlFactory.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<BoundsField.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
                remove {
                    HookEndpointManager.Remove<BoundsField.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
				}
            }

            /// <summary>
            /// Original UxmlFactory constructor, with the new instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BoundsField.UxmlFactory self);

            /// <summary>
            /// Hook shape for the UxmlFactory constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BoundsField.UxmlFactory self);
        }
    }
}

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// IL-manipulation counterpart of On.UnityEngine.UIElements.BoundsField, with one event for
    /// each member hooked there.
    /// </summary>
    public static class BoundsField {
        /// <summary>
        /// Manipulator for the parameterless BoundsField constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument ties this entry to the On hook type of the same constructor,
                // while the value is the manipulator.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove {
                // Removes the manipulator using the same constructor lookup as add.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for the constructor taking a label string.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add {
                // Parameter array with typeof(string) selects the labelled constructor, as on the
                // On side.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.hook_ctor_string>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.hook_ctor_string>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for SetValueWithoutNotify(Bounds).
        /// </summary>
        public static event ILContext.Manipulator SetValueWithoutNotify
        {
            add {
                // Same name, Instance binding and Bounds parameter as the On lookup, so both kinds
                // of hook resolve to the same method.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.hook_SetValueWithoutNotify>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.hook_SetValueWithoutNotify>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Bounds)}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator for the parameterless UpdateMixedValueContent.
        /// </summary>
        public static event ILContext.Manipulator UpdateMixedValueContent
        {
            add {
                // Empty Type array restricts the match to the parameterless overload.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.hook_UpdateMixedValueContent>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("UpdateMixedValueContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.hook_UpdateMixedValueContent>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField).GetMethod("UpdateMixedValueContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Nested mirror of UxmlSerializedData for IL manipulators.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Manipulator for the static Register method.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                add {
                    // Static binding is needed here; with Instance binding the static Register
                    // would not be found.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.UxmlSerializedData.hook_Register>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.UxmlSerializedData.hook_Register>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator for the instance CreateInstance method.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                add {
                    // Instance binding and no parameters, matching the On lookup for
                    // CreateInstance.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.UxmlSerializedData.hook_CreateInstance>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.UxmlSerializedData.hook_CreateInstance>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator for the UxmlSerializedData constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.UxmlSerializedData.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Nested mirror of UxmlTraits for IL manipulators.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Manipulator for Init with its three-argument signature.
            /// </summary>
            public static event ILContext.Manipulator Init
            {
                add {
                    // Parameter types are listed in the same order as the On lookup, so both
                    // resolve to one Init method.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.UxmlTraits.hook_Init>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.UxmlTraits.hook_Init>((MethodInfo?)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), (Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator for the parameterless UxmlTraits constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.UxmlTraits.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Nested mirror of UxmlFactory for IL manipulators.
        /// </summary>
        public static class UxmlFactory {
            /// <summary>
            /// Manipulator for the parameterless UxmlFactory constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add {
                    // Constructor lookup identical to the On version, keyed to the UxmlFactory
                    // hook_ctor type.
                    HookEndpointManager.Modify<On.UnityEngine.UIElements.BoundsField.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BoundsField.UxmlFactory.hook_ctor>((MethodBase)typeof(global::UnityEngine.UIElements.BoundsField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }
        }
    }
}

/*
 * Lets callers detour two members of DropdownField.UxmlTraits: the Init method taking a
 * VisualElement, an IUxmlAttributes bag and a CreationContext, and the parameterless constructor.
 * The Init and ctor events look up their targets by reflection on each add and remove and pass
 * them to HookEndpointManager. Handlers use the hook_ and orig_ delegate pairs below to run code
 * around the real member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements {
    public static partial class DropdownField {
        public static class UxmlTraits {
            public static event hook_Init Init {
                add {
                    // The three Type entries must match the parameters of Init in this exact
                    // order: VisualElement, then IUxmlAttributes, then CreationContext. Reordering
                    // them would no longer match this Init.
                    HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }

            public static event hook_ctor ctor {
                add {
                    // Same constructor lookup as for the other nested classes: no parameters, any
                    // visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The handler sees the element, the attribute bag and the context before the real Init
            /// runs. Calling orig(self, ve, bag, cc) applies the normal initialization, and passing
            /// different arguments changes what that initialization receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.DropdownField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField.UxmlTraits self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.DropdownField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField.UxmlTraits self);
        }
    }
}

/*
 * Exposes C# events that let callers attach and detach runtime patches on methods of Unity's UI
 * masking types through MonoMod's HookEndpointManager. Each event accessor finds its target by
 * reflection, using the method name, the binding flags and an exact list of parameter types. It
 * then passes the resulting method and the caller's delegate to the manager. Events under the IL
 * namespace take ILContext.Manipulator delegates and go through Modify and Unmodify, which change
 * the target's IL. Events under the On namespace take typed hook delegates and go through Add and
 * Remove, and each hook receives an orig delegate that can run the original method. No state is
 * kept here, and every add or remove repeats the reflection lookup.
 */
namespace IL.UnityEngine.UI {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Groups the IL-editing events for MaskableGraphic. Each event name matches the instance
    /// method or constructor it targets, and the type argument given to the manager is the On-side
    /// hook delegate type for that same method.
    /// </summary>
    public static class MaskableGraphic {

        /// <summary>
        /// Modifier delegate for MaskableGraphic.GetModifiedMaterial
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetModifiedMaterial {
            // Attaching a manipulator looks up GetModifiedMaterial(Material) on MaskableGraphic,
            // searching both public and non-public instance members, and registers the manipulator
            // against that method.
            add {
                // The type argument names the On-side hook delegate for the same method, which
                // pairs the entries of the two namespaces for GetModifiedMaterial. The handler
                // passed along is the IL manipulator itself.
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("GetModifiedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Material),
                    }, null)
, value);
            }
            // Detaching repeats the same reflection lookup, so Unmodify receives the same method
            // that Modify received, along with the manipulator as given.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("GetModifiedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Material),
                    }, null)
, value);
            }
        }

        /// <summary>
        /// Modifier delegate for MaskableGraphic.Cull
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cull {
            // The Type array {Rect, Boolean} picks the Cull overload that takes a Rect and a bool.
            // GetMethod with an explicit parameter list matches those types exactly and returns
            // null rather than a near match.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_Cull>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(System.Boolean),
                    }, null)
, value);
            }
            // Uses the same name, flags and {Rect, Boolean} list as the add accessor. Changing one
            // side without the other would make add and remove aim at different methods.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_Cull>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Cull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(System.Boolean),
                    }, null)
, value);
            }
        }

        /// <summary>
        /// Modifier delegate for MaskableGraphic.SetClipRect
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetClipRect {
            // SetClipRect is looked up with the same {Rect, Boolean} parameter list as Cull, so
            // only the name tells the two lookups apart.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_SetClipRect>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(System.Boolean),
                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_SetClipRect>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Rect),
                        typeof(System.Boolean),
                    }, null)
, value);
            }
        }

        /// <summary>
        /// Modifier delegate for MaskableGraphic.SetClipSoftness
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetClipSoftness {
            // A single Vector2 parameter selects SetClipSoftness. This add accessor and the remove
            // accessor after it must keep the list identical.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_SetClipSoftness>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipSoftness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Vector2),
                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_SetClipSoftness>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipSoftness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Vector2),
                    }, null)
, value);
            }
        }

        /// <summary>
        /// OnEnable takes no parameters, so an empty Type array is passed. That still limits the
        /// match to the parameterless overload instead of leaving the search open.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The NonPublic flag lets the lookup find OnEnable whether or not it is public,
                // and Instance limits the search to non-static members.
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_OnEnable>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_OnEnable>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// Follows the OnEnable pattern: a parameterless instance lookup, with Modify on add and
        /// Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_OnDisable>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_OnDisable>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// Resolved with an empty parameter list, like the other lifecycle-style events in this
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_OnTransformParentChanged>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_OnTransformParentChanged>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// The manipulator is registered against whichever single method this parameterless lookup
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParentMaskStateChanged {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_ParentMaskStateChanged>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("ParentMaskStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_ParentMaskStateChanged>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("ParentMaskStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// Same parameterless instance lookup, aimed at OnCanvasHierarchyChanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCanvasHierarchyChanged {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_OnCanvasHierarchyChanged>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_OnCanvasHierarchyChanged>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// RecalculateClipping is resolved with no parameter types, and its add and remove
        /// accessors share the same lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecalculateClipping {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_RecalculateClipping>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateClipping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_RecalculateClipping>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateClipping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// RecalculateMasking is resolved in the same way as RecalculateClipping, and only the name
        /// separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecalculateMasking {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_RecalculateMasking>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_RecalculateMasking>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateMasking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {

                    }, null)
, value);
            }
        }

        /// <summary>
        /// Modifier delegate for MaskableGraphic.Raycast
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Raycast {
            // Raycast is matched on (Vector2, Camera). Both types must be listed in that order,
            // because the order of parameters is part of the signature the lookup compares.
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_Raycast>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Camera),
                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_Raycast>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Camera),
                    }, null)
, value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. The empty Type array selects the parameterless
        /// instance constructor of MaskableGraphic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument here is the hook_ctor of the On-side MaskableGraphic, not the
                // one of its nested event type.
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.hook_ctor>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
, value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.hook_ctor>(
                    typeof(global::UnityEngine.UI.MaskableGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
, value);
            }
        }

        /// <summary>
        /// Nested static class that follows the nesting of MaskableGraphic.CullStateChangedEvent,
        /// so its events are reached through the same path as the UI type.
        /// </summary>
        public static class CullStateChangedEvent {

            /// <summary>
            /// Targets the parameterless constructor of the nested CullStateChangedEvent type. The
            /// type argument is the On-side hook_ctor nested under the same name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.UnityEngine.UI.MaskableGraphic.CullStateChangedEvent.hook_ctor>(
                        typeof(global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        }, null)
, value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskableGraphic.CullStateChangedEvent.hook_ctor>(
                        typeof(global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        }, null)
, value);
                }
            }
        }
    }
}

namespace On.UnityEngine.UI {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Exposes call-wrapping hooks for the helpers of UI MaskUtilities. Adding a hook_X delegate
    /// registers it with HookEndpointManager.Add against the resolved method, and removing it calls
    /// Remove after the same lookup. Each hook gets the original as an orig_X delegate plus the
    /// call's arguments, and it returns what callers of the target will see.
    /// </summary>
    public static class MaskUtilities {

        /// <summary>
        /// On event and delegate for MaskUtilities.Notify2DMaskStateChanged
        /// </summary>
        public static event hook_Notify2DMaskStateChanged Notify2DMaskStateChanged {
            // The Static binding flag is needed here because Notify2DMaskStateChanged is searched
            // for as a static method. A search limited to Instance would not match it.
            add {
                // Add takes the typed hook, so the delegate's parameters must line up with the
                // target: orig first, then the Component argument.
                HookEndpointManager.Add<hook_Notify2DMaskStateChanged>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("Notify2DMaskStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Component),
                    }, null)
                    , value);
            }
            // Removal resolves the method in the same way and calls Remove with the given hook
            // delegate.
            remove {
                HookEndpointManager.Remove<hook_Notify2DMaskStateChanged>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("Notify2DMaskStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Component),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.NotifyStencilStateChanged
        /// </summary>
        public static event hook_NotifyStencilStateChanged NotifyStencilStateChanged {
            // Shares the single Component parameter list with Notify2DMaskStateChanged, so only
            // the name chooses between the two.
            add {
                HookEndpointManager.Add<hook_NotifyStencilStateChanged>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("NotifyStencilStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Component),
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_NotifyStencilStateChanged>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("NotifyStencilStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Component),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.FindRootSortOverrideCanvas
        /// </summary>
        public static event hook_FindRootSortOverrideCanvas FindRootSortOverrideCanvas {
            // Resolved from one Transform parameter. A hook for it returns a Transform, and
            // callers receive that value in place of the original's result.
            add {
                HookEndpointManager.Add<hook_FindRootSortOverrideCanvas>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("FindRootSortOverrideCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Transform),
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindRootSortOverrideCanvas>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("FindRootSortOverrideCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Transform),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.GetStencilDepth
        /// </summary>
        public static event hook_GetStencilDepth GetStencilDepth {
            // Two Transform parameters select GetStencilDepth. In the hook they keep the target's
            // order: transform, then stopAfter.
            add {
                HookEndpointManager.Add<hook_GetStencilDepth>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetStencilDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Transform),
                        typeof(global::UnityEngine.Transform),
                    }, null)
                    , value);
            }
            // Uses the same two-Transform list as the add accessor, so Remove sees the method that
            // Add was given.
            remove {
                HookEndpointManager.Remove<hook_GetStencilDepth>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetStencilDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Transform),
                        typeof(global::UnityEngine.Transform),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.IsDescendantOrSelf
        /// </summary>
        public static event hook_IsDescendantOrSelf IsDescendantOrSelf {
            // Has the same (Transform, Transform) shape as GetStencilDepth, so only the name
            // separates the two lookups. The hook for this one returns a bool.
            add {
                HookEndpointManager.Add<hook_IsDescendantOrSelf>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("IsDescendantOrSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Transform),
                        typeof(global::UnityEngine.Transform),
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDescendantOrSelf>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("IsDescendantOrSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.Transform),
                        typeof(global::UnityEngine.Transform),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.GetRectMaskForClippable
        /// </summary>
        public static event hook_GetRectMaskForClippable GetRectMaskForClippable {
            // The parameter type is the IClippable interface, so the lookup matches a method
            // declared with that interface type and not with a concrete component type.
            add {
                HookEndpointManager.Add<hook_GetRectMaskForClippable>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMaskForClippable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.UI.IClippable),
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRectMaskForClippable>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMaskForClippable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.UI.IClippable),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.GetRectMasksForClip
        /// </summary>
        public static event hook_GetRectMasksForClip GetRectMasksForClip {
            // The second parameter type is the closed generic List<RectMask2D>, and GetMethod
            // compares it as that exact type.
            add {
                HookEndpointManager.Add<hook_GetRectMasksForClip>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMasksForClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.UI.RectMask2D),
                        typeof(List<global::UnityEngine.UI.RectMask2D>),
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRectMasksForClip>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMasksForClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                        typeof(global::UnityEngine.UI.RectMask2D),
                        typeof(List<global::UnityEngine.UI.RectMask2D>),
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// On event and delegate for MaskUtilities.Void .ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // Unlike the other accessors in this class, this one searches with Instance, because
            // constructors are instance members. The empty Type array picks the parameterless
            // constructor.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.UI.MaskUtilities).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
                    , value);
            }
        }


        /// <summary>
        /// A hook receives the original first as orig, followed by the target's arguments. It may
        /// return orig(start) or a different Transform. EditorBrowsable(Never) hides these delegate
        /// types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindRootSortOverrideCanvas(orig_FindRootSortOverrideCanvas orig, global::UnityEngine.Transform start);

        /// <summary>
        /// The returned RectMask2D is what callers get. Returning orig(clippable) unchanged keeps
        /// the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.RectMask2D hook_GetRectMaskForClippable(orig_GetRectMaskForClippable orig, global::UnityEngine.UI.IClippable clippable);

        /// <summary>
        /// Returns void, so a hook changes the outcome only through the masks list. For example,
        /// calling orig(clipper, masks) and then removing an entry leaves the caller holding the
        /// shortened list, since the same list object is passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRectMasksForClip(orig_GetRectMasksForClip orig, global::UnityEngine.UI.RectMask2D clipper, List<global::UnityEngine.UI.RectMask2D> masks);

        /// <summary>
        /// Worked case: if orig(transform, stopAfter) returns 2 and the hook returns that value
        /// plus 1, the caller of GetStencilDepth sees 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStencilDepth(orig_GetStencilDepth orig, global::UnityEngine.Transform transform, global::UnityEngine.Transform stopAfter);

        /// <summary>
        /// The bool the hook returns becomes the answer for the (father, child) pair. The parameter
        /// order matches the target, with father first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDescendantOrSelf(orig_IsDescendantOrSelf orig, global::UnityEngine.Transform father, global::UnityEngine.Transform child);

        /// <summary>
        /// Both notify hooks take a Component named mask and return nothing. They share a shape and
        /// differ only in which method they are attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Notify2DMaskStateChanged(orig_Notify2DMaskStateChanged orig, global::UnityEngine.Component mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyStencilStateChanged(orig_NotifyStencilStateChanged orig, global::UnityEngine.Component mask);

        /// <summary>
        /// The ctor hook receives the new MaskUtilities as self, and calling orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskUtilities self);

        /// <summary>
        /// The orig delegates carry exactly the target's parameters and no orig argument. Each
        /// hook_X receives one of them as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindRootSortOverrideCanvas(global::UnityEngine.Transform start);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.RectMask2D orig_GetRectMaskForClippable(global::UnityEngine.UI.IClippable clippable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRectMasksForClip(global::UnityEngine.UI.RectMask2D clipper, List<global::UnityEngine.UI.RectMask2D> masks);

        /// <summary>
        /// Calling this delegate yields the original method's int result for the given transform
        /// and stopAfter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStencilDepth(global::UnityEngine.Transform transform, global::UnityEngine.Transform stopAfter);

        /// <summary>
        /// Calling this delegate yields the original method's bool result for the given father and
        /// child.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDescendantOrSelf(global::UnityEngine.Transform father, global::UnityEngine.Transform child);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Notify2DMaskStateChanged(global::UnityEngine.Component mask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyStencilStateChanged(global::UnityEngine.Component mask);

        /// <summary>
        /// The instance is passed explicitly as self, because the delegate has no receiver of its
        /// own for the constructor to run on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MaskUtilities self);
    }
}

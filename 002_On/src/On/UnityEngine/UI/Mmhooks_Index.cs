#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI {
    /// <summary>
    /// Each event here attaches a detour to the RawImage member of the same name, and the delegate
    /// pairs below fix the signature a handler must have.
    /// </summary>
    public static class RawImage {
        /// <summary>
        /// A handler added here wraps RawImage's parameterless instance constructor and receives
        /// the object under construction as self; calling orig(self) runs the constructor body, so
        /// a handler that skips orig leaves that initialization undone.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array matches only the overload with no parameters, and the
                // remove accessor repeats the same lookup so both accessors resolve the same
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.RawImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal is matched by delegate, so -= must pass the same delegate instance that
                // += added; a new lambda with an identical body is a different instance and
                // detaches nothing.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.RawImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler can call orig(self) to keep the original SetNativeSize behaviour around its
        /// own code, or leave orig uncalled to replace it.
        /// </summary>
        public static event hook_SetNativeSize SetNativeSize {
            add {
                HookEndpointManager.Add<hook_SetNativeSize>(typeof(global::UnityEngine.UI.RawImage).GetMethod("SetNativeSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNativeSize>(typeof(global::UnityEngine.UI.RawImage).GetMethod("SetNativeSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnPopulateMesh OnPopulateMesh {
            add {
                // The Type array holding typeof(VertexHelper) selects the overload that takes
                // exactly one VertexHelper; a handler that calls orig(self, vh) first sees vh
                // after the original body has run, and one that calls orig last acts on vh before
                // it.
                HookEndpointManager.Add<hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnPopulateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnPopulateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless OnDidApplyAnimationProperties: the handler decides
        /// whether and when orig(self) runs.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add {
                HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate is the hooked method's signature with the receiver moved into a
        /// leading self parameter; EditorBrowsable(Never) hides these types from IntelliSense, but
        /// they stay public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.RawImage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNativeSize(global::UnityEngine.UI.RawImage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh(global::UnityEngine.UI.RawImage self, global::UnityEngine.UI.VertexHelper vh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.RawImage self);
        /// <summary>
        /// Each hook delegate takes orig first and then exactly the parameters of its orig
        /// delegate; the generic argument passed to HookEndpointManager in the accessors is this
        /// type, which ties a handler's shape to its target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.RawImage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNativeSize(orig_SetNativeSize orig, global::UnityEngine.UI.RawImage self);
        /// <summary>
        /// A handler of this type receives three arguments (orig, self, vh) and must forward both
        /// self and vh when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::UnityEngine.UI.RawImage self, global::UnityEngine.UI.VertexHelper vh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.RawImage self);
    }
    /// <summary>
    /// Only the Equals overload that takes a Navigation is exposed for hooking here.
    /// </summary>
    public static class Navigation {
        /// <summary>
        /// The handler's bool return becomes the result of the call: returning orig(ref self,
        /// other) keeps the original answer, while returning true without calling orig makes every
        /// comparison report equal.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                // Naming typeof(Navigation) in the Type array chooses the typed overload, so an
                // overload taking object is not matched by this lookup.
                HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.UI.Navigation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Navigation) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.UI.Navigation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Navigation) }, null), value);
            }
        }
        /// <summary>
        /// self is passed by ref, so a handler that changes self changes the receiver that the
        /// original call works on rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.UI.Navigation self, global::UnityEngine.UI.Navigation other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.UI.Navigation self, global::UnityEngine.UI.Navigation other);
    }
}

namespace IL.UnityEngine.UI {
    /// <summary>
    /// Same targets as the On RawImage class, but a manipulator edits the method body's IL rather
    /// than wrapping the call from outside.
    /// </summary>
    public static class RawImage {
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook delegate type for the same member, not a
                // manipulator type; Modify and Unmodify use the same argument for a given target.
                HookEndpointManager.Modify<On.UnityEngine.UI.RawImage.hook_ctor>(typeof(global::UnityEngine.UI.RawImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify,
                // or the edit stays in place.
                HookEndpointManager.Unmodify<On.UnityEngine.UI.RawImage.hook_ctor>(typeof(global::UnityEngine.UI.RawImage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SetNativeSize {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.RawImage.hook_SetNativeSize>(typeof(global::UnityEngine.UI.RawImage).GetMethod("SetNativeSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.RawImage.hook_SetNativeSize>(typeof(global::UnityEngine.UI.RawImage).GetMethod("SetNativeSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnPopulateMesh {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.RawImage.hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnPopulateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.RawImage.hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnPopulateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDidApplyAnimationProperties {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.RawImage.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.RawImage.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.RawImage).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
    /// <summary>
    /// Exposes IL rewriting of the same Equals(Navigation) overload that the On Navigation class
    /// wraps.
    /// </summary>
    public static class Navigation {
        public static event ILContext.Manipulator Equals {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.Navigation.hook_Equals>(typeof(global::UnityEngine.UI.Navigation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Navigation) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.Navigation.hook_Equals>(typeof(global::UnityEngine.UI.Navigation).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Navigation) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.UI {
    /// <summary>
    /// Only IL events are exposed for MaskUtilities, covering its static helpers and its
    /// parameterless instance constructor.
    /// </summary>
    public static class MaskUtilities {
        public static event ILContext.Manipulator Notify2DMaskStateChanged {
            add {
                // These targets are static, so the lookup uses BindingFlags.Static; with Instance
                // in its place GetMethod would not find them.
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_Notify2DMaskStateChanged>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("Notify2DMaskStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Component) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_Notify2DMaskStateChanged>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("Notify2DMaskStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Component) }, null), value);
            }
        }
        public static event ILContext.Manipulator NotifyStencilStateChanged {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_NotifyStencilStateChanged>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("NotifyStencilStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Component) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_NotifyStencilStateChanged>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("NotifyStencilStateChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Component) }, null), value);
            }
        }
        /// <summary>
        /// Matches the overload of FindRootSortOverrideCanvas that takes a single Transform.
        /// </summary>
        public static event ILContext.Manipulator FindRootSortOverrideCanvas {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_FindRootSortOverrideCanvas>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("FindRootSortOverrideCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_FindRootSortOverrideCanvas>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("FindRootSortOverrideCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// The two Transform entries follow the declared parameter order; for a method with two
        /// parameters of the same type the order cannot change the match, but it must still list
        /// two of them.
        /// </summary>
        public static event ILContext.Manipulator GetStencilDepth {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_GetStencilDepth>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetStencilDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_GetStencilDepth>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetStencilDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// IsDescendantOrSelf is resolved the same way as GetStencilDepth, by two Transform
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator IsDescendantOrSelf {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_IsDescendantOrSelf>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("IsDescendantOrSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_IsDescendantOrSelf>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("IsDescendantOrSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// The Type array names the IClippable interface because matching uses the declared
        /// parameter type; naming a class that implements it would not find this method.
        /// </summary>
        public static event ILContext.Manipulator GetRectMaskForClippable {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_GetRectMaskForClippable>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMaskForClippable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_GetRectMaskForClippable>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMaskForClippable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
        }
        public static event ILContext.Manipulator GetRectMasksForClip {
            add {
                // The second entry is the closed generic List<RectMask2D>, which must equal the
                // declared parameter type exactly; a list of any other element type would not
                // match.
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_GetRectMasksForClip>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMasksForClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.RectMask2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.RectMask2D>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_GetRectMasksForClip>(typeof(global::UnityEngine.UI.MaskUtilities).GetMethod("GetRectMasksForClip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.UI.RectMask2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.UI.RectMask2D>) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the static helpers above, the constructor is found with BindingFlags.Instance and
        /// an empty Type array, which selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.MaskUtilities.hook_ctor>(typeof(global::UnityEngine.UI.MaskUtilities).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.MaskUtilities.hook_ctor>(typeof(global::UnityEngine.UI.MaskUtilities).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

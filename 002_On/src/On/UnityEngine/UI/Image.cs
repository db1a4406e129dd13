/*
 * Lets other code attach and detach MonoMod hooks on UnityEngine.UI.Image's parameterless
 * constructor and on several of its instance methods, through static events. Each event's add
 * accessor looks up its target by reflection (name, instance binding, exact parameter types) and
 * passes that member and the handler to HookEndpointManager.Add. Its remove accessor repeats the
 * same lookup and passes both to HookEndpointManager.Remove. The delegate pairs fix the shapes: an
 * orig_ delegate takes the Image as self plus the target's own parameters, and a hook_ delegate
 * receives that orig_ delegate in front of them. A handler can therefore run code before or after
 * calling orig, or not call it at all. This class holds no fields; any record of what is attached
 * is kept by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// The class shares the simple name Image with the Unity type but lives in On.UnityEngine.UI,
    /// so every reference to the hooked type is spelled out with global:: to keep the two apart.
    /// </summary>
    public static class Image
    {
        /// <summary>
        /// Using += on this event attaches a handler to Image.DisableSpriteOptimizations, and -=
        /// detaches it; the hook_ delegate type decides what the handler receives.
        /// </summary>
        public static event hook_DisableSpriteOptimizations DisableSpriteOptimizations
        {
            // The reflection lookup runs again on every subscription rather than being cached,
            // because nothing is stored on this class.
            add
            {
                // The flags include NonPublic, so a target that is not public is still found. The
                // empty Type array matches only an overload with no parameters, and the null
                // binder and null modifiers keep default matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableSpriteOptimizations>(typeof(global::UnityEngine.UI.Image).GetMethod("DisableSpriteOptimizations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove must find the same member that add found, so both accessors keep an identical
            // name, flag set and parameter list; if one changes without the other, a detach would
            // aim at a different member.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableSpriteOptimizations>(typeof(global::UnityEngine.UI.Image).GetMethod("DisableSpriteOptimizations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks construction instead of a named method, so the handler runs whenever an Image is
        /// created through this constructor and gets the new object as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor; a static constructor is excluded because
                // Static is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Image).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Image).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event and the next one target the methods Unity calls around serializing an Image.
        /// They use the same add and remove pattern as every other event here, differing only in
        /// name and delegate type.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers here run on the OnAfterDeserialize path, paired with the OnBeforeSerialize
        /// event above.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.UI.Image).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNativeSize, a public parameterless method, with the same lookup shape as the
        /// methods above.
        /// </summary>
        public static event hook_SetNativeSize SetNativeSize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNativeSize>(typeof(global::UnityEngine.UI.Image).GetMethod("SetNativeSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNativeSize>(typeof(global::UnityEngine.UI.Image).GetMethod("SetNativeSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Besides IsRaycastLocationValid, this is the only event whose target takes arguments; its
        /// lookup passes VertexHelper so that only the overload with that single parameter matches.
        /// </summary>
        public static event hook_OnPopulateMesh OnPopulateMesh
        {
            add
            {
                // The Type array must list the target's parameters in order; changing it without
                // also changing orig_OnPopulateMesh and hook_OnPopulateMesh would pair a handler
                // with a method of another signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Image).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPopulateMesh>(typeof(global::UnityEngine.UI.Image).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.VertexHelper) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnEnable and, below, OnDisable, both looked up as parameterless instance methods
        /// whether public or not.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnable; a handler placed here receives orig_OnDisable and self.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateMaterial; like most events here it is found by name with an empty
        /// parameter list.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::UnityEngine.UI.Image).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::UnityEngine.UI.Image).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnCanvasHierarchyChanged with the same flags, so a non-public declaration on
        /// Image is still matched.
        /// </summary>
        public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.Image).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.Image).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event and the next cover the horizontal and vertical layout input calculations;
        /// each is a separate member and needs its own hook.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches CalculateLayoutInputVertical by name only among parameterless instance methods.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.Image).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The only target here that returns a value, so its handlers must return a bool; a handler
        /// can pass on orig's result unchanged or return its own instead.
        /// </summary>
        public static event hook_IsRaycastLocationValid IsRaycastLocationValid
        {
            add
            {
                // Vector2 comes before Camera here because the lookup compares parameter types in
                // order, and that order matches orig_IsRaycastLocationValid and
                // hook_IsRaycastLocationValid.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.Image).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.Image).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Last event in the class; targets OnDidApplyAnimationProperties as a parameterless
        /// instance method.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Image).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate is what a handler calls to continue into the hooked member. The
        /// instance comes first as self because the hooked member is an instance method and the
        /// delegate has no receiver of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableSpriteOptimizations(global::UnityEngine.UI.Image self);
        /// <summary>
        /// Each hook_ delegate is the handler type for the matching event. EditorBrowsable(Never)
        /// hides these delegate types from code completion but leaves them fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableSpriteOptimizations(orig_DisableSpriteOptimizations orig, global::UnityEngine.UI.Image self);
        /// <summary>
        /// orig_ctor takes only self because the hooked constructor has no parameters; the object
        /// handed in as self is the one being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Image self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the parameterless constructor's body
        /// unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNativeSize(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNativeSize(orig_SetNativeSize orig, global::UnityEngine.UI.Image self);
        /// <summary>
        /// toFill is passed straight through, so a handler can work on the same VertexHelper before
        /// or after orig fills it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh(global::UnityEngine.UI.Image self, global::UnityEngine.UI.VertexHelper toFill);
        /// <summary>
        /// The handler receives orig, then self, then toFill, mirroring the order used in
        /// orig_OnPopulateMesh with orig added in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::UnityEngine.UI.Image self, global::UnityEngine.UI.VertexHelper toFill);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.Image self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.Image self);
        /// <summary>
        /// Returns bool and carries screenPoint and eventCamera, matching the Vector2 and Camera
        /// types used in the reflection lookup for this member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.UI.Image self, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera eventCamera);
        /// <summary>
        /// Whatever this handler returns becomes the result of IsRaycastLocationValid for that
        /// call, so a handler that skips orig must still supply a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::UnityEngine.UI.Image self, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera eventCamera);
        /// <summary>
        /// Takes only self, like the other parameterless targets in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.Image self);
        /// <summary>
        /// The last hook delegate; its shape is orig then self, the same as every void
        /// parameterless pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Image self);
    }
}

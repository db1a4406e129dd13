/*
 * Declares paired delegate types for intercepting members of the UIElements types Background
 * (including its property bag), BaseFieldMouseDragger, BaseUxmlTraits, BindingId, BlurEvent,
 * CallbackEventHandler and CanStartDragArgs. For each intercepted member, an orig_ delegate
 * mirrors that member's parameters, with the instance first as self when the member has one. A
 * matching hook_ delegate takes an orig_ delegate first, then the same parameters, and returns the
 * same type. A handler of a hook_ type can therefore call orig with the received or altered
 * arguments, inspect or replace its result, or not call it at all. The target types are written
 * from global:: because this namespace declares classes with the same simple names, and an
 * unqualified name here would bind to those classes instead.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UIElements;
using System;

namespace On.UnityEngine.UIElements {
    public static partial class Background {
        public static partial class PropertyBag {
            public static partial class RenderTextureProperty {
                /// <summary>
                /// EditorBrowsable(Never) hides the delegate from code completion in editors that
                /// honour the attribute; it stays public and fully usable from code. The instance
                /// is a Property&lt;Background, RenderTexture&gt;, passed as an ordinary reference.
                /// A handler that skips orig leaves out whatever the wrapped constructor would have
                /// done to self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self);
                /// <summary>
                /// The container arrives by ref, so orig reads the caller's own Background rather
                /// than a copy. Whatever RenderTexture the handler returns, whether orig's result
                /// or its own, is what the read yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.RenderTexture hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// SetValue returns nothing, so a handler shapes the outcome only through its
                /// arguments. For example, it can pass orig a different RenderTexture than the one
                /// received, or skip orig so that only the handler's own writes to container, if
                /// any, reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.RenderTexture value);
                /// <summary>
                /// Mirrors the property's constructor with the new instance as its only parameter.
                /// It returns void because self already exists when it runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self);
                /// <summary>
                /// Mirrors GetValue; the ref container lets the wrapped getter read the caller's
                /// Background in place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.RenderTexture orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// Mirrors SetValue; writes made through the ref container land in the caller's
                /// Background, not in a copy.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.RenderTexture value);
            }
            public static partial class SpriteProperty {
                /// <summary>
                /// Same shape as the RenderTexture pair, with Sprite as the value type. Delegate
                /// types in different nested classes are distinct types, so a handler built for one
                /// property cannot be passed where another property's hook is expected, even though
                /// the signatures differ only in that value type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self);
                /// <summary>
                /// Must return a Sprite. Returning orig's result unchanged keeps the read as it
                /// was; returning anything else replaces it for every caller that reaches this
                /// handler.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Sprite hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// The value parameter is what the caller asked to store; the handler decides what
                /// orig actually receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Sprite value);
                /// <summary>
                /// Constructor mirror for the Sprite property object, taking only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Sprite orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// Setter mirror for the Sprite property, taking the container by ref and the
                /// Sprite to store.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Sprite value);
            }
            public static partial class TextureProperty {
                /// <summary>
                /// Texture2D counterpart of the same triple of constructor, getter and setter
                /// hooks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self);
                /// <summary>
                /// Getter hook for the Texture2D property; the result type is Texture2D, so a
                /// handler cannot substitute a RenderTexture here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// Setter hook for the Texture2D property; skipping orig leaves container as the
                /// handler left it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Texture2D value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self);
                /// <summary>
                /// Mirrors the Texture2D getter, reading from the ref container.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Texture2D value);
            }
            public static partial class VectorImageProperty {
                /// <summary>
                /// VectorImage counterpart of the same triple, again with self as a Property over
                /// Background.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self);
                /// <summary>
                /// Getter hook returning VectorImage; as with the other getters, container is
                /// passed by ref, not copied.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.VectorImage hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// Setter hook for VectorImage; the value passed on to orig is what gets stored if
                /// orig writes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.UIElements.VectorImage value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.VectorImage orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container);
                /// <summary>
                /// Mirrors the VectorImage setter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.UIElements.VectorImage value);
            }
            /// <summary>
            /// Intercepts construction of the ContainerPropertyBag for Background, the object that
            /// owns the four property types above. self is an ordinary reference, so no ref is
            /// needed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Background> self);
            /// <summary>
            /// Mirrors the property bag constructor with the bag as its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Background> self);
        }
        
        /// <summary>
        /// The _Background suffix names the parameter type, so each Equals overload gets its own
        /// pair. If a handler changes what counts as equal, the GetHashCode pair below has to
        /// change to match: values that compare equal must share a hash code for dictionaries and
        /// hash sets to find them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Background(orig_Equals_Background orig, ref global::UnityEngine.UIElements.Background self, global::UnityEngine.UIElements.Background other);
        /// <summary>
        /// The object overload can receive null or a value of any type. A handler that inspects obj
        /// itself has to allow for both before treating it as a Background.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Background self, object obj);
        /// <summary>
        /// A static factory, so there is no self. The handler receives only orig and obj and must
        /// return a Background, either orig's or one it builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromObject(orig_FromObject orig, object obj);
        /// <summary>
        /// Static factory from a RenderTexture. The argument rt goes straight to orig, so a handler
        /// can swap it before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromRenderTexture(orig_FromRenderTexture orig, global::UnityEngine.RenderTexture rt);
        /// <summary>
        /// Static factory from a Sprite; it has the same shape as the other From hooks apart from
        /// the argument type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromSprite(orig_FromSprite orig, global::UnityEngine.Sprite s);
        /// <summary>
        /// Static factory from a Texture2D. It is distinct from the constructor hook below, which
        /// also takes a Texture2D but writes into self instead of returning a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromTexture2D(orig_FromTexture2D orig, global::UnityEngine.Texture2D t);
        /// <summary>
        /// Static factory from a VectorImage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromVectorImage(orig_FromVectorImage orig, global::UnityEngine.UIElements.VectorImage vi);
        /// <summary>
        /// The hash code is computed from the ref self. It must stay consistent with whatever the
        /// Equals hooks decide, or equal values can land in different hash buckets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// Returns UnityEngine.Object, the common base of Texture2D, Sprite, RenderTexture and
        /// VectorImage, so a handler may return any engine object, not only one of the four image
        /// kinds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetSelectedImage(orig_GetSelectedImage orig, ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// Emptiness is reported for the Background referenced by self. A handler that overrides
        /// the answer affects every caller of this hook, whatever is actually stored in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// The handler's return becomes the text for this Background; orig gives the wrapped
        /// formatting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// The constructor of a value passed by ref: orig writes its fields through self. If a
        /// handler skips orig, self keeps whatever it held before the call unless the handler
        /// assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.Background self, global::UnityEngine.Texture2D t);
        /// <summary>
        /// Mirrors the typed Equals overload, with self by ref and other by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Background(ref global::UnityEngine.UIElements.Background self, global::UnityEngine.UIElements.Background other);
        /// <summary>
        /// Mirrors the object-typed Equals overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Background self, object obj);
        /// <summary>
        /// Mirrors FromObject; it takes only obj because the factory has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromObject(object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromRenderTexture(global::UnityEngine.RenderTexture rt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromSprite(global::UnityEngine.Sprite s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromTexture2D(global::UnityEngine.Texture2D t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromVectorImage(global::UnityEngine.UIElements.VectorImage vi);
        /// <summary>
        /// Mirrors GetHashCode with self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// Mirrors GetSelectedImage; the wrapped member picks which stored engine object to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetSelectedImage(ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// Mirrors IsEmpty with self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::UnityEngine.UIElements.Background self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Background self);
        /// <summary>
        /// Mirrors the Texture2D constructor; the Background being initialised is passed by ref as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.Background self, global::UnityEngine.Texture2D t);
    }
    /// <summary>
    /// Holds the hook pairs for BaseFieldMouseDragger: one for its constructor and one for setting
    /// the drag zone. self is an ordinary reference in both pairs.
    /// </summary>
    public static class BaseFieldMouseDragger {
        /// <summary>
        /// Constructor hook; the handler sees the dragger before or after orig runs, depending on
        /// where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseFieldMouseDragger self);
        /// <summary>
        /// The _VisualElement suffix names the overload taken by its parameter type. dragElement is
        /// passed through to orig, so a handler can redirect the drag zone to a different element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDragZone_VisualElement(orig_SetDragZone_VisualElement orig, global::UnityEngine.UIElements.BaseFieldMouseDragger self, global::UnityEngine.UIElements.VisualElement dragElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseFieldMouseDragger self);
        /// <summary>
        /// Mirrors SetDragZone with the dragger and the target element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDragZone_VisualElement(global::UnityEngine.UIElements.BaseFieldMouseDragger self, global::UnityEngine.UIElements.VisualElement dragElement);
    }
    /// <summary>
    /// Holds only a constructor pair for BaseUxmlTraits.
    /// </summary>
    public static class BaseUxmlTraits {
        /// <summary>
        /// Constructor hook taking orig and the traits object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseUxmlTraits self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseUxmlTraits self);
    }
    /// <summary>
    /// Holds hook pairs for BindingId equality, hashing, formatting and its two constructors. self
    /// is passed by ref in each.
    /// </summary>
    public static class BindingId {
        /// <summary>
        /// Typed Equals hook. Changing the result without matching the GetHashCode hook breaks
        /// lookups of BindingId keys in hash-based collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BindingId(orig_Equals_BindingId orig, ref global::UnityEngine.UIElements.BindingId self, global::UnityEngine.UIElements.BindingId other);
        /// <summary>
        /// The object overload may receive null or an unrelated type; any cast in a handler has to
        /// allow for that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BindingId self, object obj);
        /// <summary>
        /// Hash hook; it has to agree with both Equals hooks for the rule above to hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BindingId self);
        /// <summary>
        /// The string the handler returns replaces the text form of this BindingId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BindingId self);
        /// <summary>
        /// path is an [In] ref PropertyPath, a read-only reference to the caller's value: it avoids
        /// a copy, and it is not meant to be written. The refPropertyPath suffix keeps this
        /// overload's delegate names apart from the string one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refPropertyPath(orig_ctor_refPropertyPath orig, ref global::UnityEngine.UIElements.BindingId self, [global::System.Runtime.InteropServices.In] ref global::Unity.Properties.PropertyPath path);
        /// <summary>
        /// The string-path constructor overload. Its delegate types differ from the PropertyPath
        /// pair, so a handler written for one cannot be supplied for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.UIElements.BindingId self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BindingId(ref global::UnityEngine.UIElements.BindingId self, global::UnityEngine.UIElements.BindingId other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BindingId self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BindingId self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BindingId self);
        /// <summary>
        /// Mirrors the PropertyPath constructor, keeping the [In] marker so the signature matches
        /// the read-only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refPropertyPath(ref global::UnityEngine.UIElements.BindingId self, [global::System.Runtime.InteropServices.In] ref global::Unity.Properties.PropertyPath path);
        /// <summary>
        /// Mirrors the string constructor, writing into self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.UIElements.BindingId self, string path);
    }
    /// <summary>
    /// Holds only a constructor pair for BlurEvent.
    /// </summary>
    public static class BlurEvent {
        /// <summary>
        /// Constructor hook; the event object is passed as an ordinary reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BlurEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BlurEvent self);
    }
    public static partial class CallbackEventHandler {
        /// <summary>
        /// Each default-action and propagation method of CallbackEventHandler gets its own pair,
        /// even where the parameters are identical: the instance and an EventBase. Delegate types
        /// with matching parameters are still not interchangeable, so the handler for each variant
        /// must be created as that variant's hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultAction(orig_ExecuteDefaultAction orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The AtTarget variant, with the same handler and event parameters as the plain default
        /// action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionAtTarget(orig_ExecuteDefaultActionAtTarget orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Internal form of the AtTarget default action; it has its own pair like every other
        /// variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionAtTargetInternal(orig_ExecuteDefaultActionAtTargetInternal orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Disabled variant of the default action; a separate pair from the enabled one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionDisabled(orig_ExecuteDefaultActionDisabled orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Disabled form of the AtTarget variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionDisabledAtTarget(orig_ExecuteDefaultActionDisabledAtTarget orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Internal form of the Disabled AtTarget variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionDisabledAtTargetInternal(orig_ExecuteDefaultActionDisabledAtTargetInternal orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Internal form of the Disabled default action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionDisabledInternal(orig_ExecuteDefaultActionDisabledInternal orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Internal form of the plain default action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteDefaultActionInternal(orig_ExecuteDefaultActionInternal orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Bubble-up handling hook. Skipping orig means the wrapped handling for this element and
        /// event does not run unless the handler does equivalent work itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Disabled form of bubble-up handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUpDisabled(orig_HandleEventBubbleUpDisabled orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Internal form of bubble-up handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUpInternal(orig_HandleEventBubbleUpInternal orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Trickle-down handling hook; it has the same shape as the bubble-up one, for the other
        /// propagation direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventTrickleDown(orig_HandleEventTrickleDown orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Disabled form of trickle-down handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventTrickleDownDisabled(orig_HandleEventTrickleDownDisabled orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// The Internal form of trickle-down handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEventTrickleDownInternal(orig_HandleEventTrickleDownInternal orig, global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Takes no event, only the handler. Its bool result reports whether bubble-up handlers
        /// exist, and a handler can override that answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBubbleUpHandlers(orig_HasBubbleUpHandlers orig, global::UnityEngine.UIElements.CallbackEventHandler self);
        /// <summary>
        /// The trickle-down counterpart, also returning only a bool from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTrickleDownHandlers(orig_HasTrickleDownHandlers orig, global::UnityEngine.UIElements.CallbackEventHandler self);
        /// <summary>
        /// property is an [In] ref BindingId, passed by read-only reference, so the handler and
        /// orig see the caller's value without a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyPropertyChanged(orig_NotifyPropertyChanged orig, global::UnityEngine.UIElements.CallbackEventHandler self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId property);
        /// <summary>
        /// Constructor hook for the event handler object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.CallbackEventHandler self);
        /// <summary>
        /// Mirrors ExecuteDefaultAction with the handler instance and the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultAction(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionAtTarget(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionAtTargetInternal(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionDisabled(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionDisabledAtTarget(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionDisabledAtTargetInternal(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionDisabledInternal(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteDefaultActionInternal(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Mirrors bubble-up handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUpDisabled(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUpInternal(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Mirrors trickle-down handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventTrickleDown(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventTrickleDownDisabled(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEventTrickleDownInternal(global::UnityEngine.UIElements.CallbackEventHandler self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Mirrors HasBubbleUpHandlers, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBubbleUpHandlers(global::UnityEngine.UIElements.CallbackEventHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTrickleDownHandlers(global::UnityEngine.UIElements.CallbackEventHandler self);
        /// <summary>
        /// Mirrors NotifyPropertyChanged, keeping the [In] marker on the BindingId reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyPropertyChanged(global::UnityEngine.UIElements.CallbackEventHandler self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingId property);
        /// <summary>
        /// Mirrors the constructor with the new handler as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.CallbackEventHandler self);
    }
    public static partial class CanStartDragArgs {
        /// <summary>
        /// Constructor hook for CanStartDragArgs, with self by ref so orig fills the caller's
        /// value. selectedIds is an IEnumerable&lt;int&gt;, so if a handler enumerates it and then
        /// passes the same sequence to orig, the sequence is walked twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.CanStartDragArgs self, global::UnityEngine.UIElements.VisualElement draggedElement, int id, global::System.Collections.Generic.IEnumerable<int> selectedIds);
        /// <summary>
        /// Mirrors the constructor: the element being dragged, an id, and the selected ids, written
        /// into self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.CanStartDragArgs self, global::UnityEngine.UIElements.VisualElement draggedElement, int id, global::System.Collections.Generic.IEnumerable<int> selectedIds);
    }
}

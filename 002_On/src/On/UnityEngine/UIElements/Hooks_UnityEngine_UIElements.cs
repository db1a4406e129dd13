/*
 * Declares paired delegate types that describe the signatures of methods and constructors on
 * UnityEngine.UIElements types, in a shape that lets a handler wrap each one. For each target
 * there is an orig_ delegate with the target's own parameters and return type. There is also a
 * hook_ delegate that takes that orig_ delegate first, followed by the same parameters and return
 * type. Each nested static class mirrors one target type, and deeper nesting such as
 * Rotate.PropertyBag.AngleProperty mirrors that type's nested types. Instance members of classes
 * get self as a plain parameter, instance members of structs get it by ref, and static members get
 * no self at all. Where a target has overloads, the parameter type names are appended to the
 * delegate name, as in ctor_Angle and ctor_Angle_Vector3.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing doc comments
#pragma warning disable CS1573 // param missing
namespace On.UnityEngine.UIElements {

    // UnityEngine.UIElements.PointerOverEvent
    public static class PointerOverEvent {

        /// <summary>
        /// The panel parameter here is typed object, unlike the IPanel used by PointerUpEvent's
        /// dispatch pairs below, so a handler needs a type test or cast before it can use any panel
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispatch(global::UnityEngine.UIElements.PointerOverEvent self, object panel);
        /// <summary>
        /// PointerOverEvent is passed as a class reference, so field or property changes a handler
        /// makes on self are seen by orig and by the caller, while assigning a new object to self
        /// only rebinds the handler's local parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispatch(orig_Dispatch orig, global::UnityEngine.UIElements.PointerOverEvent self, object panel);

        /// <summary>
        /// Constructor pairs take only the instance under construction and return void; the lack of
        /// further parameters matches a parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PointerOverEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerOverEvent self);
    }

    // UnityEngine.UIElements.PointerStationaryEvent
    public static class PointerStationaryEvent {

        /// <summary>
        /// Init takes nothing beyond self, so this pair has the same shape as the constructor pair
        /// below it and differs only in name; the two delegate types are still not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.PointerStationaryEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerStationaryEvent self);

        /// <summary>
        /// A handler of this constructor delegate receives the same PointerStationaryEvent
        /// reference that orig_ctor is given, so both act on one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PointerStationaryEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerStationaryEvent self);
    }

    // UnityEngine.UIElements.PointerType
    public static class PointerType {

        /// <summary>
        /// PointerType's pairs carry no self, which marks the targets as static. The only input is
        /// a string, and since string is a reference type, null is a representable argument that a
        /// handler may need to handle before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDirectManipulationDevice(string pointerType);
        /// <summary>
        /// The bool return type matches orig's, so a handler can pass through the result of
        /// orig(pointerType) unchanged or return its own value, for example false for an input it
        /// chooses to reclassify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDirectManipulationDevice(orig_IsDirectManipulationDevice orig, string pointerType);

        /// <summary>
        /// Maps an int pointerId to a string. Because int is passed by value, a handler can give
        /// orig a different id, such as 0 in place of 5, without changing the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPointerType(int pointerId);
        /// <summary>
        /// The handler's string return is what this delegate yields to its invoker, so returning
        /// null here is allowed by the type even if orig never returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPointerType(orig_GetPointerType orig, int pointerId);
    }

    // UnityEngine.UIElements.PointerUpEvent
    public static class PointerUpEvent {

        /// <summary>
        /// PostDispatch and PreDispatch share one signature, self plus an IPanel. C# delegate types
        /// with identical signatures are still not convertible to each other, so a handler built as
        /// hook_PostDispatch cannot be passed where hook_PreDispatch is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDispatch(global::UnityEngine.UIElements.PointerUpEvent self, global::UnityEngine.UIElements.IPanel panel);
        /// <summary>
        /// IPanel is an interface reference, so the handler and orig operate on the same panel
        /// object and null is a representable value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.PointerUpEvent self, global::UnityEngine.UIElements.IPanel panel);

        /// <summary>
        /// This Init pair has the same shape as PointerStationaryEvent's except for the type of
        /// self. The two are distinct nested types, named in full as PointerUpEvent.orig_Init and
        /// PointerStationaryEvent.orig_Init.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.PointerUpEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.PointerUpEvent self);

        /// <summary>
        /// PreDispatch mirrors PostDispatch above; ordering between the two targets is not
        /// expressed by these delegates, only their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreDispatch(global::UnityEngine.UIElements.PointerUpEvent self, global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreDispatch(orig_PreDispatch orig, global::UnityEngine.UIElements.PointerUpEvent self, global::UnityEngine.UIElements.IPanel panel);

        /// <summary>
        /// The constructor pair for PointerUpEvent follows the same class pattern as the other
        /// event types in this file: self by reference, no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.PointerUpEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.PointerUpEvent self);
    }

    // UnityEngine.UIElements.RegisterUxmlCacheAttribute
    public static class RegisterUxmlCacheAttribute {

        /// <summary>
        /// The attribute's constructor takes no arguments, so its orig_ctor carries only the
        /// attribute instance being created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RegisterUxmlCacheAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RegisterUxmlCacheAttribute self);
    }

    // UnityEngine.UIElements.Rotate
    
    ///  <summary>
    ///  Structure used to represent rotation transformations on elements.
    ///  </summary>
    public static partial class Rotate {

        /// <summary>
        /// Rotate is a struct, so self arrives by ref. Any assignment to self made by the handler
        /// or by orig lands in the caller's storage rather than in a copy, which a constructor hook
        /// relies on to fill the value being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Angle(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle);
        /// <summary>
        /// angle is not a ref parameter, so reassigning it inside a handler changes only what orig
        /// receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Angle(orig_ctor_Angle orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle);

        /// <summary>
        /// The _Rotate suffix separates this overload, which takes another Rotate by value, from
        /// Equals_object below. other is a copy, so reading or changing it cannot alter the
        /// caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Rotate(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Rotate other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Rotate(orig_Equals_Rotate orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Rotate other);

        /// <summary>
        /// obj is typed object, so a Rotate passed here arrives boxed and a handler must test its
        /// type before unboxing; null is also a possible argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Rotate self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Rotate self, object obj);

        /// <summary>
        /// A handler that replaces the hash must keep it consistent with both Equals pairs, because
        /// values that compare equal need equal hash codes for Dictionary and HashSet lookups to
        /// find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Rotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Rotate self);

        /// <summary>
        /// Initial and None are static with no parameters. Their delegates take nothing and return
        /// a Rotate, so a handler can return orig() or construct a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate orig_Initial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate hook_Initial(orig_Initial orig);

        /// <summary>
        /// IsNone reads self through a ref, so no copy of the struct is made for the call, but a
        /// handler that writes to self would change the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Rotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Rotate self);

        /// <summary>
        /// This overload adds a Vector3 axis. Vector3 is a value type passed by value, so a handler
        /// changing axis from (0, 0, 1) to (0, 1, 0) before calling orig affects only that call to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Angle_Vector3(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle, global::UnityEngine.Vector3 axis);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Angle_Vector3(orig_ctor_Angle_Vector3 orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle, global::UnityEngine.Vector3 axis);

        /// <summary>
        /// None returns a Rotate by value, so each caller receives its own copy of whatever the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate orig_None();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate hook_None(orig_None orig);

        /// <summary>
        /// The Quaternion overload is a third constructor, told apart from ctor_Angle and
        /// ctor_Angle_Vector3 by its suffix. The quaternion arrives as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Quaternion(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.Quaternion quaternion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Quaternion(orig_ctor_Quaternion orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.Quaternion quaternion);

        /// <summary>
        /// The Quaternion result is returned by value, so a handler may adjust the value from orig
        /// before returning it without affecting self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ToQuaternion(ref global::UnityEngine.UIElements.Rotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ToQuaternion(orig_ToQuaternion orig, ref global::UnityEngine.UIElements.Rotate self);

        /// <summary>
        /// ToString also takes self by ref, following the same struct pattern as every other Rotate
        /// instance pair here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Rotate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Rotate self);

        public static partial class PropertyBag {

            /// <summary>
            /// self is typed as the generic base ContainerPropertyBag&lt;Rotate&gt; from
            /// Unity.Properties rather than as the nested bag type, so a handler sees only that
            /// base's members unless it casts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Rotate> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Rotate> self);

            public static partial class AngleProperty {

                /// <summary>
                /// self is the property object typed as Property&lt;Rotate, Angle&gt;, and
                /// container is the Rotate being read. Passing container by ref avoids copying the
                /// struct for the read.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Angle orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Angle hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container);

                /// <summary>
                /// Because container is ref, a value that orig or the handler writes into it
                /// reaches the caller's Rotate; with a by-value parameter the write would be lost
                /// when the call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.UIElements.Angle value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.UIElements.Angle value);

                /// <summary>
                /// The property object's constructor pair takes only self, typed as the same
                /// Property&lt;Rotate, Angle&gt; base used by GetValue and SetValue above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self);
            }

            public static partial class AxisProperty {

                /// <summary>
                /// AxisProperty mirrors AngleProperty with Vector3 as the value type; the pairs
                /// differ only in Property&lt;Rotate, Vector3&gt; versus Property&lt;Rotate,
                /// Angle&gt; and in the return or value type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container);

                /// <summary>
                /// value is a Vector3 copy, so a handler may alter it before passing it to orig,
                /// for example normalising (0, 0, 2) to (0, 0, 1), without touching the caller's
                /// vector.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.Vector3 value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.Vector3 value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self);
            }
        }
    }

    // UnityEngine.UIElements.RuntimePanelUtils
    public static partial class RuntimePanelUtils {

        /// <summary>
        /// RuntimePanelUtils pairs carry no self, marking the targets as static, and each takes the
        /// panel as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRenderer(global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRenderer(orig_ResetRenderer orig, global::UnityEngine.UIElements.IPanel panel);

        /// <summary>
        /// This pair takes a world-space Vector3 and a Camera and returns a Vector2. Camera is a
        /// reference type, so the handler and orig receive the same camera object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CameraTransformWorldToPanel(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CameraTransformWorldToPanel(orig_CameraTransformWorldToPanel orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Camera camera);

        /// <summary>
        /// ResetDynamicAtlas has the same signature as ResetRenderer, yet the two delegate types
        /// stay separate and cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDynamicAtlas(global::UnityEngine.UIElements.IPanel panel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDynamicAtlas(orig_ResetDynamicAtlas orig, global::UnityEngine.UIElements.IPanel panel);

        /// <summary>
        /// screenPosition is a Vector2 passed by value. A handler subtracting an offset of (10, 20)
        /// would turn (110, 220) into (100, 200) for orig while the caller's vector stays (110,
        /// 220).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ScreenToPanel(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector2 screenPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ScreenToPanel(orig_ScreenToPanel orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector2 screenPosition);

        /// <summary>
        /// texture is a Texture2D reference, so the handler and orig see the same texture object;
        /// only rebinding the parameter is local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextureDirty(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Texture2D texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextureDirty(orig_SetTextureDirty orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Texture2D texture);

        /// <summary>
        /// The Rect variant adds a Vector2 worldSize to the arguments of
        /// CameraTransformWorldToPanel and returns a Rect instead of a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_CameraTransformWorldToPanelRect(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector2 worldSize, global::UnityEngine.Camera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_CameraTransformWorldToPanelRect(orig_CameraTransformWorldToPanelRect orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector2 worldSize, global::UnityEngine.Camera camera);
    }

    // UnityEngine.UIElements.Scale
    
    ///  <summary>
    ///  Structure used to represent scale transformations on elements.
    ///  </summary>
    public static partial class Scale {

        /// <summary>
        /// Scale follows the same struct pattern as Rotate: self by ref, so changes made during
        /// construction reach the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector3 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector3 scale);

        /// <summary>
        /// other is a Scale copy, and the _Scale suffix separates this overload from Equals_object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Scale(ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.UIElements.Scale other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Scale(orig_Equals_Scale orig, ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.UIElements.Scale other);

        /// <summary>
        /// A Scale passed as obj arrives boxed, and null is also representable, so a handler needs
        /// a type test before unboxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Scale self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Scale self, object obj);

        /// <summary>
        /// As with Rotate, a replacement hash must agree with both Equals pairs for hashed
        /// collections to behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Scale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Scale self);

        /// <summary>
        /// Initial takes no arguments and returns a Scale by value; each call hands back a fresh
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale orig_Initial();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale hook_Initial(orig_Initial orig);

        /// <summary>
        /// IsNone reads self by ref and returns a bool, so a handler may return orig's answer or
        /// override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Scale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Scale self);

        /// <summary>
        /// None is a static, parameterless pair like Initial; the two differ only in name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale orig_None();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale hook_None(orig_None orig);

        /// <summary>
        /// The _Vector2 suffix separates this constructor from ctor_Vector3 above; scale is a copy
        /// in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector2 scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector2 scale);

        /// <summary>
        /// ToString takes self by ref and returns a string that a handler may pass through from
        /// orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Scale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Scale self);

        public static partial class PropertyBag {

            /// <summary>
            /// The Scale bag's constructor pair types self as ContainerPropertyBag&lt;Scale&gt;,
            /// the same generic base pattern used for Rotate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Scale> self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Scale> self);

            public static partial class ValueProperty {

                /// <summary>
                /// ValueProperty exposes a Vector3 from a Scale container passed by ref, so the
                /// read makes no copy of the struct.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container);

                /// <summary>
                /// The ref container lets a written Vector3 reach the caller's Scale, mirroring
                /// AngleProperty.SetValue.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container, global::UnityEngine.Vector3 value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container, global::UnityEngine.Vector3 value);

                /// <summary>
                /// The property object's constructor takes only self, typed as Property&lt;Scale,
                /// Vector3&gt;.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self);
            }
        }
    }

    // UnityEngine.UIElements.SetupDragAndDropArgs
    
    ///  <summary>
    ///  Provides data to set up drag and drop operations.
    ///  </summary>
    public static class SetupDragAndDropArgs {

        /// <summary>
        /// self is by ref because SetupDragAndDropArgs is a struct. selectedIds is an
        /// IEnumerable&lt;int&gt;, which may be a deferred sequence, so if both the handler and
        /// orig enumerate it, it runs twice; materialising it first gives both the same items.
        /// startDragArgs is a struct copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.SetupDragAndDropArgs self, global::UnityEngine.UIElements.VisualElement draggedElement, global::System.Collections.Generic.IEnumerable<int> selectedIds, global::UnityEngine.UIElements.StartDragArgs startDragArgs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.SetupDragAndDropArgs self, global::UnityEngine.UIElements.VisualElement draggedElement, global::System.Collections.Generic.IEnumerable<int> selectedIds, global::UnityEngine.UIElements.StartDragArgs startDragArgs);
    }

    // UnityEngine.UIElements.StartDragArgs
    
    ///  <summary>
    ///  Provides data to start a new drag and drop operation.
    ///  </summary>
    public static class StartDragArgs {

        /// <summary>
        /// Because self is by ref, data stored by orig under key goes into the caller's
        /// StartDragArgs. data is an object, so value types passed here are boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGenericData(ref global::UnityEngine.UIElements.StartDragArgs self, string key, object data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGenericData(orig_SetGenericData orig, ref global::UnityEngine.UIElements.StartDragArgs self, string key, object data);

        /// <summary>
        /// Two constructor overloads exist, one taking a title plus a DragVisualMode and one taking
        /// a title plus an object target; the suffixes carry those parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_DragVisualMode(ref global::UnityEngine.UIElements.StartDragArgs self, string title, global::UnityEngine.UIElements.DragVisualMode visualMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_DragVisualMode(orig_ctor_string_DragVisualMode orig, ref global::UnityEngine.UIElements.StartDragArgs self, string title, global::UnityEngine.UIElements.DragVisualMode visualMode);

        /// <summary>
        /// target is an object reference, so the handler and orig share the same instance; null is
        /// representable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_object(ref global::UnityEngine.UIElements.StartDragArgs self, string title, object target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_object(orig_ctor_string_object orig, ref global::UnityEngine.UIElements.StartDragArgs self, string title, object target);

        /// <summary>
        /// paths is an array reference, so element changes a handler makes before calling orig are
        /// seen by orig and by the caller, while assigning a new array only affects what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPaths(ref global::UnityEngine.UIElements.StartDragArgs self, string[] paths);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPaths(orig_SetPaths orig, ref global::UnityEngine.UIElements.StartDragArgs self, string[] paths);

        /// <summary>
        /// references is an IEnumerable&lt;UnityEngine.Object&gt;; as with selectedIds, a deferred
        /// sequence read by both the handler and orig is enumerated twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnityObjectReferences(ref global::UnityEngine.UIElements.StartDragArgs self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Object> references);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnityObjectReferences(orig_SetUnityObjectReferences orig, ref global::UnityEngine.UIElements.StartDragArgs self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Object> references);
    }
}

/*
 * Declares pairs of delegate types that mirror the signatures of members of UI Toolkit background
 * types: the BackgroundPosition struct, its property bag and two of its property accessors, and
 * static helpers that convert between ScaleMode and background settings. For each member, an orig_
 * delegate has that member's own parameters, with the instance passed first as self, and a
 * matching hook_ delegate takes an orig_ delegate first, then the same parameters, and returns the
 * same type. A handler of a hook_ type can therefore run its own logic around the member and
 * choose whether, when and with which arguments to call orig. The nested static partial classes
 * follow the nesting of the target types, so delegate names such as hook_ctor only need to be
 * unique within their class. Every delegate carries EditorBrowsable Never, which hides it from
 * editor completion lists but still lets code name and use it.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Background
    {
        public static partial class PropertyBag
        {
            public static partial class RenderTextureProperty
            {

            }

            public static partial class SpriteProperty
            {

            }

            public static partial class TextureProperty
            {

            }

            public static partial class VectorImageProperty
            {
            }

        }

    }

    public static partial class BackgroundPosition
    {
        public static partial class PropertyBag
        {

            public static partial class KeywordProperty
            {
                /// <summary>
                /// Getter shape for the keyword property: self is the generic Property object, and
                /// container comes by ref because BackgroundPosition is a struct. The handler's
                /// return value is the keyword the caller sees, whether taken from orig or produced
                /// without calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundPositionKeyword hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                /// <summary>
                /// Setter shape: container is by ref so that a write done by orig, or by the
                /// handler itself, lands in the caller's struct rather than a local copy. If the
                /// handler neither calls orig nor assigns container, the caller's value stays as it
                /// was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.BackgroundPositionKeyword value);

                /// <summary>
                /// Constructor shape for the keyword property object: returns nothing, and self is
                /// the instance being built. Calling orig runs that constructor's own setup on
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self);

                /// <summary>
                /// The getter itself: same parameters as the hook minus the leading orig argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundPositionKeyword orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                /// <summary>
                /// The setter itself, with container still by ref so its write reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.BackgroundPositionKeyword value);

                /// <summary>
                /// The keyword property constructor, taking only the instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self);

            }

            public static partial class OffsetProperty
            {
                /// <summary>
                /// Same getter shape as the keyword property, with Length as the value type. Both
                /// properties read from the same BackgroundPosition container, so a handler here
                /// sees the same struct the keyword getter does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                /// <summary>
                /// Setter shape for the offset: a handler can alter or replace the Length before
                /// passing it on to orig, and the by-ref container carries any write back to the
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.Length value);

                /// <summary>
                /// Constructor shape for the offset property object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self);

                /// <summary>
                /// The offset getter with the instance first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                /// <summary>
                /// The offset setter with the instance first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.Length value);

                /// <summary>
                /// The offset property constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self);

            }

            /// <summary>
            /// Constructor shape for the property bag itself, typed as ContainerPropertyBag of
            /// BackgroundPosition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundPosition> self);

            /// <summary>
            /// The property bag constructor, taking the bag being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundPosition> self);

        }

        /// <summary>
        /// The suffixes _BackgroundPosition and _object keep the two Equals overloads apart, since
        /// both share one name. self is by ref because a struct's instance method receives its own
        /// value by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BackgroundPosition(orig_Equals_BackgroundPosition orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition other);

        /// <summary>
        /// Overload taking any object: obj may be null or of another type, and the handler has to
        /// cope with both if it answers without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundPosition self, object obj);

        /// <summary>
        /// A handler that changes how Equals behaves should change this one to match: values that
        /// compare equal must give equal hash codes, or lookups in dictionaries and hash sets will
        /// miss them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundPosition self);

        /// <summary>
        /// Has no self, so the hooked member is static; the handler gets only orig, which takes no
        /// arguments, and returns the BackgroundPosition that callers of Initial receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition hook_Initial(orig_Initial orig);

        /// <summary>
        /// ToString shape: self by ref and a string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundPosition self);

        /// <summary>
        /// Constructor overloads are told apart by suffixes naming their parameter types; this one
        /// takes only a keyword. self is the struct being initialised, by ref so that assignments
        /// reach it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundPositionKeyword(orig_ctor_BackgroundPositionKeyword orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword);

        /// <summary>
        /// Overload taking a keyword and a Length offset; the handler may change either before
        /// passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundPositionKeyword_Length(orig_ctor_BackgroundPositionKeyword_Length orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword, global::UnityEngine.UIElements.Length offset);

        /// <summary>
        /// Equals against another BackgroundPosition, instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BackgroundPosition(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition other);

        /// <summary>
        /// Equals against an object, instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundPosition self, object obj);

        /// <summary>
        /// GetHashCode with the instance by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundPosition self);

        /// <summary>
        /// Initial, with no parameters at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition orig_Initial();

        /// <summary>
        /// ToString with the instance by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundPosition self);

        /// <summary>
        /// Keyword-only constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundPositionKeyword(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword);

        /// <summary>
        /// Keyword-and-offset constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundPositionKeyword_Length(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword, global::UnityEngine.UIElements.Length offset);

    }

    public static partial class BackgroundPropertyHelper
    {
        /// <summary>
        /// The helper class is static, so none of its delegates has a self parameter. This one and
        /// the next two each map one ScaleMode to a single background property: position, repeat
        /// and size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition hook_ConvertScaleModeToBackgroundPosition(orig_ConvertScaleModeToBackgroundPosition orig, global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// Maps a ScaleMode to a BackgroundRepeat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundRepeat hook_ConvertScaleModeToBackgroundRepeat(orig_ConvertScaleModeToBackgroundRepeat orig, global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// Maps a ScaleMode to a BackgroundSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize hook_ConvertScaleModeToBackgroundSize(orig_ConvertScaleModeToBackgroundSize orig, global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// The reverse mapping: takes both position axes, repeat and size, and returns a ScaleMode
        /// plus an out flag. C# requires the handler to assign valid on every path before it
        /// returns, including paths that never call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScaleMode hook_ResolveUnityBackgroundScaleMode(orig_ResolveUnityBackgroundScaleMode orig, global::UnityEngine.UIElements.BackgroundPosition backgroundPositionX, global::UnityEngine.UIElements.BackgroundPosition backgroundPositionY, global::UnityEngine.UIElements.BackgroundRepeat backgroundRepeat, global::UnityEngine.UIElements.BackgroundSize backgroundSize, out bool valid);

        /// <summary>
        /// The position conversion itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition orig_ConvertScaleModeToBackgroundPosition(global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// The repeat conversion itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundRepeat orig_ConvertScaleModeToBackgroundRepeat(global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// The size conversion itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize orig_ConvertScaleModeToBackgroundSize(global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// The reverse resolution itself, assigning valid through its out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScaleMode orig_ResolveUnityBackgroundScaleMode(global::UnityEngine.UIElements.BackgroundPosition backgroundPositionX, global::UnityEngine.UIElements.BackgroundPosition backgroundPositionY, global::UnityEngine.UIElements.BackgroundRepeat backgroundRepeat, global::UnityEngine.UIElements.BackgroundSize backgroundSize, out bool valid);

    }

}

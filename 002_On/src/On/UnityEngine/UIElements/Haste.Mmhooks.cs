namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Every delegate in these classes comes in a pair: a hook_ form receives the matching orig_
    /// delegate as its first argument, and the orig_ form is the target method's own signature. A
    /// hook that never invokes orig replaces the routine outright, and whatever it returns becomes
    /// the result every caller sees.
    /// </summary>
    public static class Background
    {
        public static class PropertyBag
        {
            public static class RenderTextureProperty
            {
                /// <summary>
                /// The container is passed by ref because Background is a struct. A getter hook
                /// reads from the caller's copy, and calling orig with that same ref keeps the read
                /// on the instance the property bag asked about.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.RenderTexture hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container);

                /// <summary>
                /// The container is a ref to a struct, so a hook must forward that same ref to orig
                /// for the write to land. Assigning into a local copy of the container would be
                /// silently discarded when the hook returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.RenderTexture value);

                /// <summary>
                /// self is the property object being built. A hook that skips orig leaves that
                /// property uninitialized for the property bag that owns it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self);

                /// <summary>
                /// This matches the getter's real signature with no hook argument, and it is what a
                /// hook calls to reach the original or the next hook in the chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.RenderTexture orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.RenderTexture value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.RenderTexture> self);

            }

            /// <summary>
            /// The Sprite, Texture2D and VectorImage property classes below follow the same pattern
            /// as RenderTextureProperty. Only the value type of the Property&lt;Background, T&gt;
            /// differs, so whatever holds for one pair holds for each.
            /// </summary>
            public static class SpriteProperty
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Sprite hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container);

                /// <summary>
                /// A set hook can change value before passing it to orig, or leave the container
                /// unchanged by not calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Sprite value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Sprite orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Sprite value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Sprite> self);

            }

            public static class TextureProperty
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Texture2D value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Texture2D orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.Texture2D value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.Texture2D> self);

            }

            public static class VectorImageProperty
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.VectorImage hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.UIElements.VectorImage value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.VectorImage orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self, ref global::UnityEngine.UIElements.Background container, global::UnityEngine.UIElements.VectorImage value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Background, global::UnityEngine.UIElements.VectorImage> self);
            }

            /// <summary>
            /// This covers the constructor of the bag that registers the per-field properties
            /// above. If a hook leaves out the orig call, the bag may hold none of those
            /// properties.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Background> self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Background> self);

        }

        /// <summary>
        /// Background is a struct, so self arrives by ref. These hooks can read the instance in
        /// place, and can also write to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Background(orig_Equals_Background orig, ref global::UnityEngine.UIElements.Background self, global::UnityEngine.UIElements.Background other);

        /// <summary>
        /// The object overload is matched separately from the typed Equals above. To change
        /// equality for both overloads, a mod has to hook each one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Background self, object obj);

        /// <summary>
        /// This receives an untyped object. A hook that replaces orig has to handle values of every
        /// type the original accepts, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromObject(orig_FromObject orig, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromRenderTexture(orig_FromRenderTexture orig, global::UnityEngine.RenderTexture rt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromSprite(orig_FromSprite orig, global::UnityEngine.Sprite s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromTexture2D(orig_FromTexture2D orig, global::UnityEngine.Texture2D t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background hook_FromVectorImage(orig_FromVectorImage orig, global::UnityEngine.UIElements.VectorImage vi);

        /// <summary>
        /// If a mod changes equality through the Equals hooks, it should change this in step.
        /// Values that compare equal must give the same hash code, or hash-based collections will
        /// misbehave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Background self);

        /// <summary>
        /// This returns the base UnityEngine.Object type, not a specific image class. A hook may
        /// return any of the image kinds the FromX factories accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetSelectedImage(orig_GetSelectedImage orig, ref global::UnityEngine.UIElements.Background self);

        /// <summary>
        /// A result from a hook here can disagree with GetSelectedImage unless both are changed
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.UIElements.Background self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Background self);

        /// <summary>
        /// This is the struct's Texture2D constructor, hooked on the instance being initialized.
        /// Fields that neither the hook nor orig assign keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.Background self, global::UnityEngine.Texture2D t);

        /// <summary>
        /// Each orig_ delegate mirrors its hook_ counterpart minus the leading orig parameter. The
        /// two lists must stay aligned name for name so every hook type can refer to its own orig
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Background(ref global::UnityEngine.UIElements.Background self, global::UnityEngine.UIElements.Background other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Background self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromObject(object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromRenderTexture(global::UnityEngine.RenderTexture rt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromSprite(global::UnityEngine.Sprite s);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromTexture2D(global::UnityEngine.Texture2D t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Background orig_FromVectorImage(global::UnityEngine.UIElements.VectorImage vi);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Background self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetSelectedImage(ref global::UnityEngine.UIElements.Background self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::UnityEngine.UIElements.Background self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Background self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.Background self, global::UnityEngine.Texture2D t);

    }

    /// <summary>
    /// The same hook and orig pairing applies to the BackgroundPosition struct, its property bag
    /// and its constructors.
    /// </summary>
    public static class BackgroundPosition
    {
        public static class PropertyBag
        {

            /// <summary>
            /// These are the keyword field accessors. The GetValue and SetValue rules about the ref
            /// container, described for Background, apply here as well.
            /// </summary>
            public static class KeywordProperty
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundPositionKeyword hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.BackgroundPositionKeyword value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.BackgroundPositionKeyword orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.BackgroundPositionKeyword value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.BackgroundPositionKeyword> self);

            }

            /// <summary>
            /// Offset is typed as Length. Hooks here see the same ref-container semantics as the
            /// keyword property.
            /// </summary>
            public static class OffsetProperty
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.Length value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.BackgroundPosition container, global::UnityEngine.UIElements.Length value);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.BackgroundPosition, global::UnityEngine.UIElements.Length> self);

            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundPosition> self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.BackgroundPosition> self);

        }

        /// <summary>
        /// The equality, hash and string hooks for BackgroundPosition carry the same consistency
        /// rule as for Background. Changing Equals without GetHashCode breaks hashed lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BackgroundPosition(orig_Equals_BackgroundPosition orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.BackgroundPosition self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.BackgroundPosition self);

        /// <summary>
        /// Initial takes no instance, so its hook gets only orig. Whatever a hook returns becomes
        /// the starting position for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition hook_Initial(orig_Initial orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.BackgroundPosition self);

        /// <summary>
        /// The two constructor overloads are hooked separately: keyword alone, and keyword with
        /// offset. Intercepting both paths takes two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundPositionKeyword(orig_ctor_BackgroundPositionKeyword orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword);

        /// <summary>
        /// The offset here is a Length applied together with the keyword. A hook that alters the
        /// keyword or offset before calling orig changes what the struct stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BackgroundPositionKeyword_Length(orig_ctor_BackgroundPositionKeyword_Length orig, ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword, global::UnityEngine.UIElements.Length offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BackgroundPosition(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPosition other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.BackgroundPosition self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.BackgroundPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition orig_Initial();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.BackgroundPosition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundPositionKeyword(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BackgroundPositionKeyword_Length(ref global::UnityEngine.UIElements.BackgroundPosition self, global::UnityEngine.UIElements.BackgroundPositionKeyword keyword, global::UnityEngine.UIElements.Length offset);

    }

    /// <summary>
    /// These hooks sit on static conversion routines, so none of them receives a self argument. The
    /// scale-mode conversions come in three separate parts, for position, repeat and size.
    /// </summary>
    public static class BackgroundPropertyHelper
    {
        /// <summary>
        /// Position, repeat and size are each converted on their own. To remap one ScaleMode
        /// consistently, a mod has to hook all three conversions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition hook_ConvertScaleModeToBackgroundPosition(orig_ConvertScaleModeToBackgroundPosition orig, global::UnityEngine.ScaleMode scaleMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundRepeat hook_ConvertScaleModeToBackgroundRepeat(orig_ConvertScaleModeToBackgroundRepeat orig, global::UnityEngine.ScaleMode scaleMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize hook_ConvertScaleModeToBackgroundSize(orig_ConvertScaleModeToBackgroundSize orig, global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// This does the reverse mapping, from four background settings back to a ScaleMode. The
        /// out flag valid must be assigned on every return path of a hook, just as C# requires of
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScaleMode hook_ResolveUnityBackgroundScaleMode(orig_ResolveUnityBackgroundScaleMode orig, global::UnityEngine.UIElements.BackgroundPosition backgroundPositionX, global::UnityEngine.UIElements.BackgroundPosition backgroundPositionY, global::UnityEngine.UIElements.BackgroundRepeat backgroundRepeat, global::UnityEngine.UIElements.BackgroundSize backgroundSize, out bool valid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundPosition orig_ConvertScaleModeToBackgroundPosition(global::UnityEngine.ScaleMode scaleMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundRepeat orig_ConvertScaleModeToBackgroundRepeat(global::UnityEngine.ScaleMode scaleMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.BackgroundSize orig_ConvertScaleModeToBackgroundSize(global::UnityEngine.ScaleMode scaleMode);

        /// <summary>
        /// Because of the out parameter, a hook that calls orig receives valid from it. A hook that
        /// skips orig has to assign valid itself before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScaleMode orig_ResolveUnityBackgroundScaleMode(global::UnityEngine.UIElements.BackgroundPosition backgroundPositionX, global::UnityEngine.UIElements.BackgroundPosition backgroundPositionY, global::UnityEngine.UIElements.BackgroundRepeat backgroundRepeat, global::UnityEngine.UIElements.BackgroundSize backgroundSize, out bool valid);

    }

}

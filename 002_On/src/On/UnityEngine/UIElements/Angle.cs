/*
 * Declares hook and orig delegate pairs for the UI Toolkit Angle struct, its static factories, and
 * a property bag with its Unit and Value properties. Because Angle is a value type, every instance
 * pair takes self by ref, so a hook reads the caller's own Angle and can overwrite it rather than
 * a copy. Static factories such as Degrees and None take no self and return a new Angle by value.
 * Nested classes group the pairs for the property bag and for each of its two properties, and each
 * group has its own ctor pair.
 */
namespace On.UnityEngine.UIElements;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

public static class Angle
{
    /// <summary>
    /// PropertyBag's ctor pair takes a ContainerPropertyBag&lt;Angle&gt; as self. That is a
    /// reference type, so unlike the Angle pairs it is not passed by ref; a hook can act on the
    /// instance but cannot replace the caller's reference.
    /// </summary>
    public static class PropertyBag
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Angle> self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Angle> self);

        /// <summary>
        /// UnitProperty's pairs take a Property&lt;Angle, AngleUnit&gt; as self, and the Angle
        /// being read or written as a container passed by ref.
        /// </summary>
        public static class UnitProperty
        {
            /// <summary>
            /// A hook on GetValue may return an AngleUnit other than the one orig gives. That
            /// changes what the property reports without touching container.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.UIElements.AngleUnit hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.UIElements.AngleUnit orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container);

            /// <summary>
            /// Container is passed by ref, so the value orig stores lands in the caller's Angle. A
            /// hook that skips orig leaves container as it was, and one that passes a different
            /// value stores that value instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container, global::UnityEngine.UIElements.AngleUnit value);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container, global::UnityEngine.UIElements.AngleUnit value);

            /// <summary>
            /// This ctor pair is separate from PropertyBag's ctor pair. It receives the property
            /// object as self, not the bag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self);
        }

        /// <summary>
        /// ValueProperty has the same shape as UnitProperty but with float in place of AngleUnit,
        /// so its GetValue returns a float and SetValue takes a float value.
        /// </summary>
        public static class ValueProperty
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container);

            /// <summary>
            /// As with UnitProperty.SetValue, what the caller's Angle ends up holding is whatever
            /// value reaches orig through the by-ref container, or nothing new if the hook skips
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container, float value);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container, float value);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self);
        }
    }

    /// <summary>
    /// ConvertTo returns void and works through ref self, so the converted Angle reaches the caller
    /// only through self. A hook must pass self to orig by ref, or write its own result into self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ConvertTo(orig_ConvertTo orig, ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.AngleUnit newUnit);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ConvertTo(ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.AngleUnit newUnit);

    /// <summary>
    /// Degrees, Gradians, Radians and Turns each take one float and return a new Angle, with no
    /// self. A hook can return orig(value), change value first, or build the Angle itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle hook_Degrees(orig_Degrees orig, float value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle orig_Degrees(float value);

    /// <summary>
    /// Equals_Angle and Equals_object are bound to separate overloads. When hooking any of them or
    /// GetHashCode, keep their answers consistent, because .NET requires Angles that compare equal
    /// to report equal hash codes; dictionaries and hash sets rely on this.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_Angle(orig_Equals_Angle orig, ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.Angle other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_Angle(ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.Angle other);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Angle self, object obj);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Angle self, object obj);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle hook_Gradians(orig_Gradians orig, float value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle orig_Gradians(float value);

    /// <summary>
    /// IsNone reads self by ref and returns a bool, while None below takes nothing and returns an
    /// Angle. A hook that changes what one yields changes that pair alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle hook_None(orig_None orig);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle orig_None();

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle hook_Radians(orig_Radians orig, float value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle orig_Radians(float value);

    /// <summary>
    /// ToDegrees, ToGradians, ToRadians and ToTurns each return a float read from self. Self is
    /// still passed by ref, so a hook that writes to it alters the caller's Angle even though these
    /// methods only report a number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ToDegrees(orig_ToDegrees orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ToDegrees(ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ToGradians(orig_ToGradians orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ToGradians(ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ToRadians(orig_ToRadians orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ToRadians(ref global::UnityEngine.UIElements.Angle self);

    /// <summary>
    /// Whatever string the hook returns, including null, is what the caller of ToString receives.
    /// Returning orig(ref self) keeps the original text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ToTurns(orig_ToTurns orig, ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ToTurns(ref global::UnityEngine.UIElements.Angle self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle hook_Turns(orig_Turns orig, float value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIElements.Angle orig_Turns(float value);

    /// <summary>
    /// The ctor_float and ctor_float_AngleUnit pairs wrap the constructor overloads that take a
    /// float, and a float with an AngleUnit. Self is the struct being initialised, by ref, so a
    /// hook that skips orig leaves it holding whatever it held before the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.Angle self, float value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.Angle self, float value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float_AngleUnit(orig_ctor_float_AngleUnit orig, ref global::UnityEngine.UIElements.Angle self, float value, global::UnityEngine.UIElements.AngleUnit unit);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float_AngleUnit(ref global::UnityEngine.UIElements.Angle self, float value, global::UnityEngine.UIElements.AngleUnit unit);
}

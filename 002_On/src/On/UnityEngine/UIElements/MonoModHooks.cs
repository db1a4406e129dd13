/*
 * Declares pairs of delegate types that describe hookable methods and constructors of
 * UnityEngine.UIElements types, grouped into static classes that follow the target types' nesting.
 * For each target, the orig_ delegate has the target's own parameters, with the instance (named
 * self) first for instance members. The matching hook_ delegate has the same parameters preceded
 * by an orig_ delegate, so a handler receives a callable for the original code and decides
 * whether, when and with which arguments to call it. Return types match the target, so a handler
 * of a non-void hook must return a value, either its own or the one orig returns. Every delegate
 * is marked EditorBrowsable Never, which keeps it out of IDE completion lists while leaving it
 * usable from code.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.UnityEngine.UIElements {
    public static partial class AbstractProgressBar {
        public static partial class UxmlSerializedData {
            /// <summary>
            /// The obj argument is typed object, so a handler that needs a concrete type must cast
            /// it itself. The handler passes self and obj on to orig, unchanged or replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData self, object obj);

            /// <summary>
            /// Register has no self parameter, so the hook_ form takes only orig, and calling
            /// orig() with no arguments runs the original code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// A constructor hook receives the instance being built as self; whatever the original
            /// constructor sets up exists only after orig(self) has returned, so code that reads
            /// those fields must run after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData self);

        }

        public static partial class UxmlTraits {
            /// <summary>
            /// Init takes the element as a plain VisualElement together with the attribute bag and
            /// creation context. A handler that changes ve, bag or cc before calling orig changes
            /// what the original code sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits self);

        }

        /// <summary>
        /// A handler can replace newValue before forwarding it; for example, orig(self, 0.5f) makes
        /// the original receive 0.5 whatever value the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.AbstractProgressBar self, float newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.AbstractProgressBar self, float newValue);

        /// <summary>
        /// The name orig_ctor also appears in UxmlSerializedData and UxmlTraits, so references must
        /// name the enclosing class, as in AbstractProgressBar.hook_ctor versus
        /// AbstractProgressBar.UxmlTraits.hook_ctor, to pick the right constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.AbstractProgressBar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.AbstractProgressBar self);

    }



    public static partial class AlignmentUtils {
        /// <summary>
        /// AlignmentUtils members have no self parameter and all return float. The PanelPixelSize
        /// variants take a VisualElement plus the value, while the PixelGrid variants take
        /// pixelsPerPoint and offset explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CeilToPanelPixelSize(global::UnityEngine.UIElements.VisualElement ve, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CeilToPanelPixelSize(orig_CeilToPanelPixelSize orig, global::UnityEngine.UIElements.VisualElement ve, float v);

        /// <summary>
        /// All three parameters are float, so swapping v, pixelsPerPoint and offset when calling
        /// orig still compiles; the order shown must be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CeilToPixelGrid(float v, float pixelsPerPoint, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CeilToPixelGrid(orig_CeilToPixelGrid orig, float v, float pixelsPerPoint, float offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FloorToPanelPixelSize(global::UnityEngine.UIElements.VisualElement ve, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FloorToPanelPixelSize(orig_FloorToPanelPixelSize orig, global::UnityEngine.UIElements.VisualElement ve, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FloorToPixelGrid(float v, float pixelsPerPoint, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FloorToPixelGrid(orig_FloorToPixelGrid orig, float v, float pixelsPerPoint, float offset);

        /// <summary>
        /// The returned float is what the caller receives, so a handler that skips orig must
        /// compute the rounded value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RoundToPanelPixelSize(global::UnityEngine.UIElements.VisualElement ve, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RoundToPanelPixelSize(orig_RoundToPanelPixelSize orig, global::UnityEngine.UIElements.VisualElement ve, float v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RoundToPixelGrid(float v, float pixelsPerPoint, float offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RoundToPixelGrid(orig_RoundToPixelGrid orig, float v, float pixelsPerPoint, float offset);

    }



    /// <summary>
    /// Instance members of Angle receive self by ref, so a handler that assigns to self changes the
    /// caller's Angle instead of a copy.
    /// </summary>
    public static class Angle {
        public static class PropertyBag {
            /// <summary>
            /// Property delegates type self as the generic Property&lt;Angle, AngleUnit&gt; base,
            /// not as UnitProperty itself, and pass the Angle being read or written as a ref
            /// container.
            /// </summary>
            public static class UnitProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.AngleUnit orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.AngleUnit hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container);

                /// <summary>
                /// Because container is passed by ref, the unit the original writes lands in the
                /// caller's Angle; a handler that skips orig leaves the caller's unit unchanged
                /// unless it writes container itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container, global::UnityEngine.UIElements.AngleUnit value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self, ref global::UnityEngine.UIElements.Angle container, global::UnityEngine.UIElements.AngleUnit value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, global::UnityEngine.UIElements.AngleUnit> self);

            }

            /// <summary>
            /// Same shape as UnitProperty but for a float value, so self is Property&lt;Angle,
            /// float&gt; and GetValue returns float.
            /// </summary>
            public static class ValueProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container, float value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self, ref global::UnityEngine.UIElements.Angle container, float value);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Angle, float> self);

            }

            /// <summary>
            /// The bag constructor's self is the ContainerPropertyBag&lt;Angle&gt; under
            /// construction; the property classes above each take their own constructor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Angle> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Angle> self);

        }

        /// <summary>
        /// ConvertTo returns nothing; its whole effect reaches the caller through the ref self, so
        /// a handler that skips orig leaves the Angle as it was unless it assigns self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertTo(ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.AngleUnit newUnit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertTo(orig_ConvertTo orig, ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.AngleUnit newUnit);

        /// <summary>
        /// Degrees, Gradians, Radians and Turns have no self and build a new Angle from a float; a
        /// handler decides which Angle the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle orig_Degrees(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle hook_Degrees(orig_Degrees orig, float value);

        /// <summary>
        /// The _Angle and _object suffixes tell the two Equals overloads apart by parameter type,
        /// since delegate names in one class must differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Angle(ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.Angle other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Angle(orig_Equals_Angle orig, ref global::UnityEngine.UIElements.Angle self, global::UnityEngine.UIElements.Angle other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Angle self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Angle self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Angle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle orig_Gradians(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle hook_Gradians(orig_Gradians orig, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Angle self);

        /// <summary>
        /// None takes no arguments, so its hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle orig_None();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle hook_None(orig_None orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle orig_Radians(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle hook_Radians(orig_Radians orig, float value);

        /// <summary>
        /// ToDegrees, ToGradians, ToRadians and ToTurns all read from ref self and return float; a
        /// handler returning its own float replaces the converted value the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToDegrees(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToDegrees(orig_ToDegrees orig, ref global::UnityEngine.UIElements.Angle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToGradians(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToGradians(orig_ToGradians orig, ref global::UnityEngine.UIElements.Angle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToRadians(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToRadians(orig_ToRadians orig, ref global::UnityEngine.UIElements.Angle self);

        /// <summary>
        /// The string a handler returns is passed straight to the caller in place of the original's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Angle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToTurns(ref global::UnityEngine.UIElements.Angle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToTurns(orig_ToTurns orig, ref global::UnityEngine.UIElements.Angle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle orig_Turns(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Angle hook_Turns(orig_Turns orig, float value);

        /// <summary>
        /// The suffixes name each constructor overload by its parameter types; ref self is the
        /// Angle being initialised, so values written through it stay after the constructor
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.Angle self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.Angle self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_AngleUnit(ref global::UnityEngine.UIElements.Angle self, float value, global::UnityEngine.UIElements.AngleUnit unit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_AngleUnit(orig_ctor_float_AngleUnit orig, ref global::UnityEngine.UIElements.Angle self, float value, global::UnityEngine.UIElements.AngleUnit unit);

    }



    /// <summary>
    /// Only the constructor of AttachToPanelEvent is described here, with self being the event
    /// instance under construction.
    /// </summary>
    public static class AttachToPanelEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.AttachToPanelEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.AttachToPanelEvent self);

    }

}

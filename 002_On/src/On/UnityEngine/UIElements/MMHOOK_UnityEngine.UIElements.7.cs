/*
 * Declares pairs of delegate types for methods and constructors of several UnityEngine.UIElements
 * types: orig_* gives the signature of the original call, and hook_* gives the signature of a
 * replacement handler. Each hook_* delegate takes the matching orig_* delegate as its first
 * parameter, followed by exactly the original's parameters and return type. A handler can
 * therefore pass its arguments on to orig, change them first, or return its own result. The static
 * classes hold no state and run no code; they only group the delegates by target type and mirror
 * that type's nesting. Instance targets get an explicit self parameter, passed by ref for
 * TimeValue, TimerState and TransformOrigin and by value for the event types.
 */
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Holds delegates for TimeValue's own members and, in the nested PropertyBag class, for its
    /// property accessors. In this outer class every delegate takes self by ref. In the nested
    /// property classes, self is the property object and the TimeValue arrives as a separate ref
    /// container.
    /// </summary>
    public static class TimeValue
    {
        /// <summary>
        /// Holds one delegate pair for the bag's constructor and one nested class per exposed
        /// property. Each nested class has the same GetValue, SetValue and ctor shape.
        /// </summary>
        public static class PropertyBag
        {
            /// <summary>
            /// Accessor delegates for the TimeUnit-typed property. self is the
            /// Property&lt;TimeValue, TimeUnit&gt; object, and the TimeValue being read or written
            /// is the separate container argument.
            /// </summary>
            public static class UnitProperty
            {
                /// <summary>
                /// container comes by ref, so the getter reads the caller's TimeValue in place
                /// rather than a copy made for the call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.TimeUnit orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container);

                /// <summary>
                /// Because container is by ref, a setter can write into the caller's TimeValue.
                /// Were it passed by value, any change would land on a copy and be gone once the
                /// call returned.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container, global::UnityEngine.UIElements.TimeUnit value);

                /// <summary>
                /// The property object's own constructor takes only self, with no container,
                /// because it runs before any value is read or written.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self);

                /// <summary>
                /// Handler form of the getter: orig first, then self and the ref container. A
                /// handler can call orig with the same container to get the stored unit, or return
                /// a different TimeUnit to change what the caller sees.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.TimeUnit hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container);

                /// <summary>
                /// The handler receives value before orig runs. Whatever it forwards to orig is
                /// what the original setter gets, so forwarding a different TimeUnit passes that
                /// one on instead.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self, ref global::UnityEngine.UIElements.TimeValue container, global::UnityEngine.UIElements.TimeUnit value);

                /// <summary>
                /// A handler's only inputs are orig and the property object under construction.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, global::UnityEngine.UIElements.TimeUnit> self);
            }

            /// <summary>
            /// Same shape as UnitProperty with float in place of TimeUnit. Because the value types
            /// differ, a lambda written for one class's delegates will not convert to the other's.
            /// </summary>
            public static class ValueProperty
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container);

                /// <summary>
                /// With container by ref, a setter reached through this delegate can change the
                /// caller's TimeValue. For example, forwarding 1.5f hands exactly 1.5f to the
                /// original.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container, float value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self);

                /// <summary>
                /// Example: a handler returning orig(self, ref container) * 2 turns a stored 0.5
                /// into 1 for the caller. The container itself is not changed by that handler.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container);

                /// <summary>
                /// A handler may rewrite value before forwarding it; for example, forwarding value
                /// / 1000 turns 2500 into 2.5 on the way to orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self, ref global::UnityEngine.UIElements.TimeValue container, float value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TimeValue, float> self);
            }

            /// <summary>
            /// The bag itself is passed as self without ref. Its constructor pair is separate from
            /// the per-property constructor pairs above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TimeValue> self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TimeValue> self);
        }

        /// <summary>
        /// The suffix names the parameter type, so this overload and Equals_object get distinct
        /// delegate names. self is by ref and other is by value, so other is a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TimeValue(ref global::UnityEngine.UIElements.TimeValue self, global::UnityEngine.UIElements.TimeValue other);

        /// <summary>
        /// obj can be any object or null, since its type is object. A handler that inspects it
        /// needs to handle both a null and a value of an unrelated type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TimeValue self, object obj);

        /// <summary>
        /// A handler that changes equality through hook_Equals_* must keep hashing consistent with
        /// it. Values that compare equal must return the same hash code, or dictionaries and hash
        /// sets will fail to find them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TimeValue self);

        /// <summary>
        /// Takes self by ref like the other members, though producing a string needs only to read
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.TimeValue self);

        /// <summary>
        /// A struct constructor shown as a method over ref self: self is the value being built. For
        /// new TimeValue(2f), value is 2f.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.TimeValue self, float value);

        /// <summary>
        /// The _float_TimeUnit suffix lists both parameter types in order, which separates this
        /// overload from ctor_float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_TimeUnit(ref global::UnityEngine.UIElements.TimeValue self, float value, global::UnityEngine.UIElements.TimeUnit unit);

        /// <summary>
        /// Returning without calling orig overrides the result for this overload only. For example,
        /// returning true for every pair makes all TimeValues equal through Equals(TimeValue),
        /// while Equals(object) still goes through its own delegate pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TimeValue(orig_Equals_TimeValue orig, ref global::UnityEngine.UIElements.TimeValue self, global::UnityEngine.UIElements.TimeValue other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TimeValue self, object obj);

        /// <summary>
        /// Whatever int the handler returns is what the caller gets; calling orig yields the
        /// original hash of self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TimeValue self);

        /// <summary>
        /// A handler can call orig and then decorate the returned string, or return a string of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.TimeValue self);

        /// <summary>
        /// Because self is by ref, a handler can call orig and then adjust the fields the original
        /// set. Those adjustments stay in the value the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.TimeValue self, float value);

        /// <summary>
        /// A handler can swap value or unit before forwarding them; for example, passing 2f with a
        /// different unit builds a TimeValue with that unit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_TimeUnit(orig_ctor_float_TimeUnit orig, ref global::UnityEngine.UIElements.TimeValue self, float value, global::UnityEngine.UIElements.TimeUnit unit);
    }

    /// <summary>
    /// Only equality and hash-code delegates exist here, as three orig/hook pairs, each taking self
    /// by ref.
    /// </summary>
    public static class TimerState
    {
        /// <summary>
        /// other is passed by value, so the comparison sees a copy of it, while self is reached by
        /// ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TimerState(ref global::UnityEngine.UIElements.TimerState self, global::UnityEngine.UIElements.TimerState other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TimerState self, object obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TimerState self);

        /// <summary>
        /// As with TimeValue, overriding equality here without matching hook_GetHashCode breaks
        /// hashed lookups of TimerState values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TimerState(orig_Equals_TimerState orig, ref global::UnityEngine.UIElements.TimerState self, global::UnityEngine.UIElements.TimerState other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TimerState self, object obj);

        /// <summary>
        /// Receives orig and the ref self, and nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TimerState self);
    }

    /// <summary>
    /// Here self is passed without ref. The GetPooled pair has no self at all, so it describes a
    /// member called on the type rather than on an instance.
    /// </summary>
    public static class TooltipEvent
    {
        /// <summary>
        /// Takes the tooltip text and a Rect and returns a TooltipEvent. The signature allows
        /// tooltip to be null or empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TooltipEvent orig_GetPooled(string tooltip, global::UnityEngine.Rect rect);

        /// <summary>
        /// Takes only the event instance, with no tooltip or rect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.TooltipEvent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TooltipEvent self);

        /// <summary>
        /// A handler can substitute the tooltip or rect before passing them to orig, or return a
        /// TooltipEvent it obtained some other way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TooltipEvent hook_GetPooled(orig_GetPooled orig, string tooltip, global::UnityEngine.Rect rect);

        /// <summary>
        /// Receives orig and the event being initialized; a handler can run its own steps before or
        /// after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TooltipEvent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TooltipEvent self);
    }

    /// <summary>
    /// Holds delegates for TransformOrigin's members, including three constructor overloads and a
    /// parameterless Initial. The nested PropertyBag class holds the property accessors.
    /// </summary>
    public static class TransformOrigin
    {
        /// <summary>
        /// Holds three nested property classes: two with Length values and one with a float value.
        /// </summary>
        public static class PropertyBag
        {
            /// <summary>
            /// Its delegate signatures are identical to YProperty's, so only the enclosing class
            /// name tells the two apart. A lambda that fits one also fits the other, so the
            /// compiler will not catch a handler written for the wrong one.
            /// </summary>
            public static class XProperty
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);

                /// <summary>
                /// container is by ref, so the Length passed in can be written into the caller's
                /// TransformOrigin rather than a copy.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);
            }

            /// <summary>
            /// Same signatures as XProperty, with Length values and a ref TransformOrigin
            /// container.
            /// </summary>
            public static class YProperty
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Length hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self, ref global::UnityEngine.UIElements.TransformOrigin container, global::UnityEngine.UIElements.Length value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, global::UnityEngine.UIElements.Length> self);
            }

            /// <summary>
            /// Unlike X and Y, the value here is a plain float rather than a Length.
            /// </summary>
            public static class ZProperty
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container, float value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self);

                /// <summary>
                /// Example: a handler returning orig(self, ref container) + 1 reports 6 where 5 is
                /// stored, leaving the container untouched.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self, ref global::UnityEngine.UIElements.TransformOrigin container, float value);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.TransformOrigin, float> self);
            }

            /// <summary>
            /// The TransformOrigin bag's constructor is passed as a plain object reference, as with
            /// TimeValue's bag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TransformOrigin> self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.TransformOrigin> self);
        }

        /// <summary>
        /// other is a by-value copy, while self is reached by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TransformOrigin(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.TransformOrigin other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.TransformOrigin self, object obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.TransformOrigin self);

        /// <summary>
        /// Has no self and no parameters, so it describes a static member returning a
        /// TransformOrigin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TransformOrigin orig_Initial();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.TransformOrigin self);

        /// <summary>
        /// Takes two Length values and no float, which separates it from the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);

        /// <summary>
        /// Adds a float z after x and y; the suffix lists the three parameter types in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Length_Length_float(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);

        /// <summary>
        /// Takes a single Vector3 instead of separate x, y and z arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.Vector3 vector);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TransformOrigin(orig_Equals_TransformOrigin orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.TransformOrigin other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.TransformOrigin self, object obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.TransformOrigin self);

        /// <summary>
        /// The handler has no arguments to vary on, so its result can depend only on what orig
        /// returns or on state outside the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.TransformOrigin hook_Initial(orig_Initial orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.TransformOrigin self);

        /// <summary>
        /// A handler may replace x or y before forwarding; whatever reaches orig is what the
        /// original constructor writes into self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length(orig_ctor_Length_Length orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Length_Length_float(orig_ctor_Length_Length_float orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.UIElements.Length x, global::UnityEngine.UIElements.Length y, float z);

        /// <summary>
        /// Because self is by ref, changes a handler makes after calling orig remain in the
        /// caller's TransformOrigin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.TransformOrigin self, global::UnityEngine.Vector3 vector);
    }

    /// <summary>
    /// Holds only a constructor pair, with self passed by value.
    /// </summary>
    public static class TransitionCancelEvent
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TransitionCancelEvent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TransitionCancelEvent self);
    }

    /// <summary>
    /// Holds only a constructor pair, with the same shape as TransitionCancelEvent's.
    /// </summary>
    public static class TransitionEndEvent
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TransitionEndEvent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TransitionEndEvent self);
    }

    /// <summary>
    /// Holds only a constructor pair; the handler receives orig and the event being constructed.
    /// </summary>
    public static class TransitionRunEvent
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TransitionRunEvent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TransitionRunEvent self);
    }

    /// <summary>
    /// Holds only a constructor pair, matching the other three transition event classes.
    /// </summary>
    public static class TransitionStartEvent
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TransitionStartEvent self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TransitionStartEvent self);
    }
}

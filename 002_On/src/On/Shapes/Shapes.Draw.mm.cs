/*
 * Declares void delegate types whose parameter lists combine a position, a normal or rotation, a
 * radius, a thickness, start and end angles, an end-cap mode, an optional dash style, and two or
 * four colors. The types are grouped under three base names, orig_ArcGradientAngularDashed,
 * orig_ArcGradientAngular and orig_ArcGradientBilinearDashed, and all are nested in the static
 * class On.Shapes.Draw. Each type only describes a signature: it has no body and holds no state.
 * Nothing runs until code creates an instance bound to a matching method and invokes it, and any
 * such handler gets only its own arguments. Every delegate carries EditorBrowsableState.Never, and
 * every type from outside the class is written with a global:: prefix.
 */
namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// Each delegate name is the base name plus its parameter types in order. Here that gives
        /// Vector3 pos, Vector3 normal, float, float, ArcEndCap, Color, Color. The type tokens are
        /// needed because C# does not allow two types with the same name in one scope, even when
        /// their parameter lists differ. So every parameter list under a base name needs its own
        /// name. If a parameter list changes, the name must change with it, or the name stops
        /// describing the signature. EditorBrowsableState.Never only hides the type from completion
        /// lists in editors that honor it; the type stays public and fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The global:: prefix matters inside namespace On.Shapes. There, a bare Shapes.ArcEndCap
        /// would look for Shapes first through the enclosing namespace On and find On.Shapes, not
        /// the root Shapes namespace. The lookup would then fail or pick the wrong type. global::
        /// starts lookup at the root, so Shapes.ArcEndCap and UnityEngine.Color resolve to the
        /// outer types. Any new parameter type added here needs the same prefix. This delegate is
        /// the partner of the one above and differs from it only by leaving out endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// With a radius, the three floats bind by position as radius, angleRadStart and
        /// angleRadEnd. Invoking an instance with (p, n, 2f, 0f, 1.5f, caps, a, b) gives the target
        /// radius 2, start 0 and end 1.5. All three are float, so the compiler cannot catch a call
        /// that swaps radius and an angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This follows the pairing used throughout the class: the variant with ArcEndCap endCaps
        /// comes first, and the next one has the same list without it. A handler bound to this
        /// shorter type gets no end-cap value at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Here the four floats are, in order, radius, thickness, angleRadStart and angleRadEnd.
        /// Because they share one type, passing (0.5f, 2f, ...) where radius 2 and thickness 0.5
        /// were meant still compiles and invokes. The target then gets radius 0.5 and thickness 2.
        /// Parameter names matter only for callers that use named arguments on Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// A method group converts to this type only if its parameters match the list exactly and
        /// it returns void. A method that declares double where this has float, or that returns a
        /// value, will not convert. Delegate.CreateDelegate with this type throws ArgumentException
        /// in the same case, unless it is asked not to throw on bind failure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// From here on, the variants have a position but no normal, so the name has a single
        /// Vector3 token before the floats. The parameter list drops the normal argument entirely
        /// rather than taking a default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Vector3 and Color are Unity structs, so they are copied into each invocation. A target
        /// that reassigns pos or colorStart changes only its own copy, and the caller's values stay
        /// as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Invoking a variable of this type, or any type here, while it is null throws
        /// NullReferenceException. Callers that may hold no instance can use ?.Invoke. The field or
        /// local that holds the instance decides its lifetime; the type itself keeps nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Instances can be combined with Delegate.Combine or +=, and the combined targets run in
        /// the order they were added. Since the return type is void, no result is lost. However, an
        /// exception thrown by one target stops the targets after it and passes the exception to
        /// the invoker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This has the same four-float order as the normal-taking variants, radius then thickness
        /// then the two angles, with pos first and endCaps before the colors. Compared with its
        /// Vector3_Vector3 counterpart, only the normal is gone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the end-cap-free partner of the previous delegate, so it has six parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// These variants take no position, only the angles, an optional end cap, and the colors.
        /// The name therefore starts directly with the float tokens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_float_float_ArcEndCap_Color_Color(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// At four parameters, two floats and two Colors, this is the shortest list here.
        /// orig_ArcGradientAngular_float_float_Color_Color has the same list. The two are still
        /// separate types, so an instance of one cannot be assigned to a variable of the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_float_float_Color_Color(float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Adding a leading radius makes three floats. In the name, a position-free list is told
        /// apart from a position-taking one only by whether a Vector3 token is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_float_float_float_ArcEndCap_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This has the same three floats as the previous delegate, radius then the start and end
        /// angles, but no endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_float_float_float_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The position-free variant with both radius and thickness has the four-float order
        /// radius, thickness, angleRadStart, angleRadEnd, followed by endCaps and two Colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_float_float_float_float_ArcEndCap_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This closes the orig_ArcGradientAngularDashed names with radius, thickness, the two
        /// angles and two Colors. None of these delegates has a DashStyle parameter, so a handler
        /// of any of them receives no dash style argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngularDashed_float_float_float_float_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The orig_ArcGradientAngular names start with variants that take a Quaternion rot in the
        /// second slot, where other variants take a Vector3 normal. The Quaternion token in the
        /// name is what separates this type from
        /// orig_ArcGradientAngular_Vector3_Vector3_float_float_ArcEndCap_Color_Color. Quaternion is
        /// a Unity struct, so it is copied per call like pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Quaternion_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This has the same rotation-based list without endCaps. colorStart and colorEnd are both
        /// Color, so the compiler cannot catch a call that swaps them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Quaternion_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the rotation variant with a radius, so the floats are radius, angleRadStart and
        /// angleRadEnd, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the partner of the previous delegate without the end-cap argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The rotation variant with both radius and thickness has nine parameters: pos, rot, four
        /// floats, endCaps and two Colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps, so it has eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Quaternion_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// These normal-based variants have the same parameter lists as the matching
        /// orig_ArcGradientAngularDashed types. Delegate types are not interchangeable even when
        /// their signatures match. Turning one into the other needs a new delegate built from the
        /// first instance's Invoke method, for example new
        /// orig_ArcGradientAngular_Vector3_Vector3_float_float_ArcEndCap_Color_Color(other.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the normal-based list without endCaps: pos, normal, two angles and two Colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the normal-based list with a radius before the two angles and an end cap after
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the partner of the previous delegate without the end cap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This has the full normal-based list. Its four floats bind as radius, thickness,
        /// angleRadStart and angleRadEnd, followed by endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// These are position-only variants of this group, with no normal and no rotation. They
        /// match the Vector3-only orig_ArcGradientAngularDashed lists type for type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This position-only list has no end cap and five parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is position plus radius and the two angles, then endCaps and two Colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the partner of the previous delegate without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the position-only list with radius and thickness, which sets the four-float
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_float_float_float_float_ArcEndCap_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps, so it has seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_Vector3_float_float_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// These position-free variants start directly with the angle floats, as in the dashed
        /// group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_float_float_ArcEndCap_Color_Color(float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This has the four-parameter list that it shares with
        /// orig_ArcGradientAngularDashed_float_float_Color_Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_float_float_Color_Color(float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// Here radius comes first, then the two angles, the end cap and two Colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_float_float_float_ArcEndCap_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the partner of the previous delegate without an end cap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_float_float_float_Color_Color(float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This has radius, thickness, the two angles, endCaps and two Colors, for seven
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_float_float_float_float_ArcEndCap_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// This is the last orig_ArcGradientAngular name and the same as the previous delegate
        /// without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientAngular_float_float_float_float_Color_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
        /// <summary>
        /// The orig_ArcGradientBilinearDashed names take four Colors in the order colorInnerStart,
        /// colorOuterStart, colorInnerEnd, colorOuterEnd. All four share one type, so invoking with
        /// (…, red, blue, green, white) gives inner start red, outer start blue, inner end green
        /// and outer end white. Any reordering still compiles. Where DashStyle is present, it comes
        /// after any position or rotation and before the floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the partner of the previous delegate without endCaps: dashStyle, two angles and
        /// four Colors, for seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_DashStyle_float_float_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Adding a radius gives the float order radius, angleRadStart, angleRadEnd, with DashStyle
        /// still first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_DashStyle_float_float_float_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// Here the four floats follow dashStyle as radius, thickness, angleRadStart and
        /// angleRadEnd, then endCaps and the four Colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the end-cap-free partner of the previous delegate, with nine parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_DashStyle_float_float_float_float_Color_Color_Color_Color(global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// From here on, the variants put Vector3 pos ahead of DashStyle. That is why the name
        /// reads Vector3_DashStyle rather than DashStyle_Vector3, and the argument order follows
        /// the same sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the position-plus-dash-style list without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This adds a radius before the two angles, keeping pos and dashStyle in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the partner of the previous delegate without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This has pos, dashStyle, radius, thickness, the two angles, endCaps and four Colors, for
        /// eleven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps, so it has ten parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_DashStyle_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// These variants place a Quaternion rot between pos and dashStyle, so the argument order
        /// is pos, rot, dashStyle, then the floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the rotation-plus-dash-style list without an end cap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This adds a radius ahead of the two angles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the partner of the previous delegate without endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// With pos, rot, dashStyle, four floats, endCaps and four Colors, this has twelve
        /// parameters, the longest list in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps, so it has eleven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_DashStyle_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// These Vector3_Quaternion variants have no DashStyle token and no dashStyle parameter,
        /// even under this base name. A handler of these types receives pos, rot, the floats, an
        /// optional end cap and the four Colors, and nothing about dashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the partner of the previous delegate without endCaps, with eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This adds a radius before the angles, still with no dash style argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the same as the previous delegate minus endCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the dash-style-free rotation list with radius and thickness, for eleven
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This is the partner of the previous delegate without an end cap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Quaternion_float_float_float_float_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
        /// <summary>
        /// This variant puts a Vector3 normal in the second slot, followed by dashStyle. Its ten
        /// parameters are pos, normal, dashStyle, the two angles, endCaps and four Colors. As with
        /// the Quaternion forms, only the second type token in the name separates it from the
        /// rotation-based list of the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArcGradientBilinearDashed_Vector3_Vector3_DashStyle_float_float_ArcEndCap_Color_Color_Color_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float angleRadStart, float angleRadEnd, global::Shapes.ArcEndCap endCaps, global::UnityEngine.Color colorInnerStart, global::UnityEngine.Color colorOuterStart, global::UnityEngine.Color colorInnerEnd, global::UnityEngine.Color colorOuterEnd);
    }
}

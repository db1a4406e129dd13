/*
 * Lets code intercept members of Unity's Rect struct at run time by routing them through MonoMod's
 * HookEndpointManager. Each targeted constructor or method gets three pieces: an orig delegate
 * matching the real signature, a hook delegate that takes that orig as its first argument, and a
 * static event. The event's add and remove accessors find the real member by reflection and pass
 * it, with the subscriber's delegate, to HookEndpointManager.Add or Remove. Subscribing with +=
 * attaches a hook and -= detaches it. This class keeps no state of its own; all hook bookkeeping
 * lives in HookEndpointManager.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Event names follow Rect's member names with the parameter types appended, such as
    /// Contains_Vector2, Contains_Vector3 and Contains_Vector3_bool, so each overload of one Rect
    /// method has its own event. Inside this class the names GetHashCode and ToString refer to the
    /// events declared below and hide the inherited object members of the same name.
    /// </summary>
    public static class Rect
    {
        /// <summary>
        /// Shows the Rect(Rect) constructor as a hook sees it. self is passed by ref because Rect
        /// is a struct, so the constructor writes into the caller's storage, and calling orig with
        /// that same ref lets the real constructor fill it. Like every orig and hook delegate here,
        /// it is hidden from editor completion lists by EditorBrowsable Never, while the events
        /// stay visible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect(ref global::UnityEngine.Rect self, global::UnityEngine.Rect source);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Rect(global::UnityEngine.Rect)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect(orig_ctor_Rect orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect source);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.ctor_Rect" />.</summary>
        public static event hook_ctor_Rect ctor_Rect
        {
            // Resolves the Rect(Rect) constructor from its exact parameter list. The Type[] is
            // required because Rect has several constructors and GetConstructor must choose one,
            // and Instance is set because constructors are instance members. The ConstructorInfo
            // and the subscriber's delegate, upcast to Delegate, go to Add, with hook_ctor_Rect as
            // the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Rect>(((System.Reflection.ConstructorInfo)typeof(global::UnityEngine.Rect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), }, null)), (global::System.Delegate)value);
            // Repeats the exact lookup used by add, so Remove receives the same ConstructorInfo.
            // If the two expressions drifted apart, an unsubscribe would name a different member
            // from the one the hook was added on. The reflection call runs again on every add and
            // remove, because nothing is cached here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Rect>(((System.Reflection.ConstructorInfo)typeof(global::UnityEngine.Rect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Constructor taking a position and a size. A hook receives both Vector2 values before
        /// orig runs and can change them. For example, with position (1, 2) and size (3, 4), a hook
        /// that calls orig(ref self, position, size * 2) passes a size of (6, 8) to the real
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2(ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 position, global::UnityEngine.Vector2 size);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Rect(global::UnityEngine.Vector2,global::UnityEngine.Vector2)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2(orig_ctor_Vector2_Vector2 orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 position, global::UnityEngine.Vector2 size);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.ctor_Vector2_Vector2" />.</summary>
        public static event hook_ctor_Vector2_Vector2 ctor_Vector2_Vector2
        {
            // Two Vector2 entries select the (position, size) constructor. They differ from the
            // one-Rect and four-float overloads by parameter count and type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Vector2>(((System.Reflection.ConstructorInfo)typeof(global::UnityEngine.Rect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
            // Uses the same two-Vector2 lookup as add, so removal targets the constructor that
            // received the hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Vector2>(((System.Reflection.ConstructorInfo)typeof(global::UnityEngine.Rect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Four-float constructor. x, y, width and height arrive in that order, so a hook that
        /// alters or reorders them changes what orig stores. For example, a hook that swaps width
        /// 10 and height 5 before calling orig produces a rect 5 wide and 10 tall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Rect(float,float,float,float)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.ctor_float_float_float_float" />.</summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float
        {
            // Four typeof(float) entries single out this constructor from the Rect and Vector2
            // overloads, which take one or two parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float>(((System.Reflection.ConstructorInfo)typeof(global::UnityEngine.Rect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null)), (global::System.Delegate)value);
            // The four-float list must match the add accessor's list exactly. Otherwise Remove is
            // given a different constructor, or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float>(((System.Reflection.ConstructorInfo)typeof(global::UnityEngine.Rect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Contains with a Vector2 point. self is by ref because instance methods on a struct
        /// receive a reference to the instance. The caller of Rect.Contains gets whatever bool the
        /// hook returns, whether that is orig's result or a substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector2(ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 point);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Contains" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector2(orig_Contains_Vector2 orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector2 point);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Contains_Vector2" />.</summary>
        public static event hook_Contains_Vector2 Contains_Vector2
        {
            // Rect declares more than one Contains, so GetMethod with the name alone would throw
            // AmbiguousMatchException. The single Vector2 in the Type[] picks the 2D overload, and
            // the result is cast to MethodInfo before it reaches Add.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_Vector2>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
            // Same name and Vector2 parameter list as add, so the hook is taken off the 2D
            // Contains only.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_Vector2>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Contains with a Vector3 point. It has its own event because the overloads are distinct
        /// methods, and subscribing here registers nothing on Contains(Vector2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector3(ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Contains" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector3(orig_Contains_Vector3 orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Contains_Vector3" />.</summary>
        public static event hook_Contains_Vector3 Contains_Vector3
        {
            // One Vector3 entry selects the single-argument overload rather than Contains(Vector3,
            // bool), because the parameter count must also match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_Vector3>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3), }, null)), (global::System.Delegate)value);
            // Removal uses the Vector3-only list, the same list the add accessor used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_Vector3>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Contains with an allowInverse flag. A hook sees the flag and may change it before
        /// calling orig, for example forcing it true so that rects with a negative width or height
        /// are still tested as containing the point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector3_bool(ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point, bool allowInverse);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Contains" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector3_bool(orig_Contains_Vector3_bool orig, ref global::UnityEngine.Rect self, global::UnityEngine.Vector3 point, bool allowInverse);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Contains_Vector3_bool" />.</summary>
        public static event hook_Contains_Vector3_bool Contains_Vector3_bool
        {
            // Vector3 followed by bool picks the two-parameter Contains. Without the bool entry,
            // the lookup would resolve the Vector3-only overload instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_Vector3_bool>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), }, null)), (global::System.Delegate)value);
            // The order Vector3 then bool has to match the add accessor for Remove to reach the
            // same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_Vector3_bool>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Equals(object). other can be any object, including null or a value that is not a Rect,
        /// and the hook receives it as object without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rect self, object other);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Equals(object)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rect self, object other);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Equals_object" />.</summary>
        public static event hook_Equals_object Equals_object
        {
            // typeof(object) is an exact match for the object-taking Equals.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(object), }, null)), (global::System.Delegate)value);
            // Removal resolves Equals(object) the same way as add, so it does not touch
            // Equals(Rect).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(object), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Equals(Rect) takes the other rect by value, so a hook that changes other does not alter
        /// the caller's copy. Only self is passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Rect(ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Equals(global::UnityEngine.Rect)" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Rect(orig_Equals_Rect orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Equals_Rect" />.</summary>
        public static event hook_Equals_Rect Equals_Rect
        {
            // With typeof(Rect), both Equals overloads could accept the argument. The default
            // binder prefers the more specific Rect parameter, so this resolves Equals(Rect)
            // rather than Equals(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Rect>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), }, null)), (global::System.Delegate)value);
            // The same Rect-typed lookup as add, so removal pairs with the Equals(Rect)
            // registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Rect>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// GetHashCode takes nothing besides self. If a hook returns something other than orig's
        /// value, it changes how Rect keys hash in dictionaries and sets, so the result must stay
        /// consistent with any Equals hook: equal rects need equal codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rect self);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.GetHashCode" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rect self);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.GetHashCode" />.</summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type[] matches only the parameterless GetHashCode.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null)), (global::System.Delegate)value);
            // Removal also uses the empty parameter list. The name GetHashCode here is a string,
            // unaffected by the event that shares the name.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// MinMaxRect is static, so its delegates carry no self parameter. It builds a Rect from
        /// edges: xmin 1, ymin 2, xmax 5 and ymax 7 give x 1, y 2, width 4 and height 5, unless a
        /// hook changes the arguments or the returned Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_MinMaxRect(float xmin, float ymin, float xmax, float ymax);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.MinMaxRect" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_MinMaxRect(orig_MinMaxRect orig, float xmin, float ymin, float xmax, float ymax);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.MinMaxRect" />.</summary>
        public static event hook_MinMaxRect MinMaxRect
        {
            // BindingFlags.Static replaces Instance here, because with Instance the static
            // MinMaxRect would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MinMaxRect>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"MinMaxRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null)), (global::System.Delegate)value);
            // Removal keeps the Static flag and the four-float list, so it resolves the same
            // static method as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MinMaxRect>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"MinMaxRect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Static mapping from 0-to-1 coordinates inside rectangle to a point. For a rectangle at
        /// (0, 0) sized 10 by 20, (0.5, 0.5) maps to (5, 10). The rectangle is passed by value as
        /// an ordinary argument, since there is no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_NormalizedToPoint(global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 normalizedRectCoordinates);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.NormalizedToPoint" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_NormalizedToPoint(orig_NormalizedToPoint orig, global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 normalizedRectCoordinates);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.NormalizedToPoint" />.</summary>
        public static event hook_NormalizedToPoint NormalizedToPoint
        {
            // A static lookup with (Rect, Vector2), where the rectangle is the method's first
            // explicit argument rather than an implicit self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NormalizedToPoint>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"NormalizedToPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
            // Same static flags and parameter types as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NormalizedToPoint>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"NormalizedToPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Overlaps without the allowInverse flag. other arrives by value, and self by ref as with
        /// every instance member here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Rect(ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Overlaps" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Rect(orig_Overlaps_Rect orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect other);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Overlaps_Rect" />.</summary>
        public static event hook_Overlaps_Rect Overlaps_Rect
        {
            // A lone Rect entry selects the one-argument Overlaps, not the (Rect, bool) overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlaps_Rect>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Overlaps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), }, null)), (global::System.Delegate)value);
            // Removal uses the one-Rect list, so it detaches only from this Overlaps.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlaps_Rect>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Overlaps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Overlaps with allowInverse. A hook can read or override the flag before orig sees it,
        /// which changes how rects with negative sizes are compared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps_Rect_bool(ref global::UnityEngine.Rect self, global::UnityEngine.Rect other, bool allowInverse);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Overlaps" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps_Rect_bool(orig_Overlaps_Rect_bool orig, ref global::UnityEngine.Rect self, global::UnityEngine.Rect other, bool allowInverse);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Overlaps_Rect_bool" />.</summary>
        public static event hook_Overlaps_Rect_bool Overlaps_Rect_bool
        {
            // Rect then bool selects the two-parameter Overlaps. Dropping the bool entry would
            // resolve the other overload instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlaps_Rect_bool>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Overlaps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), }, null)), (global::System.Delegate)value);
            // Removal mirrors the Rect, bool lookup of the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlaps_Rect_bool>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Overlaps", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(bool), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// The reverse of NormalizedToPoint. For a rectangle at (0, 0) sized 10 by 20, point (5,
        /// 10) gives (0.5, 0.5). It is static, so there is no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PointToNormalized(global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 point);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.PointToNormalized" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PointToNormalized(orig_PointToNormalized orig, global::UnityEngine.Rect rectangle, global::UnityEngine.Vector2 point);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.PointToNormalized" />.</summary>
        public static event hook_PointToNormalized PointToNormalized
        {
            // Static lookup by name and (Rect, Vector2). It shares its parameter types with
            // NormalizedToPoint and is told apart only by the method name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PointToNormalized>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"PointToNormalized", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
            // Same name, flags and types as add, so removal reaches PointToNormalized and not
            // NormalizedToPoint.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PointToNormalized>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"PointToNormalized", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Set overwrites x, y, width and height on an existing rect. Because self is by ref,
        /// orig's writes reach the caller's variable. A hook that skips orig leaves the rect as it
        /// was, unless the hook assigns to self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.Set" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Rect self, float x, float y, float width, float height);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.Set" />.</summary>
        public static event hook_Set Set
        {
            // Set and the four-float constructor share parameter types. They are told apart by the
            // reflection call used: GetMethod with the name Set here, GetConstructor there.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Set", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null)), (global::System.Delegate)value);
            // Removal resolves Set with the same instance flags and four floats as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"Set", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless ToString. The string a hook returns is what callers of rect.ToString()
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rect self);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.ToString" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Rect self);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.ToString" />.</summary>
        public static event hook_ToString ToString
        {
            // An empty Type[] separates this method from the string and IFormatProvider overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null)), (global::System.Delegate)value);
            // Removal uses the same empty parameter list, so the formatted overloads keep their
            // hooks.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// ToString with a format string. format reaches the hook exactly as the caller passed it,
        /// and the hook can replace it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Rect self, string format);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.ToString" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Rect self, string format);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.ToString_string" />.</summary>
        public static event hook_ToString_string ToString_string
        {
            // A single string entry picks this overload over the parameterless one and the one
            // that also takes a provider.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(string), }, null)), (global::System.Delegate)value);
            // Same single-string lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(string), }, null)), (global::System.Delegate)value);
        }

        /// <summary>
        /// ToString with both a format and a provider. Both are reference types, passed to the hook
        /// as the caller supplied them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Rect self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>Delegate type for hooking <see cref="global::UnityEngine.Rect.ToString" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Rect self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>The event corresponding to hook delegates registered with <see cref="global::UnityEngine.Rect.ToString_string_IFormatProvider" />.</summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // Two entries, string then IFormatProvider, select this overload. Reversing their
            // order would match no method, and GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(string), typeof(global::System.IFormatProvider), }, null)), (global::System.Delegate)value);
            // Removal repeats the string, IFormatProvider lookup, like every remove accessor in
            // this class, so it targets the member that add registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(((System.Reflection.MethodInfo)typeof(global::UnityEngine.Rect).GetMethod(@"ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(string), typeof(global::System.IFormatProvider), }, null)), (global::System.Delegate)value);
        }
    }
}

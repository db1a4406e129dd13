/*
 * Exposes the constructors and several instance methods of Unity.Mathematics.int2x3 as static
 * events; subscribing hands the handler to MonoMod's HookEndpointManager, which detours the target
 * so the handler runs in its place. Each add and remove accessor finds its target by reflection,
 * using an exact parameter-type list to pick one overload, and passes that MethodBase with the
 * delegate to Add or Remove. Every target has a pair of delegate types. The orig_ type mirrors the
 * original's signature with the struct passed by ref as self. The hook_ type takes that orig
 * first, so a handler can call through, change arguments or results, or skip the original.
 */
namespace On.Unity.Mathematics {
    /// <summary>
    /// Holds no state of its own. The class only resolves targets and forwards delegates, and the
    /// hook registrations themselves are kept by HookEndpointManager.
    /// </summary>
    public static class int2x3 {
        /// <summary>
        /// Targets the constructor taking three int2 arguments. The Type array must list them in
        /// declaration order, and GetConstructor returns null when no constructor has exactly these
        /// types. Instance|Public|NonPublic finds the constructor whatever its visibility while
        /// leaving out static members.
        /// </summary>
        public static event hook_ctor_int2_int2_int2 ctor_int2_int2_int2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2_int2_int2>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2_int2_int2>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value); }
        /// <summary>
        /// Six int entries select the element-wise constructor. The count and order here must stay
        /// in step with the m00..m12 parameters of the matching delegates, since the handler
        /// receives those same arguments in that order.
        /// </summary>
        public static event hook_ctor_int_int_int_int_int_int ctor_int_int_int_int_int_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value); }
        /// <summary>
        /// typeof(int) selects this overload alone. The scalar overloads for bool, uint, float and
        /// double are separate constructors, so hooking this one does not intercept calls that bind
        /// to them.
        /// </summary>
        public static event hook_ctor_int ctor_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(int)}, null), value); }
        /// <summary>
        /// The bool scalar overload. It is looked up exactly like the int one and differs only in
        /// the single Type entry.
        /// </summary>
        public static event hook_ctor_bool ctor_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(bool)}, null), value); }
        /// <summary>
        /// Targets the overload taking a whole bool2x3, not the bool scalar one. Each needs its own
        /// subscription.
        /// </summary>
        public static event hook_ctor_bool2x3 ctor_bool2x3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.bool2x3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.bool2x3)}, null), value); }
        /// <summary>
        /// The uint scalar overload. typeof(uint) and typeof(int) are distinct to the lookup, so no
        /// implicit conversion is involved in choosing between them.
        /// </summary>
        public static event hook_ctor_uint ctor_uint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(uint)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(uint)}, null), value); }
        /// <summary>
        /// The uint2x3 matrix overload, resolved the same way with a one-element Type array.
        /// </summary>
        public static event hook_ctor_uint2x3 ctor_uint2x3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.uint2x3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.uint2x3)}, null), value); }
        /// <summary>
        /// The float scalar overload.
        /// </summary>
        public static event hook_ctor_float ctor_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(float)}, null), value); }
        /// <summary>
        /// The float2x3 matrix overload.
        /// </summary>
        public static event hook_ctor_float2x3 ctor_float2x3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.float2x3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.float2x3)}, null), value); }
        /// <summary>
        /// The double scalar overload.
        /// </summary>
        public static event hook_ctor_double ctor_double { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(double)}, null), value); }
        /// <summary>
        /// The double2x3 matrix overload. It is the last constructor exposed here, and the entries
        /// that follow target instance methods through GetMethod instead of GetConstructor.
        /// </summary>
        public static event hook_ctor_double2x3 ctor_double2x3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.double2x3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.double2x3)}, null), value); }
        /// <summary>
        /// GetMethod needs the parameter types as well as the name. Equals has an int2x3 overload
        /// and an object overload, and looking up by name alone would throw
        /// AmbiguousMatchException.
        /// </summary>
        public static event hook_Equals_int2x3 Equals_int2x3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_int2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.int2x3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_int2x3>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(global::Unity.Mathematics.int2x3)}, null), value); }
        /// <summary>
        /// The object overload of Equals. Hooking one Equals overload does not hook the other, so
        /// intercepting every equality call through both means subscribing to both events.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(object)}, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless overload, the same as passing
        /// Type.EmptyTypes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// The parameterless ToString. The empty Type array keeps it apart from the (string,
        /// IFormatProvider) overload targeted next.
        /// </summary>
        public static event hook_ToString ToString { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value); }
        /// <summary>
        /// The interface type System.IFormatProvider must appear in the array, because the lookup
        /// matches the declared parameter types, not a concrete provider class.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(System.IFormatProvider)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((System.Reflection.MethodBase)typeof(global::Unity.Mathematics.int2x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(string), typeof(System.IFormatProvider)}, null), value); }
        /// <summary>
        /// self is passed by ref because int2x3 is a value type, so the constructor writes into the
        /// caller's storage through it. When several handlers are subscribed, orig may be the next
        /// handler in line rather than the untouched original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2_int2_int2(ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2);
        /// <summary>
        /// A handler that never calls orig leaves the constructor's own assignments undone. For
        /// example, (orig, ref self, c0, c1, c2) =&gt; orig(ref self, c2, c1, c0) runs the original
        /// with the first and third arguments swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2_int2_int2(orig_ctor_int2_int2_int2 orig, ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2);
        /// <summary>
        /// The parameters run m00, m01, m02, m10, m11, m12, matching the six-int Type array of the
        /// ctor_int_int_int_int_int_int event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int(ref global::Unity.Mathematics.int2x3 self, int m00, int m01, int m02, int m10, int m11, int m12);
        /// <summary>
        /// A handler can rewrite single elements before calling orig. Passing m00 + 1 turns new
        /// int2x3(1, 0, 0, 0, 1, 0) into a call of the original with m00 = 2 and the rest
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int2x3 self, int m00, int m01, int m02, int m10, int m11, int m12);
        /// <summary>
        /// The original single-int constructor, with the struct being built passed as ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int2x3 self, int v);
        /// <summary>
        /// Example: with (orig, ref self, v) =&gt; orig(ref self, v * 2) subscribed, new int2x3(3)
        /// reaches the original constructor with v = 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int2x3 self, int v);
        /// <summary>
        /// The original bool constructor. A handler can change the value passed on, but not its
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int2x3 self, bool v);
        /// <summary>
        /// A handler passing !v to orig makes new int2x3(true) run the original as if given false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int2x3 self, bool v);
        /// <summary>
        /// The bool2x3 argument is a struct passed by value, so a handler that changes its own copy
        /// before calling orig does not change the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x3(ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.bool2x3 v);
        /// <summary>
        /// Handler signature for the bool2x3 overload. As with every hook_ type, orig comes first
        /// and the original's parameters follow in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x3(orig_ctor_bool2x3 orig, ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.bool2x3 v);
        /// <summary>
        /// The original uint constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int2x3 self, uint v);
        /// <summary>
        /// A handler here sees the raw uint value before the original constructor does anything
        /// with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int2x3 self, uint v);
        /// <summary>
        /// The original uint2x3 constructor, taking the source matrix by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x3(ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.uint2x3 v);
        /// <summary>
        /// Handler for the uint2x3 overload. Skipping orig leaves self holding whatever the handler
        /// writes to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x3(orig_ctor_uint2x3 orig, ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.uint2x3 v);
        /// <summary>
        /// The original float constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int2x3 self, float v);
        /// <summary>
        /// A handler can round or clamp v before forwarding it. For example, passing 2.0f where
        /// 2.7f arrived makes the original see exactly 2.0f.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int2x3 self, float v);
        /// <summary>
        /// The original float2x3 constructor, taking the matrix by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x3(ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.float2x3 v);
        /// <summary>
        /// Handler for the float2x3 overload, subscribed through the ctor_float2x3 event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x3(orig_ctor_float2x3 orig, ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.float2x3 v);
        /// <summary>
        /// The original double constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int2x3 self, double v);
        /// <summary>
        /// Handler for the double scalar overload. Its v is the same double the caller passed,
        /// before any conversion done by the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int2x3 self, double v);
        /// <summary>
        /// The original double2x3 constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2x3(ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.double2x3 v);
        /// <summary>
        /// Handler for the double2x3 overload. Like every constructor hook here, it returns void
        /// and reports its result only through ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2x3(orig_ctor_double2x3 orig, ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.double2x3 v);
        /// <summary>
        /// self is the left-hand value and rhs the one compared against. The bool returned by orig
        /// is the original's verdict.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int2x3(ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.int2x3 rhs);
        /// <summary>
        /// Whatever the handler returns becomes the result of Equals(int2x3). A handler returning
        /// true without calling orig makes every comparison through this overload succeed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int2x3(orig_Equals_int2x3 orig, ref global::Unity.Mathematics.int2x3 self, global::Unity.Mathematics.int2x3 rhs);
        /// <summary>
        /// o may be null or of any type. A handler that forwards o to orig unchanged leaves those
        /// cases to the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int2x3 self, object o);
        /// <summary>
        /// The handler decides the result of Equals(object). Keeping it consistent with
        /// Equals(int2x3) matters when both are hooked, because different callers bind to different
        /// overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int2x3 self, object o);
        /// <summary>
        /// Returns the original hash for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int2x3 self);
        /// <summary>
        /// A handler that changes hashing should agree with any hooked Equals. Values reported
        /// equal must hash equally, or hash-based collections will misplace them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int2x3 self);
        /// <summary>
        /// Returns the original text for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int2x3 self);
        /// <summary>
        /// The returned string replaces the result of the parameterless ToString for every caller
        /// while the handler stays subscribed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int2x3 self);
        /// <summary>
        /// format and formatProvider arrive as the caller passed them, which may include null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int2x3 self, string format, System.IFormatProvider formatProvider);
        /// <summary>
        /// A handler can substitute arguments before calling orig. For example, calling orig(ref
        /// self, format, System.Globalization.CultureInfo.InvariantCulture) makes the original
        /// format with the invariant culture whatever provider the caller gave.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int2x3 self, string format, System.IFormatProvider formatProvider);
    }
}

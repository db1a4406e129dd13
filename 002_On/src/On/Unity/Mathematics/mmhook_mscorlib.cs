/*
 * Lets code intercept the methods and constructors of Unity.Mathematics.uint4, and the constructor
 * of its nested DebuggerProxy, at run time through MonoMod.RuntimeDetour. Each hookable member has
 * a pair of delegate types. The hook type receives an orig delegate first and then the same
 * arguments as the target. The orig type invokes the wrapped code. Each static event's add
 * accessor finds the target MethodBase by reflection from its exact parameter types and passes it,
 * with the handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove, so handlers subscribe with += and unsubscribe with -= using
 * the same delegate instance.
 */
namespace On.Unity.Mathematics {
    /// <summary>
    /// Static holder named after the target struct. Inside this namespace the bare name uint4 binds
    /// to this class, so every reference to the real struct is written as
    /// global::Unity.Mathematics.uint4. Dropping global:: would point typeof and the delegate
    /// signatures at this holder instead of the struct.
    /// </summary>
    public static class uint4 {
        /// <summary>
        /// Mirrors the nested type Unity.Mathematics.uint4.DebuggerProxy, so that its constructor
        /// can be hooked with the same add and remove pattern used for the outer members.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Finds the DebuggerProxy instance constructor whose single parameter is a uint4,
            /// searching both public and non-public members, then registers or removes the handler
            /// for it. The reflection lookup runs again on every add and every remove, because
            /// nothing here caches the MethodBase.
            /// </summary>
            public static event On.Unity.Mathematics.uint4.DebuggerProxy.hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.DebuggerProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.DebuggerProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value); }
    /// <summary>
    /// Hook shape for the proxy constructor. Here self arrives as System.Object and not by ref,
    /// unlike the struct hooks below, so a handler must cast it to reach the proxy's members.
    /// Whether the constructor body runs at all depends on whether the handler calls orig(self, v).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, System.Object self, global::Unity.Mathematics.uint4 v);
    /// <summary>
    /// Calling this runs the next hook in the chain or, at the end of it, the proxy constructor
    /// itself with the given instance and value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(System.Object self, global::Unity.Mathematics.uint4 v);
    }
    
    /// <summary>
    /// Handler for Equals(object). Its bool return becomes the caller's result, so a handler that
    /// skips orig must produce the answer itself. The argument o may be any object, including one
    /// that is not a uint4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint4 self, System.Object o);
    /// <summary>
    /// Handler for the typed Equals(uint4) overload. This is a separate method from Equals(object),
    /// so hooking one leaves calls that bind to the other untouched. Because self is passed by ref,
    /// the handler sees the caller's struct rather than a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_uint4(orig_Equals_uint4 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint4 rhs);
    /// <summary>
    /// Handler for the parameterless GetHashCode. Whatever int it returns is what hash-based
    /// collections will see, so it has to stay consistent with both Equals hooks to keep equal
    /// values hashing alike.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint4 self);
    /// <summary>
    /// Handler for the parameterless ToString. The returned string replaces the original text.
    /// Calling orig(ref self) first lets a handler decorate the original output instead of
    /// rebuilding it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.String hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint4 self);
    /// <summary>
    /// Handler for ToString(string, IFormatProvider). Format and formatProvider reach the original
    /// only if the handler forwards them to orig, so it can substitute either one before the
    /// original formatting runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.String hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint4 self, System.String format, System.IFormatProvider formatProvider);
    /// <summary>
    /// Constructor hooks take self by ref because a struct constructor writes into the caller's
    /// storage, and changes a handler makes to self after orig returns stay in the constructed
    /// value. This one covers new uint4(true), the overload with a single bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint4 self, System.Boolean v);
    /// <summary>
    /// Covers the constructor taking a bool4. Here v is received by value, so changing it before
    /// calling orig alters only what the original body sees, not the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_bool4(orig_ctor_bool4 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.bool4 v);
    /// <summary>
    /// Covers the scalar double constructor. Under C# overload rules, new uint4(1.5) binds here
    /// while new uint4(1.5f) binds to the float overload, so each needs its own hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint4 self, System.Double v);
    /// <summary>
    /// Covers the double4 constructor, a different method from the scalar double one above, with
    /// its own event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_double4(orig_ctor_double4 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.double4 v);
    /// <summary>
    /// Covers the scalar float constructor, reached by new uint4(2.5f). An int literal such as new
    /// uint4(5) binds to the int overload instead and does not pass through this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint4 self, System.Single v);
    /// <summary>
    /// Covers the float4 constructor. As with the other constructor hooks, the handler may replace
    /// v before passing it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float4(orig_ctor_float4 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.float4 v);
    /// <summary>
    /// Covers the scalar int constructor. new uint4(5) lands here, while new uint4(5u), with an
    /// unsigned literal, lands on the uint overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint4 self, System.Int32 v);
    /// <summary>
    /// Covers the int4 constructor, which is selected separately from the scalar int constructor by
    /// its parameter type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_int4(orig_ctor_int4 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.int4 v);
    /// <summary>
    /// Covers the scalar uint constructor, the target of calls such as new uint4(5u).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint4 self, System.UInt32 v);
    /// <summary>
    /// Covers the constructor taking two uint2 values, xy and zw. Reflection selects it by the type
    /// list {uint2, uint2}, so swapping the arguments changes only the values, not which
    /// constructor runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint2_uint2(orig_ctor_uint2_uint2 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint2 xy, global::Unity.Mathematics.uint2 zw);
    /// <summary>
    /// Covers uint2 followed by two uints. Reflection matches ordered type lists, so {uint2,
    /// UInt32, UInt32}, {UInt32, uint2, UInt32} and {UInt32, UInt32, uint2} are three distinct
    /// constructors, each with its own hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint2_uint_uint(orig_ctor_uint2_uint_uint orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint2 xy, System.UInt32 z, System.UInt32 w);
    /// <summary>
    /// Covers the constructor taking a uint3 named xyz and then a uint named w.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint3_uint(orig_ctor_uint3_uint orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint3 xyz, System.UInt32 w);
    /// <summary>
    /// Covers the constructor taking another uint4 named xyzw. It is distinct from the
    /// DebuggerProxy constructor that also takes a uint4, because the declaring types differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint4(orig_ctor_uint4 orig, ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint4 xyzw);
    /// <summary>
    /// Covers a uint x, a uint2 yz and a uint w, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint_uint2_uint(orig_ctor_uint_uint2_uint orig, ref global::Unity.Mathematics.uint4 self, System.UInt32 x, global::Unity.Mathematics.uint2 yz, System.UInt32 w);
    /// <summary>
    /// Covers a uint x followed by a uint3 yzw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint_uint3(orig_ctor_uint_uint3 orig, ref global::Unity.Mathematics.uint4 self, System.UInt32 x, global::Unity.Mathematics.uint3 yzw);
    /// <summary>
    /// Covers two uints, x and y, followed by a uint2 zw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint_uint_uint2(orig_ctor_uint_uint_uint2 orig, ref global::Unity.Mathematics.uint4 self, System.UInt32 x, System.UInt32 y, global::Unity.Mathematics.uint2 zw);
    /// <summary>
    /// Covers the four-uint constructor. For new uint4(1u, 2u, 3u, 4u) the handler receives x=1,
    /// y=2, z=3 and w=4. If it then calls orig(ref self, x, y, 0u, w), the original body runs with
    /// z replaced by 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint4 self, System.UInt32 x, System.UInt32 y, System.UInt32 z, System.UInt32 w);
    /// <summary>
    /// Invokes what Equals(object) would have done without this handler, either the next handler or
    /// the original body, passing self by ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Boolean orig_Equals_object(ref global::Unity.Mathematics.uint4 self, System.Object o);

    /// <summary>
    /// Pass the same ref self the hook received, so the comparison reads the caller's value and not
    /// a local copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Boolean orig_Equals_uint4(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint4 rhs);

    /// <summary>
    /// Returns the hash the next handler or the original GetHashCode computes for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.Int32 orig_GetHashCode(ref global::Unity.Mathematics.uint4 self);

    /// <summary>
    /// Produces the text the next handler or the original ToString would give.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.String orig_ToString(ref global::Unity.Mathematics.uint4 self);

    /// <summary>
    /// Forwards format and formatProvider to the next handler or the original, whichever values the
    /// handler chooses to pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.String orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint4 self, System.String format, System.IFormatProvider formatProvider);
    /// <summary>
    /// Runs the bool constructor body, writing into self through the ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint4 self, System.Boolean v);

    /// <summary>
    /// Runs the bool4 constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_bool4(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.bool4 v);

    /// <summary>
    /// Runs the scalar double constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint4 self, System.Double v);

    /// <summary>
    /// Runs the double4 constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_double4(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.double4 v);

    /// <summary>
    /// Runs the scalar float constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint4 self, System.Single v);

    /// <summary>
    /// Runs the float4 constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float4(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.float4 v);

    /// <summary>
    /// Runs the scalar int constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint4 self, System.Int32 v);

    /// <summary>
    /// Runs the int4 constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_int4(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.int4 v);

    /// <summary>
    /// Runs the scalar uint constructor body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint4 self, System.UInt32 v);

    /// <summary>
    /// Runs the two-uint2 constructor body with xy and zw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint2_uint2(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint2 xy, global::Unity.Mathematics.uint2 zw);

    /// <summary>
    /// Runs the uint2, uint, uint constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint2_uint_uint(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint2 xy, System.UInt32 z, System.UInt32 w);

    /// <summary>
    /// Runs the uint3, uint constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint3_uint(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint3 xyz, System.UInt32 w);

    /// <summary>
    /// Runs the constructor that takes a uint4, writing into self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint4(ref global::Unity.Mathematics.uint4 self, global::Unity.Mathematics.uint4 xyzw);

    /// <summary>
    /// Runs the uint, uint2, uint constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint_uint2_uint(ref global::Unity.Mathematics.uint4 self, System.UInt32 x, global::Unity.Mathematics.uint2 yz, System.UInt32 w);

    /// <summary>
    /// Runs the uint, uint3 constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint_uint3(ref global::Unity.Mathematics.uint4 self, System.UInt32 x, global::Unity.Mathematics.uint3 yzw);

    /// <summary>
    /// Runs the uint, uint, uint2 constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint_uint_uint2(ref global::Unity.Mathematics.uint4 self, System.UInt32 x, System.UInt32 y, global::Unity.Mathematics.uint2 zw);

    /// <summary>
    /// Runs the four-uint constructor body with whatever x, y, z and w the handler passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_uint_uint_uint_uint(ref global::Unity.Mathematics.uint4 self, System.UInt32 x, System.UInt32 y, System.UInt32 z, System.UInt32 w);
    
    /// <summary>
    /// The suffix in the event name keeps the two Equals overloads apart, since one class cannot
    /// declare two events with the same name. GetMethod picks the overload whose parameter list is
    /// exactly {object}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_Equals_object Equals_object { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }

    /// <summary>
    /// Same lookup as the event above, but with the type list {uint4}, so it attaches to the typed
    /// Equals instead.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_Equals_uint4 Equals_uint4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_Equals_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_Equals_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value); }

    /// <summary>
    /// The empty Type array selects the parameterless GetHashCode. With the Instance flag set, only
    /// instance methods are considered.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_GetHashCode GetHashCode { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

    /// <summary>
    /// The empty Type array selects the parameterless ToString. The two-argument overload is
    /// reached only through the event below.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ToString ToString { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

    /// <summary>
    /// Selects ToString by the ordered pair {String, IFormatProvider}. Add and Remove both rebuild
    /// the same array, so they resolve to the same MethodBase.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.IFormatProvider)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.IFormatProvider)}, null), value); }

    /// <summary>
    /// GetConstructor with the Instance flag and the list {Boolean} finds the one-bool constructor.
    /// A static constructor is never matched by this search.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_bool ctor_bool { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a bool4.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_bool4 ctor_bool4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_bool4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a Double.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_double ctor_double { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Double)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Double)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a double4.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_double4 ctor_double4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a Single, the float overload.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_float ctor_float { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a float4.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_float4 ctor_float4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is an Int32.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_int ctor_int { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is an int4.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_int4 ctor_int4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a UInt32.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint ctor_uint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32)}, null), value); }

    /// <summary>
    /// Resolves the constructor with the ordered parameters {uint2, uint2}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint2_uint2 ctor_uint2_uint2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value); }

    /// <summary>
    /// Resolves the constructor with the ordered parameters {uint2, UInt32, UInt32}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint2_uint_uint ctor_uint2_uint_uint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::System.UInt32), typeof(global::System.UInt32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint2_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::System.UInt32), typeof(global::System.UInt32)}, null), value); }

    /// <summary>
    /// Resolves the constructor with the ordered parameters {uint3, UInt32}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint3_uint ctor_uint3_uint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint3_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::System.UInt32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint3_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::System.UInt32)}, null), value); }

    /// <summary>
    /// Resolves the constructor whose only parameter is a uint4, on the struct itself rather than
    /// on DebuggerProxy.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint4 ctor_uint4 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4)}, null), value); }

    /// <summary>
    /// Resolves the constructor with the ordered parameters {UInt32, uint2, UInt32}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint_uint2_uint ctor_uint_uint2_uint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint_uint2_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::Unity.Mathematics.uint2), typeof(global::System.UInt32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint_uint2_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::Unity.Mathematics.uint2), typeof(global::System.UInt32)}, null), value); }

    /// <summary>
    /// Resolves the constructor with the ordered parameters {UInt32, uint3}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint_uint3 ctor_uint_uint3 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::Unity.Mathematics.uint3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::Unity.Mathematics.uint3)}, null), value); }

    /// <summary>
    /// Resolves the constructor with the ordered parameters {UInt32, UInt32, uint2}.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint2 ctor_uint_uint_uint2 { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::Unity.Mathematics.uint2)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::Unity.Mathematics.uint2)}, null), value); }

    /// <summary>
    /// Resolves the constructor with four UInt32 parameters. Removing a handler requires the same
    /// delegate instance that was added, since Remove receives only that value and the rebuilt
    /// MethodBase.
    /// </summary>
    public static event On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint_uint ctor_uint_uint_uint_uint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::System.UInt32)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Mathematics.uint4.hook_ctor_uint_uint_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.uint4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::System.UInt32)}, null), value); }
    }
}

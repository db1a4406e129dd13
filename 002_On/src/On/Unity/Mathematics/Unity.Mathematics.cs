/*
 * Attaches and detaches runtime detours on constructors and instance methods of the
 * Unity.Mathematics.AffineTransform struct through static events. Each hookable member has a pair
 * of delegate types. The orig delegate mirrors the target's signature, with the instance passed by
 * ref. The hook delegate also receives that orig delegate, so a handler can call through to the
 * original body. Subscribing finds the target by reflection using exact parameter types and passes
 * it, with the handler, to HookEndpointManager.Add; unsubscribing repeats the same lookup and
 * calls Remove, and no lookup result is kept between calls.
 */
namespace On.Unity.Mathematics
{
    /// <summary>
    /// The static class has the same simple name as the struct it targets. Inside this namespace a
    /// bare Unity.Mathematics would resolve under On.Unity, so every reference to the real struct
    /// is written with global:: to reach the right type.
    /// </summary>
    public static class AffineTransform
    {
        /// <summary>
        /// Callable form of the original translation-and-rotation constructor. self is passed by
        /// ref because the struct is a value type and the constructor writes its fields into the
        /// caller's storage, so a handler sees those fields filled in only after it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float3_quaternion(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation);
        /// <summary>
        /// Handler shape: orig comes first, followed by the original arguments. If the handler
        /// returns without calling orig, the original constructor body does not run for that
        /// construction, and self holds only what the handler assigns. EditorBrowsable Never keeps
        /// these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float3_quaternion(orig_ctor_float3_quaternion orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_float3_quaternion(Unity.Mathematics.float3,Unity.Mathematics.quaternion)</summary>
        public static event hook_ctor_float3_quaternion ctor_float3_quaternion
        {
            // GetConstructor with Public, NonPublic and Instance, no binder and no modifiers,
            // matches only a constructor whose parameter types are exactly float3 then quaternion.
            // The two-element array is what separates it from the three-argument overload below
            // that adds scale.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_quaternion>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion) }, null), value);
            // Detaching repeats the identical reflection lookup, so Remove receives the same
            // constructor that Add received; pass the same handler instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_quaternion>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion) }, null), value);
        }
        
        /// <summary>
        /// Original body of the constructor that also takes a float3 scale; self is by ref for the
        /// same reason as the two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float3_quaternion_float3(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);
        /// <summary>
        /// A handler may rewrite translation, rotation or scale before forwarding them to orig, and
        /// the original body then runs with the rewritten values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float3_quaternion_float3(orig_ctor_float3_quaternion_float3 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_float3_quaternion_float3(Unity.Mathematics.float3,Unity.Mathematics.quaternion,Unity.Mathematics.float3)</summary>
        public static event hook_ctor_float3_quaternion_float3 ctor_float3_quaternion_float3
        {
            // Parameter types are compared position by position, so the array must stay float3,
            // quaternion, float3 in that order. A reordered array such as quaternion, float3,
            // float3 would find a different constructor or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_quaternion_float3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
            // Same three-type lookup as add, so detaching targets the constructor that was hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_quaternion_float3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion), typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        
        /// <summary>
        /// Original constructor taking a translation and a combined float3x3 rotation-and-scale
        /// matrix instead of separate rotation and scale values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float3_float3x3(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.float3x3 rotationScale);
        /// <summary>
        /// Hook shape for the translation-plus-matrix constructor; the handler decides whether and
        /// when orig fills self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float3_float3x3(orig_ctor_float3_float3x3 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.float3x3 rotationScale);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_float3_float3x3(Unity.Mathematics.float3,Unity.Mathematics.float3x3)</summary>
        public static event hook_ctor_float3_float3x3 ctor_float3_float3x3
        {
            // The parameter list float3, float3x3 is two elements long, which keeps this lookup
            // apart from the single-float3x3 constructor hooked next.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3x3) }, null), value);
            // Mirrors the add lookup exactly, including the binding flags, so removal resolves the
            // same target.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }
        
        /// <summary>
        /// Original constructor that takes only the float3x3 matrix, with no translation argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float3x3(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x3 rotationScale);
        /// <summary>
        /// Hook shape for the matrix-only constructor; self reaches the handler by ref, so
        /// assignments to it persist into the constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float3x3(orig_ctor_float3x3 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x3 rotationScale);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_float3x3(Unity.Mathematics.float3x3)</summary>
        public static event hook_ctor_float3x3 ctor_float3x3
        {
            // One-element type array: only a constructor with a single float3x3 parameter matches,
            // not the float3x4 or float4x4 forms below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            // Identical lookup to add, so unsubscribing pairs with this constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
        }
        
        /// <summary>
        /// Original constructor that builds the value from a RigidTransform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_RigidTransform(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.RigidTransform rigid);
        /// <summary>
        /// Hook shape for the RigidTransform constructor; the handler receives rigid by value and
        /// may alter its copy before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_RigidTransform(orig_ctor_RigidTransform orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.RigidTransform rigid);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_RigidTransform(Unity.Mathematics.RigidTransform)</summary>
        public static event hook_ctor_RigidTransform ctor_RigidTransform
        {
            // Matches the constructor whose single parameter is exactly RigidTransform.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_RigidTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
            // Same lookup as add for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_RigidTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.RigidTransform) }, null), value);
        }
        
        /// <summary>
        /// Original constructor taking a float3x4 matrix named m.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float3x4(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x4 m);
        /// <summary>
        /// Hook shape for the float3x4 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float3x4(orig_ctor_float3x4 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x4 m);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_float3x4(Unity.Mathematics.float3x4)</summary>
        public static event hook_ctor_float3x4 ctor_float3x4
        {
            // The float3x4 and float4x4 constructors both take one argument. Exact type matching
            // is the only thing choosing between them, so the type in this array decides which one
            // is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
            // Same float3x4 lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float3x4) }, null), value);
        }
        
        /// <summary>
        /// Original constructor taking a float4x4 matrix named m.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float4x4 m);
        /// <summary>
        /// Hook shape for the float4x4 constructor; forwarding m unchanged to orig keeps the
        /// original construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_float4x4(orig_ctor_float4x4 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float4x4 m);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform..ctor_float4x4(Unity.Mathematics.float4x4)</summary>
        public static event hook_ctor_float4x4 ctor_float4x4
        {
            // Single float4x4 parameter; separate from the float3x4 hook above, so hooking one
            // leaves the other untouched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            // Same float4x4 lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
        }
        
        /// <summary>
        /// Original typed equality method; its bool result is what callers of
        /// Equals(AffineTransform) receive, unless a handler returns something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_AffineTransform(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.AffineTransform rhs);
        /// <summary>
        /// A handler's return value becomes the result seen by every caller of this overload while
        /// the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_AffineTransform(orig_Equals_AffineTransform orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.AffineTransform rhs);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform.Equals(Unity.Mathematics.AffineTransform)</summary>
        public static event hook_Equals_AffineTransform Equals_AffineTransform
        {
            // GetMethod by the name Equals plus a type array holding AffineTransform picks the
            // strongly typed overload. Without the array, the name alone would be ambiguous with
            // Equals(object), which is hooked separately below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_AffineTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
            // Same name-and-type lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_AffineTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Mathematics.AffineTransform) }, null), value);
        }
        
        /// <summary>
        /// Original object-typed equality overload; o may be null or of another type, and the
        /// handler sees it exactly as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Unity.Mathematics.AffineTransform self, object o);
        /// <summary>
        /// Hooking this overload does not affect the typed Equals above, because each event
        /// resolves its own method; code calling through object goes here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.AffineTransform self, object o);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform.Equals(System.Object)</summary>
        public static event hook_Equals_object Equals_object
        {
            // The type array holding object selects Equals(object) rather than the AffineTransform
            // overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            // Same lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
        }
        
        /// <summary>
        /// Original hash function of the struct, returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Unity.Mathematics.AffineTransform self);
        /// <summary>
        /// Changing the returned hash without matching Equals hooks would let equal values hash
        /// differently, which dictionaries and hash sets depend on not happening.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.AffineTransform self);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform.GetHashCode()</summary>
        public static event hook_GetHashCode GetHashCode
        {
            // This event refers to the struct's GetHashCode, not the static class's own. The empty
            // type array selects the parameterless method by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Same empty-array lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Original parameterless text conversion of the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Unity.Mathematics.AffineTransform self);
        /// <summary>
        /// Whatever string the handler returns is what callers of ToString() get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.AffineTransform self);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform.ToString()</summary>
        public static event hook_ToString ToString
        {
            // The empty type array separates ToString() from ToString(string, IFormatProvider),
            // which shares the name and is hooked below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            // Same parameterless lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Original formatting overload; format and formatProvider arrive as the caller gave them,
        /// null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.AffineTransform self, string format, System.IFormatProvider formatProvider);
        /// <summary>
        /// A handler can substitute its own format or provider before forwarding both to orig,
        /// changing the text without replacing the original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.AffineTransform self, string format, System.IFormatProvider formatProvider);

        /// <summary>Add a manual hook to Unity.Mathematics.AffineTransform.ToString(System.String,System.IFormatProvider)</summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // The string, IFormatProvider type array must match the parameter order exactly to
            // resolve this overload instead of the parameterless one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(System.IFormatProvider) }, null), value);
            // Same two-parameter lookup as add, so removal targets this overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(System.IFormatProvider) }, null), value);
        }
        
    }
}

/*
 * Attaches and detaches IL manipulators on overloads of Unity.Mathematics.math through custom
 * event accessors; this part of the partial class covers isinf, isnan, ispow2 and min variants.
 * Each add accessor finds one overload by reflection and passes the manipulator to
 * HookEndpointManager.Modify, and each remove accessor finds the same overload and calls Unmodify.
 * No field or cache is kept here, so every add and remove repeats the lookup, and the manager
 * holds all registration state. A subscriber adds a manipulator first and later removes that same
 * delegate instance.
 */
namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Subscribing hands an ILContext.Manipulator for the isinf overload that takes a double3.
        /// C# events cannot be overloaded by signature, so the suffix after the underscore spells
        /// out the parameter types and gives each overload its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isinf_double3
        {
            // The add accessor runs on +=, and value is the manipulator on the right-hand side.
            // Nothing is stored on this class; the delegate goes straight to the manager.
            add
            {
                // GetMethod gets a null binder, an exact parameter-type array and null modifiers,
                // so only an exact signature match counts: the one-element array { double3 } picks
                // isinf(double3) over the double4 overload below. Static is required because
                // math's methods are static, and Public with NonPublic lets the lookup succeed
                // whatever the method's visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isinf_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isinf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            // The remove accessor runs on -=. It must resolve exactly the method that add
            // resolved, or removal would name a different target from the one the manipulator was
            // attached to.
            remove
            {
                // Unmodify gets the same reflected method and the same hook type argument that
                // Modify got in add. If the type array or generic argument were edited in only one
                // of the two accessors, add and remove would refer to different registrations.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isinf_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isinf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as isinf_double3, keyed to double4. The event name, the On hook type
        /// argument and the typeof array change together here, and all three must keep agreeing
        /// whenever an entry is copied or edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isinf_double4
        {
            add
            {
                // The array { double4 } is all that separates this target from the double3
                // overload above. Both share the name "isinf", and asking GetMethod by name alone
                // would raise an AmbiguousMatchException when several overloads exist.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isinf_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isinf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored MethodBase, so
                // each add and each remove makes its own GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isinf_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isinf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the scalar isnan overload for float. typeof(System.Single) is the runtime type
        /// behind the C# float keyword, so the _float suffix and the Single parameter name the same
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_float
        {
            add
            {
                // Modify takes a MethodBase, so the MethodInfo from GetMethod is cast up to it.
                // That cast also accepts null, so a lookup that finds no match passes null to
                // Modify rather than failing at this line.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }

            remove
            {
                // Mirrors the add above with Unmodify. The generic argument hook_isnan_float must
                // match the one given to Modify so both calls refer to the same hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// float2 is a Unity.Mathematics struct, distinct from Single, so the typeof array { float2
        /// } cannot select the scalar isnan(float). Each vector width needs its own event because
        /// each is a separate overload with its own signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_float2
        {
            add
            {
                // One argument of type float2 must match the whole parameter list. An overload
                // taking float2 plus extra parameters would not be chosen, because GetMethod with
                // a type array needs the count and each position to agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Targets isnan(float3). It differs from the float2 and float4 entries only in the struct
        /// named in the type array and the matching hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_float3
        {
            add
            {
                // Lookup keyed on { float3 }; the binding flags match every other entry in this
                // file, so only the name and parameter types set the three entries apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        /// <summary>
        /// Targets isnan(float4), the widest float vector handled in this file. The name "isnan" is
        /// shared by all eight isnan events here, so the type array carries the full burden of
        /// choosing the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_float4
        {
            add
            {
                // For example, a handler added to isnan_float4 is registered against isnan(float4)
                // alone. A call to isnan(float3) goes through a different method and is not
                // affected by this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            }
        }

        /// <summary>
        /// Targets isnan for a scalar double. typeof(System.Double) is the runtime type for the
        /// double keyword, which sets this overload apart from isnan(float) at the isnan_float
        /// event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_double
        {
            add
            {
                // Single and Double are different types, so even though both are one-element
                // arrays, { Double } here and { Single } in isnan_float resolve to different
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Double) }, null), value);
            }
        }

        /// <summary>
        /// Targets isnan(double2). Float and double vector structs are separate types, so
        /// isnan_float2 and this event never reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_double2
        {
            add
            {
                // Modify is called with the resolved double2 overload; repeated += with different
                // manipulators each make their own Modify call against this same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>
        /// Targets isnan(double3), following the same name, hook type and parameter-type pattern as
        /// the other isnan entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_double3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Targets isnan(double4), the last isnan variant in this part of the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator isnan_double4
        {
            add
            {
                // Lookup keyed on { double4 }; the isinf_double4 event earlier uses the same array
                // but the name "isnan" here, so the method name and the types together pick the
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_isnan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_isnan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("isnan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2 for a signed 32-bit int. typeof(System.Int32) is the runtime type of the
        /// int keyword, matching the _int suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_int
        {
            add
            {
                // The name "ispow2" is shared by the int and uint families below. The array {
                // Int32 } selects the signed scalar overload, while { UInt32 } at ispow2_uint
                // selects the unsigned one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2(int2). This and the int3 and int4 entries each need an exact struct
        /// match, so no widening from int2 to a wider vector takes place in the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_int2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2(int3), the same pattern with the int3 struct in the type array and the
        /// hook type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_int3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2(int4), the widest signed vector variant of ispow2 in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_int4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2 for an unsigned 32-bit value. A caller passing 8u reaches ispow2(uint),
        /// not ispow2(int), and only a manipulator added to this event is attached to that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_uint
        {
            add
            {
                // The array { UInt32 } matches only the unsigned scalar overload; GetMethod with
                // an exact type array makes no implicit conversion from Int32 to UInt32.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2(uint2). It is a different struct from int2, so it is kept separate from
        /// ispow2_int2 even though the method name is the same.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_uint2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2(uint3), following the same lookup and registration pattern as the other
        /// unsigned vector entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_uint3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }

        /// <summary>
        /// Targets ispow2(uint4), the last ispow2 variant here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ispow2_uint4
        {
            add
            {
                // As with every add in this file, the manipulator goes to the manager with the
                // reflected method; the manager, not this class, tracks which manipulators are
                // active.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ispow2_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ispow2_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("ispow2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the two-argument min for ints. Event names for methods with two parameters list
        /// both types, giving min_int_int, which keeps each pair of parameter types unique among
        /// the min overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_int_int
        {
            add
            {
                // The type array has two elements, and GetMethod matches them by position: {
                // Int32, Int32 } needs a method with exactly two int parameters. A one-element or
                // three-element array would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                // Removal uses the same two-element array as add; dropping or reordering an
                // element in only one place would make remove look up a different signature from
                // the one add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_int_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets min(int2, int2). Both parameters must be int2, so a mixed signature such as
        /// (int2, int) would not be selected by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_int2_int2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_int2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_int2_int2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Targets min(int3, int3), the same positional two-element match with the int3 struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_int3_int3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_int3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_int3_int3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }

        /// <summary>
        /// Targets min(int4, int4), the widest signed int vector variant of min handled here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_int4_int4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_int4_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_int4_int4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
            }
        }

        /// <summary>
        /// Targets min for two unsigned 32-bit ints. It is distinct from min_int_int because {
        /// UInt32, UInt32 } and { Int32, Int32 } are different parameter lists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_uint_uint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32), typeof(global::System.UInt32) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_uint_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt32), typeof(global::System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// Targets min(uint2, uint2); the hook type argument hook_min_uint2_uint2 follows the same
        /// naming as the event so the two stay aligned.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_uint2_uint2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_uint2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_uint2_uint2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Targets min(uint3, uint3), matching both parameters exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_uint3_uint3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_uint3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_uint3_uint3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }

        /// <summary>
        /// Targets min(uint4, uint4), the last unsigned vector variant of min in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_uint4_uint4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_uint4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_uint4_uint4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }

        /// <summary>
        /// Targets min for two 64-bit signed integers. typeof(System.Int64) is the runtime type of
        /// the long keyword, so { Int64, Int64 } picks the long overload rather than the Int32 one
        /// at min_int_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_long_long
        {
            add
            {
                // As in every min entry, both array elements name the same type, and the lookup
                // needs an exact match in each position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_long_long>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int64), typeof(global::System.Int64) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_long_long>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int64), typeof(global::System.Int64) }, null), value);
            }
        }

        /// <summary>
        /// Targets min for two unsigned 64-bit integers; typeof(System.UInt64) is the runtime type
        /// of ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_ulong_ulong
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_ulong_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.UInt64) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_ulong_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.UInt64) }, null), value);
            }
        }

        /// <summary>
        /// Targets min for two floats. typeof(System.Single) twice selects the float overload,
        /// apart from the int, uint, long and ulong overloads resolved above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator min_float_float
        {
            add
            {
                // As with each entry here, no result from GetMethod is checked before Modify;
                // whatever the lookup returns, cast to MethodBase, goes straight to the manager
                // along with the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_min_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }

            remove
            {
                // This Unmodify call uses the same signature { Single, Single } and the same hook
                // type as the add above, so unsubscribing refers to the same min overload that the
                // manipulator was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_min_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("min", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }
    }
}

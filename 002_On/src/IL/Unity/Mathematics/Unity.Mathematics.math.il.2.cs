/*
 * Lets callers attach IL manipulators to the step, reflect, refract, project and projectsafe
 * overloads of Unity.Mathematics.math. Each overload gets its own static event. Subscribing with
 * += runs the event's add accessor. That accessor uses reflection to find the exact overload by
 * its name and parameter types, then passes that method and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same lookup and
 * calls Unmodify instead. This class keeps no state of its own: the registrations are held by
 * HookEndpointManager, and every accessor works out its target again from scratch.
 */
namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Targets math.step(double2, double2). The Type array holds two entries, both double2, so
        /// GetMethod picks this overload and not the double3 or double4 ones, which differ only in
        /// their parameter types. The event has no backing field, so adding or removing a handler
        /// only calls into HookEndpointManager and stores nothing in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator step_double2_double2 {
            add {
                // Public, NonPublic and Static are combined, so the lookup finds a static step
                // with these parameter types whatever its access level, while instance methods
                // never match. The null binder and null modifier array ask for the default
                // exact-type matching. Unlike the reflect and later events, this call uses the
                // Modify overload that takes no type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the whole lookup instead of reusing the one from add, so both
                // accessors resolve the same MethodBase. Unmodify then receives whatever
                // manipulator instance the caller passes to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as step_double2_double2, but its Type array holds two double3 entries, so it
        /// resolves the three-component overload of step.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator step_double3_double3 {
            add {
                // If no overload has exactly these parameter types, GetMethod returns null, and
                // that null is what gets cast and handed to Modify. A reference cast of null to
                // MethodBase does not throw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
            remove {
                // Uses the same untyped Unmodify overload as the other step events, matching the
                // untyped Modify in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Third step event, for two double4 parameters. Together with the two before it, it covers
        /// the double vector widths 2, 3 and 4 of step in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator step_double4_double4 {
            add {
                // value is the ILContext.Manipulator given to +=. It is upcast to Delegate because
                // both Modify and Unmodify take the hook as a Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("step", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// First reflect event, for reflect(float2, float2). From here to the end of the file,
        /// every add and remove also passes a type argument from On.Unity.Mathematics.math whose
        /// name mirrors the event's own, here hook_reflect_float2_float2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reflect_float2_float2 {
            add {
                // The type argument names a delegate type for the same overload. The method that
                // is actually modified is still chosen by the reflected MethodBase, so the type
                // argument and the Type array are kept describing the same signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reflect_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify takes the same type argument as the Modify call in add, so adding and
                // removing go through matching generic overloads for this signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reflect_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// reflect with two float3 parameters. Compared with reflect_float2_float2, only the Type
        /// array entries and the type argument change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reflect_float3_float3 {
            add {
                // GetMethod with a Type array looks for a parameter list equal to that array in
                // count, order and type. For example, { float3, float3 } cannot match the float2
                // or float4 overloads of reflect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reflect_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reflect_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// reflect with two float4 parameters, the last of the float versions of reflect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reflect_float4_float4 {
            add {
                // Both the event and its target are static, so a manipulator added here is tied to
                // the method itself and not to any particular instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reflect_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reflect_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// First double version of reflect: two double2 parameters, with the type argument
        /// hook_reflect_double2_double2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reflect_double2_double2 {
            add {
                // To reflection, the float and double versions are separate overloads of reflect.
                // A manipulator added through reflect_float2_float2 does not reach this double2
                // overload, and the reverse is also true.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reflect_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reflect_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// reflect with two double3 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reflect_double3_double3 {
            add {
                // The reflection lookup runs on every subscription and nothing is cached, so
                // adding several manipulators repeats GetMethod once for each.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reflect_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reflect_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// reflect with two double4 parameters, the last reflect event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator reflect_double4_double4 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_reflect_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
            remove {
                // As in every remove accessor, the Type array here repeats the one in add entry
                // for entry; if only one of the two were changed, add and remove would look up
                // different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_reflect_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// First refract event. Its Type array has three entries, float2, float2 and a plain float,
        /// so it resolves refract(float2, float2, float) and not an overload with a double scalar.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator refract_float2_float2_float {
            add {
                // typeof(float) is System.Single. The third entry is a scalar rather than a
                // vector, which is why the event name ends in _float after the two vector types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_refract_float2_float2_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_refract_float2_float2_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// refract with float3, float3 and float. Its three entries keep it apart from any
        /// two-parameter method named refract.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator refract_float3_float3_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_refract_float3_float3_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_refract_float3_float3_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// refract with float4, float4 and float, the last float version of refract.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator refract_float4_float4_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_refract_float4_float4_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_refract_float4_float4_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The double refract events pair each double vector width with a scalar double, here
        /// double2, double2 and double. An overload taking a float scalar would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator refract_double2_double2_double {
            add {
                // typeof(double) is System.Double. The generic argument
                // hook_refract_double2_double2_double names the same three-part signature as the
                // Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_refract_double2_double2_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_refract_double2_double2_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(double) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// refract with double3, double3 and double.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator refract_double3_double3_double {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_refract_double3_double3_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_refract_double3_double3_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(double) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// refract with double4, double4 and double, the last refract event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator refract_double4_double4_double {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_refract_double4_double4_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_refract_double4_double4_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("refract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(double) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// First project event, for project(float2, float2) with two float2 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator project_float2_float2 {
            add {
                // Follows the same Modify pattern as the reflect events; only the name string and
                // the types differ. Without BindingFlags.IgnoreCase the name comparison is
                // case-sensitive, so the string has to match the target's name exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_project_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_project_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// project with two float3 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator project_float3_float3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_project_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_project_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// project with two float4 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator project_float4_float4 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_project_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_project_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// projectsafe takes three parameters, all float2, so its Type array holds three identical
        /// entries. The name projectsafe is looked up as its own method, apart from project.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator projectsafe_float2_float2_float2 {
            add {
                // "project" and "projectsafe" are different names, so GetMethod never mixes them
                // up even though both have float2 overloads. The third parameter is a further
                // difference between them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_projectsafe_float2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_projectsafe_float2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// projectsafe with three float3 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator projectsafe_float3_float3_float3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_projectsafe_float3_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_projectsafe_float3_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// projectsafe with three float4 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator projectsafe_float4_float4_float4 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_projectsafe_float4_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_projectsafe_float4_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// project with two double2 parameters. These events come after the float projectsafe ones,
        /// but the order of declarations has no effect on which method each one modifies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator project_double2_double2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_project_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_project_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// project with two double3 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator project_double3_double3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_project_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_project_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// project with two double4 parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator project_double4_double4 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_project_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_project_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// projectsafe with three double2 parameters, with the type argument
        /// hook_projectsafe_double2_double2_double2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator projectsafe_double2_double2_double2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_projectsafe_double2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_projectsafe_double2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// projectsafe with three double3 parameters, the last event in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator projectsafe_double3_double3_double3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_projectsafe_double3_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
            remove {
                // Like every remove accessor, this one resolves the MethodBase again and passes
                // the manipulator to Unmodify. Calling -= with a delegate that was never added
                // still performs this lookup and this call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_projectsafe_double3_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("projectsafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), (global::System.Delegate)value);
            }
        }
    }
}

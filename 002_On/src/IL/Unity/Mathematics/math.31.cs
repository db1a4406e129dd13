/*
 * Lets callers attach or detach IL manipulators on single uint matrix overloads of the
 * Unity.Mathematics math.mul function, through MonoMod's HookEndpointManager. Writing += on one of
 * these static events runs its add accessor, which finds the matching mul overload by reflection
 * and passes it, with the manipulator, to Modify. Writing -= runs remove, which repeats the same
 * lookup and calls Unmodify. The class holds no state of its own: each accessor resolves its
 * target again, and the record of what is attached lives inside HookEndpointManager. A manipulator
 * should be removed through the same event it was added through, so that both calls name one
 * overload.
 */
#pragma warning disable CS1591
#pragma warning disable FS1204

namespace IL.Unity.Mathematics
{
    
    
    public static partial class math
    {
        /// <summary>
        /// Targets mul(uint2x2, uint2x2), the square 2x2 by 2x2 product; the event name repeats the
        /// parameter types in order, matching the suffix of the On hook delegate type used below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x2_uint2x2
        {
            // Runs on +=; it returns nothing and keeps nothing, forwarding the manipulator
            // straight to HookEndpointManager.
            add
            {
                // The flags give Static plus both Public and NonPublic but no Instance, so only
                // static mul methods of any visibility are candidates; the Type array then keeps
                // just the overload whose parameters are exactly (uint2x2, uint2x2). The null
                // binder means the default binder, and the trailing null means no parameter
                // modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2), typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
            // Runs on -=, and must undo what add did for this same overload.
            remove
            {
                // Repeats the add lookup word for word so Unmodify receives the same MethodInfo
                // that Modify got; if the two type arrays ever differed, removal would look at a
                // different overload than the one the manipulator was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2), typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x2, uint2x3); the left operand's two columns meet the right operand's
        /// two rows, so the inner sizes agree.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x2_uint2x3
        {
            // Each += repeats the reflection lookup, since no MethodInfo is cached in this class.
            add
            {
                // The generic argument to Modify is the On hook delegate type for this overload,
                // while value is an ILContext.Manipulator that works on the method's IL instead of
                // wrapping the call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x2_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2), typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
            // Detaches a manipulator earlier added through this event.
            remove
            {
                // Same flags and same ordered types as add, so both accessors name one overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x2_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2), typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x2, uint2x4), the 2x2 matrix on the left and the 2x4 matrix on the
        /// right.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x2_uint2x4
        {
            add
            {
                // Order inside the Type array matters: {uint2x2, uint2x4} selects the overload
                // with uint2x2 first, and reversing the entries asks for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x2_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2), typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
            remove
            {
                // Unmodify gets the value passed to -=, which it needs to match against what
                // Modify received for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x2_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2), typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x3, uint3), a matrix-by-vector case: three matrix columns pair with
        /// three vector components.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x3_uint3
        {
            // A vector parameter is matched by its exact type, so uint3 here will not match a
            // method taking, say, a float3.
            add
            {
                // Only the signature (uint2x3, uint3) is passed to GetMethod; the return type
                // plays no part in choosing the overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove
            {
                // Removal mirrors add, including the vector parameter type uint3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x3, uint3x2); the inner sizes are both 3, giving a 2x3 by 3x2 product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x3_uint3x2
        {
            add
            {
                // Exact parameter types make the lookup pick one method among the many mul
                // overloads that share the name "mul".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
            remove
            {
                // Same lookup as add, with the ordered pair uint2x3 then uint3x2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x3, uint3x3), the 2x3 matrix multiplied by the square 3x3 matrix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x3_uint3x3
        {
            add
            {
                // Static and both visibility flags are combined with |, so adding Instance or
                // dropping either visibility flag changes which methods GetMethod considers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
            remove
            {
                // Unmodify is keyed by the same reflected method as Modify, so it affects only
                // this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x3, uint3x4), the last uint2x3 left-operand case in this group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x3_uint3x4
        {
            add
            {
                // Registers the manipulator for mul(uint2x3, uint3x4); the On delegate type named
                // in the generic argument has the same type suffix.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            }
            remove
            {
                // Detaches from the same uint2x3 by uint3x4 overload that add resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x3_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x3), typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x4, uint4), a matrix-by-vector case with four columns meeting a
        /// four-component vector.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x4_uint4
        {
            // The accessor body is one statement; the event has no backing field, so the event
            // cannot be raised from this class.
            add
            {
                // The type list {uint2x4, uint4} pins the vector overload; changing uint4 to
                // uint4x2 would instead select the matrix overload used by the next event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove
            {
                // Repeats the uint2x4, uint4 lookup for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x4, uint4x2); the inner sizes 4 and 4 agree, giving a 2x4 by 4x2
        /// product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x4_uint4x2
        {
            add
            {
                // Static-only search: an instance method named mul with these parameters would not
                // be found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
            remove
            {
                // Same method resolution as add, then Unmodify with the caller's delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x4, uint4x3), pairing a 2x4 left matrix with a 4x3 right matrix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x4_uint4x3
        {
            add
            {
                // Attaches the manipulator to the (uint2x4, uint4x3) overload only; other mul
                // overloads keep their IL unless hooked through their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            }
            remove
            {
                // Removal uses the identical two-entry type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint2x4, uint4x4), the last case whose left operand has two rows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint2x4_uint4x4
        {
            add
            {
                // The Type array has two entries because every mul overload handled in this class
                // takes two parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
            remove
            {
                // Mirrors add for the uint2x4 by uint4x4 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint2x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4), typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x2, uint2), a three-row matrix times a two-component vector, inner
        /// sizes 2 and 2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x2_uint2
        {
            add
            {
                // Looks up mul(uint3x2, uint2); the same flags and null binder as every other
                // accessor here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                // Unmodify with the same uint3x2, uint2 signature that add used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x2, uint2x2), a 3x2 by 2x2 product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x2_uint2x2
        {
            add
            {
                // Registration is per method: hooking this overload leaves mul(uint2x2, uint2x2)
                // above untouched, even though both use uint2x2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
            remove
            {
                // Removes only from the uint3x2 by uint2x2 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x2, uint2x3), a 3x2 by 2x3 product, the reverse order of the earlier
        /// uint2x3 by uint3x2 case.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x2_uint2x3
        {
            add
            {
                // Because parameter order is part of the match, {uint3x2, uint2x3} and {uint2x3,
                // uint3x2} resolve to two distinct overloads with two distinct events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
            remove
            {
                // Same ordered types as add, so the correct one of the two mirrored overloads is
                // unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x2, uint2x4), pairing a 3x2 left matrix with a 2x4 right matrix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x2_uint2x4
        {
            add
            {
                // Forwards the manipulator with this overload's MethodInfo; nothing is stored in
                // this class between calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
            remove
            {
                // Repeats the lookup before Unmodify so the removal names the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x2_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x2), typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x3, uint3), the square 3x3 matrix times a three-component vector.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x3_uint3
        {
            add
            {
                // Exact-type lookup for (uint3x3, uint3); the vector form is told apart from
                // mul(uint3x3, uint3x3) only by its second type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove
            {
                // Removal mirrors add for the matrix-vector overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x3, uint3x2), a 3x3 by 3x2 product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x3_uint3x2
        {
            add
            {
                // Attaches to the (uint3x3, uint3x2) overload found with the shared flag set.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
            remove
            {
                // Detaches from the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x3, uint3x3), where both parameters have one type, so the Type array
        /// repeats it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x3_uint3x3
        {
            add
            {
                // A repeated type in the array still means two parameters, both uint3x3, in that
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
            remove
            {
                // Same two-entry array as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x3, uint3x4), a 3x3 by 3x4 product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x3_uint3x4
        {
            add
            {
                // Registers the manipulator for this overload through Modify, with the matching On
                // delegate type as the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            }
            remove
            {
                // Removal with the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x3_uint3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), typeof(global::Unity.Mathematics.uint3x4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x4, uint4), four matrix columns against a four-component vector.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x4_uint4
        {
            add
            {
                // Selects the vector overload by its exact second type uint4.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
            remove
            {
                // Repeats the uint3x4, uint4 lookup before Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x4, uint4x2), a 3x4 by 4x2 product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x4_uint4x2
        {
            add
            {
                // Same flag set and null arguments as every other lookup, so only the two types
                // differ from the neighbouring events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
            remove
            {
                // Detaches from the uint3x4 by uint4x2 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4x2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x4, uint4x3), a 3x4 by 4x3 product.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x4_uint4x3
        {
            add
            {
                // Attaches the caller's manipulator to this one overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            }
            remove
            {
                // Same ordered types as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint3x4, uint4x4), the last case whose left operand has three rows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint3x4_uint4x4
        {
            add
            {
                // Lookup and Modify as in the other add accessors, with the pair uint3x4 then
                // uint4x4.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
            remove
            {
                // Mirrors add for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint3x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x4), typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint4x2, uint2), a four-row matrix times a two-component vector.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint4x2_uint2
        {
            add
            {
                // Finds mul(uint4x2, uint2) with static, public and non-public flags, then hands
                // it to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint4x2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                // Removal with the same uint4x2, uint2 signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint4x2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Targets mul(uint4x2, uint2x2), a 4x2 by 2x2 product, the last event in this part of the
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator mul_uint4x2_uint2x2
        {
            add
            {
                // Attaches to this overload only; the other overloads keep their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_uint4x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2), typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
            remove
            {
                // Repeats the add lookup so Unmodify names the same uint4x2 by uint2x2 method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_uint4x2_uint2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2), typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
        }
    }
}

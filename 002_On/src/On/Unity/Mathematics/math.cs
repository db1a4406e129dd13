/*
 * Exposes MonoMod HookGen-style events that attach and detach detours on static methods of
 * Unity.Mathematics.math, mainly its AffineTransform, bool2 and shuffle overloads. Each event's
 * add and remove accessors resolve the target overload through Target, then pass it with the
 * handler to HookEndpointManager.Add or Remove. Each public hook delegate takes an orig delegate
 * first, then the hooked method's arguments, and returns that method's result type, so a handler
 * can wrap or replace the call. The Type fields only shorten the parameter lists given to Target,
 * and no other state is shared between events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Includes NonPublic so that non-public static overloads can be matched as well, and omits
        /// Instance so that only static members of math are found.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// These Type values are the exact parameter types handed to Target, and overload
        /// resolution depends on them matching the hooked signature type for type.
        /// </summary>
        private static readonly Type Bool = typeof(bool);
        /// <summary>
        /// The global:: prefix is needed throughout because inside namespace On.Unity.Mathematics a
        /// bare Unity.Mathematics.math would bind to this partial class rather than to the
        /// library's math class.
        /// </summary>
        private static readonly Type Bool2 = typeof(global::Unity.Mathematics.bool2);
        private static readonly Type Float3 = typeof(global::Unity.Mathematics.float3);
        private static readonly Type Float4 = typeof(global::Unity.Mathematics.float4);
        private static readonly Type Float3x3 = typeof(global::Unity.Mathematics.float3x3);
        private static readonly Type Float3x4 = typeof(global::Unity.Mathematics.float3x4);
        private static readonly Type Float4x4 = typeof(global::Unity.Mathematics.float4x4);
        private static readonly Type Quaternion = typeof(global::Unity.Mathematics.quaternion);
        private static readonly Type Affine = typeof(global::Unity.Mathematics.AffineTransform);
        private static readonly Type Rigid = typeof(global::Unity.Mathematics.RigidTransform);
        /// <summary>
        /// ShuffleComponent is a type nested inside Unity.Mathematics.math, so it is reached
        /// through the math class rather than the namespace.
        /// </summary>
        private static readonly Type Shuffle = typeof(global::Unity.Mathematics.math.ShuffleComponent);

        /// <summary>
        /// Looks up one overload by name and exact parameter types; the null binder and modifiers
        /// select the default binder, and GetMethod returns null when no overload matches the given
        /// types exactly.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::Unity.Mathematics.math).GetMethod(name, AnyStatic, null, parameters, null);
        }

        /// <summary>
        /// The handler receives orig, which stands for the original method, followed by translation
        /// and rotation, and it must return the AffineTransform the caller will get.
        /// </summary>
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_float3_quaternion(orig_AffineTransform_float3_quaternion orig, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation);
        /// <summary>
        /// Event names join the method name with its parameter type names, so each overload gets
        /// its own event even where the method names are the same.
        /// </summary>
        public static event hook_AffineTransform_float3_quaternion AffineTransform_float3_quaternion {
            // Every add resolves its target anew through Target, so each subscription costs one
            // reflection lookup.
            add { HookEndpointManager.Add<hook_AffineTransform_float3_quaternion>(Target("AffineTransform", Float3, Quaternion), value); }
            // Remove resolves the same name and types as add, so it detaches from the same
            // overload that add attached to.
            remove { HookEndpointManager.Remove<hook_AffineTransform_float3_quaternion>(Target("AffineTransform", Float3, Quaternion), value); }
        }
        /// <summary>
        /// Differs from the two-argument overload above only by the extra float3 scale, which is
        /// why the full type list is passed to Target.
        /// </summary>
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_float3_quaternion_float3(orig_AffineTransform_float3_quaternion_float3 orig, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);
        public static event hook_AffineTransform_float3_quaternion_float3 AffineTransform_float3_quaternion_float3 {
            add { HookEndpointManager.Add<hook_AffineTransform_float3_quaternion_float3>(Target("AffineTransform", Float3, Quaternion, Float3), value); }
            remove { HookEndpointManager.Remove<hook_AffineTransform_float3_quaternion_float3>(Target("AffineTransform", Float3, Quaternion, Float3), value); }
        }
        /// <summary>
        /// Here the second argument is a float3x3 that holds rotation and scale together, in place
        /// of a separate quaternion and scale.
        /// </summary>
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_float3_float3x3(orig_AffineTransform_float3_float3x3 orig, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.float3x3 rotationScale);
        public static event hook_AffineTransform_float3_float3x3 AffineTransform_float3_float3x3 {
            add { HookEndpointManager.Add<hook_AffineTransform_float3_float3x3>(Target("AffineTransform", Float3, Float3x3), value); }
            remove { HookEndpointManager.Remove<hook_AffineTransform_float3_float3x3>(Target("AffineTransform", Float3, Float3x3), value); }
        }
        /// <summary>
        /// Target("AffineTransform", Float3x3) matches only the one-argument overload, never the
        /// float3 plus float3x3 one, because the count and order of types must agree.
        /// </summary>
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_float3x3(orig_AffineTransform_float3x3 orig, global::Unity.Mathematics.float3x3 rotationScale);
        public static event hook_AffineTransform_float3x3 AffineTransform_float3x3 {
            add { HookEndpointManager.Add<hook_AffineTransform_float3x3>(Target("AffineTransform", Float3x3), value); }
            remove { HookEndpointManager.Remove<hook_AffineTransform_float3x3>(Target("AffineTransform", Float3x3), value); }
        }
        /// <summary>
        /// The float4x4 and float3x4 overloads below differ only in the matrix type of their single
        /// argument.
        /// </summary>
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_float4x4(orig_AffineTransform_float4x4 orig, global::Unity.Mathematics.float4x4 m);
        public static event hook_AffineTransform_float4x4 AffineTransform_float4x4 {
            add { HookEndpointManager.Add<hook_AffineTransform_float4x4>(Target("AffineTransform", Float4x4), value); }
            remove { HookEndpointManager.Remove<hook_AffineTransform_float4x4>(Target("AffineTransform", Float4x4), value); }
        }
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_float3x4(orig_AffineTransform_float3x4 orig, global::Unity.Mathematics.float3x4 m);
        public static event hook_AffineTransform_float3x4 AffineTransform_float3x4 {
            add { HookEndpointManager.Add<hook_AffineTransform_float3x4>(Target("AffineTransform", Float3x4), value); }
            remove { HookEndpointManager.Remove<hook_AffineTransform_float3x4>(Target("AffineTransform", Float3x4), value); }
        }
        /// <summary>
        /// Hooks the overload that builds an AffineTransform from a RigidTransform.
        /// </summary>
        public delegate global::Unity.Mathematics.AffineTransform hook_AffineTransform_RigidTransform(orig_AffineTransform_RigidTransform orig, global::Unity.Mathematics.RigidTransform rigid);
        public static event hook_AffineTransform_RigidTransform AffineTransform_RigidTransform {
            add { HookEndpointManager.Add<hook_AffineTransform_RigidTransform>(Target("AffineTransform", Rigid), value); }
            remove { HookEndpointManager.Remove<hook_AffineTransform_RigidTransform>(Target("AffineTransform", Rigid), value); }
        }

        /// <summary>
        /// The hooked method here is named float4x4 and takes an AffineTransform; its hook delegate
        /// type is declared outside this file.
        /// </summary>
        public static event hook_float4x4_AffineTransform float4x4_AffineTransform {
            add { HookEndpointManager.Add<hook_float4x4_AffineTransform>(Target("float4x4", Affine), value); }
            remove { HookEndpointManager.Remove<hook_float4x4_AffineTransform>(Target("float4x4", Affine), value); }
        }

        public static event hook_float3x4_AffineTransform float3x4_AffineTransform {
            add { HookEndpointManager.Add<hook_float3x4_AffineTransform>(Target("float3x4", Affine), value); }
            remove { HookEndpointManager.Remove<hook_float3x4_AffineTransform>(Target("float3x4", Affine), value); }
        }

        /// <summary>
        /// Parameter order matters to Target: Affine, Affine selects this overload, while the two
        /// events below tell mul(float3x3, AffineTransform) apart from mul(AffineTransform,
        /// float3x3) solely by the order of the types.
        /// </summary>
        public static event hook_mul_AffineTransform_AffineTransform mul_AffineTransform_AffineTransform {
            add { HookEndpointManager.Add<hook_mul_AffineTransform_AffineTransform>(Target("mul", Affine, Affine), value); }
            remove { HookEndpointManager.Remove<hook_mul_AffineTransform_AffineTransform>(Target("mul", Affine, Affine), value); }
        }

        public static event hook_mul_float3x3_AffineTransform mul_float3x3_AffineTransform {
            add { HookEndpointManager.Add<hook_mul_float3x3_AffineTransform>(Target("mul", Float3x3, Affine), value); }
            remove { HookEndpointManager.Remove<hook_mul_float3x3_AffineTransform>(Target("mul", Float3x3, Affine), value); }
        }

        public static event hook_mul_AffineTransform_float3x3 mul_AffineTransform_float3x3 {
            add { HookEndpointManager.Add<hook_mul_AffineTransform_float3x3>(Target("mul", Affine, Float3x3), value); }
            remove { HookEndpointManager.Remove<hook_mul_AffineTransform_float3x3>(Target("mul", Affine, Float3x3), value); }
        }

        /// <summary>
        /// Hooks the mul overload that applies an AffineTransform to a float4.
        /// </summary>
        public static event hook_mul_AffineTransform_float4 mul_AffineTransform_float4 {
            add { HookEndpointManager.Add<hook_mul_AffineTransform_float4>(Target("mul", Affine, Float4), value); }
            remove { HookEndpointManager.Remove<hook_mul_AffineTransform_float4>(Target("mul", Affine, Float4), value); }
        }
        public static event hook_rotate_AffineTransform_float3 rotate_AffineTransform_float3 {
            add { HookEndpointManager.Add<hook_rotate_AffineTransform_float3>(Target("rotate", Affine, Float3), value); }
            remove { HookEndpointManager.Remove<hook_rotate_AffineTransform_float3>(Target("rotate", Affine, Float3), value); }
        }
        /// <summary>
        /// The rotate event above and this transform event both take AffineTransform and float3, so
        /// only the method name tells them apart.
        /// </summary>
        public static event hook_transform_AffineTransform_float3 transform_AffineTransform_float3 {
            add { HookEndpointManager.Add<hook_transform_AffineTransform_float3>(Target("transform", Affine, Float3), value); }
            remove { HookEndpointManager.Remove<hook_transform_AffineTransform_float3>(Target("transform", Affine, Float3), value); }
        }

        public static event hook_inverse_AffineTransform inverse_AffineTransform {
            add { HookEndpointManager.Add<hook_inverse_AffineTransform>(Target("inverse", Affine), value); }
            remove { HookEndpointManager.Remove<hook_inverse_AffineTransform>(Target("inverse", Affine), value); }
        }

        /// <summary>
        /// decompose is hooked through a single event named without parameter types, since only one
        /// overload is matched here.
        /// </summary>
        public static event hook_decompose decompose {
            // MakeByRefType is needed because out and ref parameters are byref types in
            // reflection, so a plain float3 or quaternion would not match the decompose signature.
            add { HookEndpointManager.Add<hook_decompose>(Target("decompose", Affine, Float3.MakeByRefType(), Quaternion.MakeByRefType(), Float3.MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_decompose>(Target("decompose", Affine, Float3.MakeByRefType(), Quaternion.MakeByRefType(), Float3.MakeByRefType()), value); }
        }

        /// <summary>
        /// hash and hashwide are hooked separately for AffineTransform here and for bool2 further
        /// down, with each event bound to its own type.
        /// </summary>
        public static event hook_hash_AffineTransform hash_AffineTransform {
            add { HookEndpointManager.Add<hook_hash_AffineTransform>(Target("hash", Affine), value); }
            remove { HookEndpointManager.Remove<hook_hash_AffineTransform>(Target("hash", Affine), value); }
        }

        public static event hook_hashwide_AffineTransform hashwide_AffineTransform {
            add { HookEndpointManager.Add<hook_hashwide_AffineTransform>(Target("hashwide", Affine), value); }
            remove { HookEndpointManager.Remove<hook_hashwide_AffineTransform>(Target("hashwide", Affine), value); }
        }

        /// <summary>
        /// The bool2 method name matches overloads with one bool, two bools or one bool2; the type
        /// lists (Bool, Bool), (Bool2) and (Bool) pick each of them.
        /// </summary>
        public static event hook_bool2_bool_bool bool2_bool_bool {
            add { HookEndpointManager.Add<hook_bool2_bool_bool>(Target("bool2", Bool, Bool), value); }
            remove { HookEndpointManager.Remove<hook_bool2_bool_bool>(Target("bool2", Bool, Bool), value); }
        }

        public static event hook_bool2_bool2 bool2_bool2 {
            add { HookEndpointManager.Add<hook_bool2_bool2>(Target("bool2", Bool2), value); }
            remove { HookEndpointManager.Remove<hook_bool2_bool2>(Target("bool2", Bool2), value); }
        }

        public static event hook_bool2_bool bool2_bool {
            add { HookEndpointManager.Add<hook_bool2_bool>(Target("bool2", Bool), value); }
            remove { HookEndpointManager.Remove<hook_bool2_bool>(Target("bool2", Bool), value); }
        }

        public static event hook_hash_bool2 hash_bool2 {
            add { HookEndpointManager.Add<hook_hash_bool2>(Target("hash", Bool2), value); }
            remove { HookEndpointManager.Remove<hook_hash_bool2>(Target("hash", Bool2), value); }
        }

        public static event hook_hashwide_bool2 hashwide_bool2 {
            add { HookEndpointManager.Add<hook_hashwide_bool2>(Target("hashwide", Bool2), value); }
            remove { HookEndpointManager.Remove<hook_hashwide_bool2>(Target("hashwide", Bool2), value); }
        }

        /// <summary>
        /// With one ShuffleComponent the hooked shuffle returns a single bool, so the hook must
        /// return bool as well.
        /// </summary>
        public delegate bool hook_shuffle_bool2_bool2_ShuffleComponent(orig_shuffle_bool2_bool2_ShuffleComponent orig, global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        public static event hook_shuffle_bool2_bool2_ShuffleComponent shuffle_bool2_bool2_ShuffleComponent {
            add { HookEndpointManager.Add<hook_shuffle_bool2_bool2_ShuffleComponent>(Target("shuffle", Bool2, Bool2, Shuffle), value); }
            remove { HookEndpointManager.Remove<hook_shuffle_bool2_bool2_ShuffleComponent>(Target("shuffle", Bool2, Bool2, Shuffle), value); }
        }

        /// <summary>
        /// Two components give a bool2 result, one element for each ShuffleComponent, x and then y.
        /// </summary>
        public delegate global::Unity.Mathematics.bool2 hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent(orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        public static event hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent {
            add { HookEndpointManager.Add<hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent>(Target("shuffle", Bool2, Bool2, Shuffle, Shuffle), value); }
            remove { HookEndpointManager.Remove<hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent>(Target("shuffle", Bool2, Bool2, Shuffle, Shuffle), value); }
        }

        /// <summary>
        /// Three components give a bool3; so the count of ShuffleComponent parameters sets both the
        /// width of the result and the length of the type list passed to Target.
        /// </summary>
        public delegate global::Unity.Mathematics.bool3 hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool2 left, global::Unity.Mathematics.bool2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        public static event hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent
            shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent {
            // The type list here is Bool2, Bool2 and then three Shuffle entries, which matches the
            // three-component overload and no other.
            add { HookEndpointManager.Add<hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent>(Target("shuffle", Bool2, Bool2, Shuffle, Shuffle, Shuffle), value); }
            remove { HookEndpointManager.Remove<hook_shuffle_bool2_bool2_ShuffleComponent_ShuffleComponent_ShuffleComponent>(Target("shuffle", Bool2, Bool2, Shuffle, Shuffle, Shuffle), value); }
        }
    }
}

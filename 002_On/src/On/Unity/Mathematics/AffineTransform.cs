/*
 * Declares paired delegates for intercepting members of the Unity.Mathematics AffineTransform
 * struct with MonoMod. Each orig_ type matches one constructor overload, Equals, GetHashCode or
 * ToString. The hook_ type with the same suffix takes that orig_ delegate first, then the same
 * parameters. A handler typed as a hook_ decides whether the original member runs, with which
 * arguments, and what result the caller gets. Every delegate takes self by ref because
 * AffineTransform is a value type, so constructor hooks write into the caller's instance instead
 * of a copy.
 */
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using AmplifyImpostors;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

namespace On.Unity.Mathematics
{
	/// <summary>
	/// Holds only nested delegate types, with no fields or methods, so it keeps no state between
	/// hooked calls.
	/// </summary>
	public static class AffineTransform
	{
		/// <summary>
		/// Constructor from a 3x3 rotation-and-scale matrix. The attribute hides this delegate, and
		/// each other one here, from editor completion lists without changing what compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3x3(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x3 rotationScale);

		/// <summary>
		/// Constructor from a 3x4 matrix. A hook that neither calls orig nor assigns self leaves
		/// the instance without the values this constructor would set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3x4(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x4 m);

		/// <summary>
		/// Constructor from a 4x4 matrix. m arrives as a copy, so a hook can alter it before
		/// calling orig without the caller seeing the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float4x4 m);

		/// <summary>
		/// The one constructor whose input is another transform type, a RigidTransform, rather than
		/// matrices or vectors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_RigidTransform(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.RigidTransform rigid);

		/// <summary>
		/// Translation, rotation and scale constructor. Translation and scale are both float3, so a
		/// hook that forwards them to orig in swapped order still compiles but builds the wrong
		/// transform.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_quaternion_float3(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);

		/// <summary>
		/// Translation and rotation with no scale. Each of the seven constructor shapes has its own
		/// pair, so intercepting all construction means handling every one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_quaternion(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation);

		/// <summary>
		/// Translation plus an explicit 3x3 rotation-scale matrix, the only constructor here that
		/// takes both a vector and a matrix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float3_float3x3(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.float3x3 rotationScale);

		/// <summary>
		/// Typed equality. Whatever bool the hook returns, from orig or from its own test, is what
		/// the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_AffineTransform(ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.AffineTransform rhs);

		/// <summary>
		/// Equality against any object. o may be null or a different type, so a replacement test
		/// has to handle both before treating o as a transform.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.AffineTransform self, object o);

		/// <summary>
		/// If a hook changes when two transforms compare equal, this hash has to agree, since
		/// hash-based collections expect equal values to give equal hash codes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.AffineTransform self);

		/// <summary>
		/// Parameterless ToString. Covering both ToString forms means registering against this pair
		/// and the formatted one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.AffineTransform self);

		/// <summary>
		/// Formatted ToString. format and formatProvider reach orig unchanged unless the hook
		/// replaces them, and their types allow null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.AffineTransform self, string format, global::System.IFormatProvider formatProvider);

		/// <summary>
		/// Each hook type lists orig first, then the exact orig_ parameters, so a straight forward
		/// is orig(ref self, rigid) with the values received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_RigidTransform(global::On.Unity.Mathematics.AffineTransform.orig_ctor_RigidTransform orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.RigidTransform rigid);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3x3(global::On.Unity.Mathematics.AffineTransform.orig_ctor_float3x3 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x3 rotationScale);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3x4(global::On.Unity.Mathematics.AffineTransform.orig_ctor_float3x4 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3x4 m);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float4x4(global::On.Unity.Mathematics.AffineTransform.orig_ctor_float4x4 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float4x4 m);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_quaternion(global::On.Unity.Mathematics.AffineTransform.orig_ctor_float3_quaternion orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_quaternion_float3(global::On.Unity.Mathematics.AffineTransform.orig_ctor_float3_quaternion_float3 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.quaternion rotation, global::Unity.Mathematics.float3 scale);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float3_float3x3(global::On.Unity.Mathematics.AffineTransform.orig_ctor_float3_float3x3 orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.float3 translation, global::Unity.Mathematics.float3x3 rotationScale);

		/// <summary>
		/// Because this returns bool, the handler has to produce a result even when it skips orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_AffineTransform(global::On.Unity.Mathematics.AffineTransform.orig_Equals_AffineTransform orig, ref global::Unity.Mathematics.AffineTransform self, global::Unity.Mathematics.AffineTransform rhs);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.Unity.Mathematics.AffineTransform.orig_Equals_object orig, ref global::Unity.Mathematics.AffineTransform self, object o);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.Unity.Mathematics.AffineTransform.orig_GetHashCode orig, ref global::Unity.Mathematics.AffineTransform self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.Unity.Mathematics.AffineTransform.orig_ToString orig, ref global::Unity.Mathematics.AffineTransform self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(global::On.Unity.Mathematics.AffineTransform.orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.AffineTransform self, string format, global::System.IFormatProvider formatProvider);
	}
}

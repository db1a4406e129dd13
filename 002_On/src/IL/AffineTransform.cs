using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;

namespace IL
{
	namespace Unity.Mathematics
	{
		public static class AffineTransform
		{
			public static event ILContext.Manipulator ctor_float3_quaternion
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3_quaternion>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3),
						typeof(global::Unity.Mathematics.quaternion)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3_quaternion>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3),
						typeof(global::Unity.Mathematics.quaternion)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator ctor_float3_quaternion_float3
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3_quaternion_float3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3),
						typeof(global::Unity.Mathematics.quaternion),
						typeof(global::Unity.Mathematics.float3)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3_quaternion_float3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3),
						typeof(global::Unity.Mathematics.quaternion),
						typeof(global::Unity.Mathematics.float3)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator ctor_float3_float3x3
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3),
						typeof(global::Unity.Mathematics.float3x3)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3),
						typeof(global::Unity.Mathematics.float3x3)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator ctor_float3x3
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3x3)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3x3)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator ctor_RigidTransform
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_RigidTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.RigidTransform)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_RigidTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.RigidTransform)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator ctor_float3x4
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3x4)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float3x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float3x4)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator ctor_float4x4
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float4x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float4x4)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ctor_float4x4>(typeof(global::Unity.Mathematics.AffineTransform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.float4x4)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator Equals_AffineTransform
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_Equals_AffineTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.AffineTransform)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_Equals_AffineTransform>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Unity.Mathematics.AffineTransform)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator Equals_object
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_Equals_object>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_Equals_object>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object)
					}, null), value);
				}
			}
			public static event ILContext.Manipulator GetHashCode
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_GetHashCode>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_GetHashCode>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
			public static event ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ToString>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ToString>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
			public static event ILContext.Manipulator ToString_string_IFormatProvider
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Mathematics.AffineTransform.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(global::System.IFormatProvider)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Mathematics.AffineTransform.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.AffineTransform).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(global::System.IFormatProvider)
					}, null), value);
				}
			}
		}
	}
}

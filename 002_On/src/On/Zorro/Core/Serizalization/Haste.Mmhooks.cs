using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Zorro.Core.Serizalization
{
	/// <summary>
	/// The static class which contains all On-hooks for BinarySerializer
	/// </summary>
	public static class BinarySerializer
	{
		/// <summary>
		/// On-hook for BinarySerializer.Dispose(). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.Dispose += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original Dispose method.</param>
		/// <param name="self">The original object instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::Zorro.Core.Serizalization.BinarySerializer self);
	
		/// <summary>
		/// On-hook for BinarySerializer.SerializeGeneric(Object). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.SerializeGeneric += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original SerializeGeneric method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="parameter">The delegated parameter typeof(Object). Returns a different type than the method!</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SerializeGeneric(orig_SerializeGeneric orig, global::Zorro.Core.Serizalization.BinarySerializer self, object parameter);
	
		/// <summary>
		/// On-hook for BinarySerializer.Shorten(Allocator). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.Shorten += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original Shorten method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="allocator">The delegated parameter of type Unity.Collections.Allocator</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Shorten(orig_Shorten orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Collections.Allocator allocator);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteBool(Boolean). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteBool += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteBool method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Boolean</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteBool(orig_WriteBool orig, global::Zorro.Core.Serizalization.BinarySerializer self, bool value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteByte(Byte). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteByte += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteByte method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Byte</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteByte(orig_WriteByte orig, global::Zorro.Core.Serizalization.BinarySerializer self, byte value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteBytes(Byte[]). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteBytes += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteBytes method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Byte[]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteBytes_ByteArray(orig_WriteBytes_ByteArray orig, global::Zorro.Core.Serizalization.BinarySerializer self, byte[] value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteBytes(Unity.Collections.NativeArray`1<Byte>). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteBytes += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteBytes method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Collections.NativeArray`1[Byte]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteBytes_NativeArray1(orig_WriteBytes_NativeArray1 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Collections.NativeArray<byte> value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteColor32(Color32). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteColor32 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteColor32 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="c">The delegated parameter of type Color32</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteColor32(orig_WriteColor32 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::UnityEngine.Color32 c);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteFloat(Single). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteFloat += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteFloat method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Single</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteFloat(orig_WriteFloat orig, global::Zorro.Core.Serizalization.BinarySerializer self, float value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteFloat2(Unity.Mathematics.float2). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteFloat2 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteFloat2 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.float2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteFloat2(orig_WriteFloat2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.float2 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteFloat3(Unity.Mathematics.float3). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteFloat3 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteFloat3 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.float3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteFloat3(orig_WriteFloat3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.float3 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteFloat4(Unity.Mathematics.float4). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteFloat4 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteFloat4 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.float4</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteFloat4(orig_WriteFloat4 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.float4 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteGuid(System.Guid). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteGuid += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteGuid method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="guid">The delegated parameter of type System.Guid</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteGuid(orig_WriteGuid orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::System.Guid guid);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteHalf(Unity.Mathematics.half). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteHalf += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteHalf method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.half</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteHalf(orig_WriteHalf orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.half value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteHalf2(Unity.Mathematics.half2). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteHalf2 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteHalf2 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.half2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteHalf2(orig_WriteHalf2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.half2 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteHalf3(Unity.Mathematics.half3). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteHalf3 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteHalf3 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.half3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteHalf3(orig_WriteHalf3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.half3 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteInt(Int32). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteInt += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteInt method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Int32</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteInt(orig_WriteInt orig, global::Zorro.Core.Serizalization.BinarySerializer self, int value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteInt2(Unity.Mathematics.int2). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteInt2 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteInt2 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.int2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteInt2(orig_WriteInt2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.int2 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteInt3(Unity.Mathematics.int3). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteInt3 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteInt3 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.int3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteInt3(orig_WriteInt3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.int3 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteInt4(Unity.Mathematics.int4). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteInt4 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteInt4 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.int4</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteInt4(orig_WriteInt4 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.int4 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteLong(Int64). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteLong += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteLong method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Int64</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteLong(orig_WriteLong orig, global::Zorro.Core.Serizalization.BinarySerializer self, long value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteOptionableLong(Zorro.Core.Optionable`1<Int64>). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteOptionableLong += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteOptionableLong method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Zorro.Core.Optionable`1[Int64]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteOptionableLong(orig_WriteOptionableLong orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Zorro.Core.Optionable<long> value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteQuaternion(Quaternion). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteQuaternion += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteQuaternion method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="quaternion">The delegated parameter of type Quaternion</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteQuaternion(orig_WriteQuaternion orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::UnityEngine.Quaternion quaternion);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteShort(Int16). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteShort += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteShort method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Int16</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteShort(orig_WriteShort orig, global::Zorro.Core.Serizalization.BinarySerializer self, short value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteString(String, System.Text.Encoding). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteString += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteString method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="comment">The delegated parameter of type String</param>
		/// <param name="encoding">The delegated parameter of type System.Text.Encoding</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteString(orig_WriteString orig, global::Zorro.Core.Serizalization.BinarySerializer self, string comment, global::System.Text.Encoding encoding);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteUInt(UInt32). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteUInt += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteUInt method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type UInt32</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteUInt(orig_WriteUInt orig, global::Zorro.Core.Serizalization.BinarySerializer self, uint value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteUInt2(Unity.Mathematics.uint2). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteUInt2 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteUInt2 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.uint2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteUInt2(orig_WriteUInt2 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.uint2 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteUInt3(Unity.Mathematics.uint3). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteUInt3 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteUInt3 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.uint3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteUInt3(orig_WriteUInt3 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.uint3 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteUInt4(Unity.Mathematics.uint4). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteUInt4 += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteUInt4 method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.uint4</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteUInt4(orig_WriteUInt4 orig, global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.uint4 value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteUlong(UInt64). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteUlong += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteUlong method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type UInt64</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteUlong(orig_WriteUlong orig, global::Zorro.Core.Serizalization.BinarySerializer self, ulong value);
	
		/// <summary>
		/// On-hook for BinarySerializer.WriteUshort(UInt16). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.WriteUshort += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original WriteUshort method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type UInt16</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteUshort(orig_WriteUshort orig, global::Zorro.Core.Serizalization.BinarySerializer self, ushort value);
	
		/// <summary>
		/// On-hook for BinarySerializer.#ctor(). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.ctor += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original #ctor method.</param>
		/// <param name="self">The original object instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.Serizalization.BinarySerializer self);
	
		/// <summary>
		/// On-hook for BinarySerializer.#ctor(Int32, Unity.Collections.Allocator). Can be registered via `On.Zorro.Core.Serizalization.BinarySerializer.ctor_int_Allocator += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original #ctor method.</param>
		/// <param name="self">The original object instance.</param>
		/// <param name="defaultCapacity">The delegated parameter of type Int32</param>
		/// <param name="allocator">The delegated parameter of type Unity.Collections.Allocator</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_Allocator(orig_ctor_int_Allocator orig, global::Zorro.Core.Serizalization.BinarySerializer self, int defaultCapacity, global::Unity.Collections.Allocator allocator);
	
		/// <summary>
		/// Delegate for BinarySerializer.Dispose() needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Zorro.Core.Serizalization.BinarySerializer self);
	
		/// <summary>
		/// Delegate for BinarySerializer.SerializeGeneric(Object) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="parameter">The delegated parameter typeof(Object). Returns a different type than the method!</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SerializeGeneric(global::Zorro.Core.Serizalization.BinarySerializer self, object parameter);
	
		/// <summary>
		/// Delegate for BinarySerializer.Shorten(Allocator) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="allocator">The delegated parameter of type Unity.Collections.Allocator</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Shorten(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Collections.Allocator allocator);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteBool(Boolean) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Boolean</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteBool(global::Zorro.Core.Serizalization.BinarySerializer self, bool value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteByte(Byte) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Byte</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteByte(global::Zorro.Core.Serizalization.BinarySerializer self, byte value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteBytes(Byte[]) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Byte[]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteBytes_ByteArray(global::Zorro.Core.Serizalization.BinarySerializer self, byte[] value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteBytes(Unity.Collections.NativeArray`1<Byte>) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Collections.NativeArray`1[Byte]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteBytes_NativeArray1(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Collections.NativeArray<byte> value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteColor32(Color32) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="c">The delegated parameter of type Color32</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteColor32(global::Zorro.Core.Serizalization.BinarySerializer self, global::UnityEngine.Color32 c);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteFloat(Single) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Single</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteFloat(global::Zorro.Core.Serizalization.BinarySerializer self, float value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteFloat2(Unity.Mathematics.float2) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.float2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteFloat2(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.float2 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteFloat3(Unity.Mathematics.float3) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.float3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteFloat3(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.float3 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteFloat4(Unity.Mathematics.float4) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.float4</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteFloat4(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.float4 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteGuid(System.Guid) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="guid">The delegated parameter of type System.Guid</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteGuid(global::Zorro.Core.Serizalization.BinarySerializer self, global::System.Guid guid);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteHalf(Unity.Mathematics.half) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.half</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteHalf(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.half value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteHalf2(Unity.Mathematics.half2) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.half2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteHalf2(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.half2 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteHalf3(Unity.Mathematics.half3) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.half3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteHalf3(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.half3 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteInt(Int32) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Int32</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteInt(global::Zorro.Core.Serizalization.BinarySerializer self, int value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteInt2(Unity.Mathematics.int2) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.int2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteInt2(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.int2 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteInt3(Unity.Mathematics.int3) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.int3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteInt3(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.int3 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteInt4(Unity.Mathematics.int4) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.int4</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteInt4(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.int4 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteLong(Int64) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Int64</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteLong(global::Zorro.Core.Serizalization.BinarySerializer self, long value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteOptionableLong(Zorro.Core.Optionable`1<Int64>) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Zorro.Core.Optionable`1[Int64]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteOptionableLong(global::Zorro.Core.Serizalization.BinarySerializer self, global::Zorro.Core.Optionable<long> value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteQuaternion(Quaternion) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="quaternion">The delegated parameter of type Quaternion</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteQuaternion(global::Zorro.Core.Serizalization.BinarySerializer self, global::UnityEngine.Quaternion quaternion);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteShort(Int16) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Int16</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteShort(global::Zorro.Core.Serizalization.BinarySerializer self, short value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteString(String, System.Text.Encoding) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="comment">The delegated parameter of type String</param>
		/// <param name="encoding">The delegated parameter of type System.Text.Encoding</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteString(global::Zorro.Core.Serizalization.BinarySerializer self, string comment, global::System.Text.Encoding encoding);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteUInt(UInt32) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type UInt32</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteUInt(global::Zorro.Core.Serizalization.BinarySerializer self, uint value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteUInt2(Unity.Mathematics.uint2) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.uint2</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteUInt2(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.uint2 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteUInt3(Unity.Mathematics.uint3) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.uint3</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteUInt3(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.uint3 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteUInt4(Unity.Mathematics.uint4) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type Unity.Mathematics.uint4</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteUInt4(global::Zorro.Core.Serizalization.BinarySerializer self, global::Unity.Mathematics.uint4 value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteUlong(UInt64) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type UInt64</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteUlong(global::Zorro.Core.Serizalization.BinarySerializer self, ulong value);
	
		/// <summary>
		/// Delegate for BinarySerializer.WriteUshort(UInt16) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="value">The delegated parameter of type UInt16</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteUshort(global::Zorro.Core.Serizalization.BinarySerializer self, ushort value);
	
		/// <summary>
		/// Delegate for BinarySerializer.#ctor() needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Core.Serizalization.BinarySerializer self);
	
		/// <summary>
		/// Delegate for BinarySerializer.#ctor(Int32, Unity.Collections.Allocator) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="self">The original object instance.</param>
		/// <param name="defaultCapacity">The delegated parameter of type Int32</param>
		/// <param name="allocator">The delegated parameter of type Unity.Collections.Allocator</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_Allocator(global::Zorro.Core.Serizalization.BinarySerializer self, int defaultCapacity, global::Unity.Collections.Allocator allocator);
	}
}
namespace On.Zorro.Core.Serizalization
{
	/// <summary>
	/// The static class which contains all On-hooks for FlatJsonSerializer
	/// </summary>
	public static class FlatJsonSerializer
	{
		/// <summary>
		/// The static class which contains all On-hooks for FlatJsonSerializer.DeserializeResult
		/// </summary>
		public static class DeserializeResult
		{
			/// <summary>
			/// On-hook for FlatJsonSerializer.DeserializeResult.#ctor(System.Collections.Generic.List`1<Object>). Can be registered via `On.Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult.ctor += hook`
			/// </summary>
			/// <param name="orig">A delegate which calls the original #ctor method.</param>
			/// <param name="self">The original object instance.</param>
			/// <param name="objects">The delegated parameter of type System.Collections.Generic.List`1[Object]</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult self, global::System.Collections.Generic.List<object> objects);
		
			/// <summary>
			/// Delegate for FlatJsonSerializer.DeserializeResult.#ctor(System.Collections.Generic.List`1<Object>) needed by On-hook. Should not be used in IL/MonoMod.
			/// </summary>
			/// <param name="self">The original object instance.</param>
			/// <param name="objects">The delegated parameter of type System.Collections.Generic.List`1[Object]</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult self, global::System.Collections.Generic.List<object> objects);
		}
	
		/// <summary>
		/// On-hook for FlatJsonSerializer.Deserialize(String). Can be registered via `On.Zorro.Core.Serizalization.FlatJsonSerializer.Deserialize += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original Deserialize method.</param>
		/// <param name="json">The delegated parameter of type String</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult hook_Deserialize(orig_Deserialize orig, string json);
	
		/// <summary>
		/// On-hook for FlatJsonSerializer.Serialize(Object[]). Can be registered via `On.Zorro.Core.Serizalization.FlatJsonSerializer.Serialize += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original Serialize method.</param>
		/// <param name="objects">The delegated parameter of type Object[]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Serialize(orig_Serialize orig, object[] objects);
	
		/// <summary>
		/// Delegate for FlatJsonSerializer.Deserialize(String) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="json">The delegated parameter of type String</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Zorro.Core.Serizalization.FlatJsonSerializer.DeserializeResult orig_Deserialize(string json);
	
		/// <summary>
		/// Delegate for FlatJsonSerializer.Serialize(Object[]) needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		/// <param name="objects">The delegated parameter of type Object[]</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Serialize(object[] objects);
	}
}
namespace On.Zorro.Core.Serizalization
{
	/// <summary>
	/// The static class which contains all On-hooks for IBinarySerializable
	/// </summary>
	public static class IBinarySerializable
	{
		/// <summary>
		/// On-hook for IBinarySerializable.EnableLog(). Can be registered via `On.Zorro.Core.Serizalization.IBinarySerializable.EnableLog += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original EnableLog method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableLog(orig_EnableLog orig);
	
		/// <summary>
		/// On-hook for IBinarySerializable.cctor(). Can be registered via `On.Zorro.Core.Serizalization.IBinarySerializable.cctor += hook`
		/// </summary>
		/// <param name="orig">A delegate which calls the original cctor method.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	
		/// <summary>
		/// Delegate for IBinarySerializable.EnableLog() needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableLog();
	
		/// <summary>
		/// Delegate for IBinarySerializable.cctor() needed by On-hook. Should not be used in IL/MonoMod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

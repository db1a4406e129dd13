/*
 * Lets callers rewrite the IL of four members of UnityEngine's GlyphAdjustmentRecord: its (uint,
 * GlyphValueRecord) constructor, GetHashCode, Equals(object) and Equals(GlyphAdjustmentRecord).
 * Each event looks up its target member through reflection and passes the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The
 * generic argument names the matching hook delegate type from the On namespace counterpart, so the
 * two files must keep the same members and signatures. No state is kept here; HookEndpointManager
 * holds every registration.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.TextCore.LowLevel;

public static class GlyphAdjustmentRecord
{
	/// <summary>
	/// Subscribing with += hands the manipulator over for the constructor body, and unsubscribing
	/// with -= passes the same constructor and delegate to Unmodify.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The Type array must match the constructor exactly, uint first and then
			// GlyphValueRecord. Instance, Public and NonPublic flags let the lookup succeed
			// whatever the constructor's visibility. The lookup runs again on every add and remove
			// rather than being cached.
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord)
			}, null), (Delegate)value);
		}
		remove
		{
			// Repeats the add lookup word for word, so that Unmodify receives the same member
			// Modify did; changing one array without the other would split the pair.
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(uint),
				typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The empty Type[0] selects the parameterless GetHashCode overload.
	/// </summary>
	public static event ILContext.Manipulator GetHashCode
	{
		add
		{
			// The type argument is the On hook delegate for GetHashCode, not the manipulator type,
			// tying this registration to the same endpoint that On hooks use.
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Equals has two overloads on the target, so the one-element array holding typeof(object)
	/// picks the untyped one; the name suffix only mirrors that choice.
	/// </summary>
	public static event ILContext.Manipulator Equals_object
	{
		add
		{
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Same lookup as Equals_object, but the parameter is the record type itself, selecting the
	/// typed Equals; a manipulator added here leaves Equals(object) untouched.
	/// </summary>
	public static event ILContext.Manipulator Equals_GlyphAdjustmentRecord
	{
		add
		{
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_Equals_GlyphAdjustmentRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), (Delegate)value);
		}
		remove
		{
			// Unmodify must get the same typed overload, or the manipulator would stay applied.
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord.hook_Equals_GlyphAdjustmentRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphAdjustmentRecord) }, null), (Delegate)value);
		}
	}
}

/*
 * Lets callers rewrite the IL of four members of UnityEngine's GlyphValueRecord: its four-float
 * constructor, GetHashCode, Equals(object) and Equals(GlyphValueRecord). Adding a manipulator
 * resolves the member through reflection and passes it to HookEndpointManager.Modify, and removing
 * passes the same member to Unmodify. Each call names the matching hook delegate type from the On
 * namespace, which ties both files to the same endpoints. Nothing is stored locally.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.TextCore.LowLevel;

public static class GlyphValueRecord
{
	/// <summary>
	/// += applies the manipulator to the constructor, and -= withdraws it; both sides resolve the
	/// constructor the same way.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Four typeof(float) entries match the constructor's xPlacement, yPlacement, xAdvance,
			// yAdvance parameters in that order; since all four are float, only the count tells
			// this overload apart. Non-public constructors are found too, because of the NonPublic
			// flag.
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
		remove
		{
			// Must mirror the add lookup exactly so that Unmodify finds the constructor Modify was
			// given.
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(float),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), (Delegate)value);
		}
	}

	/// <summary>
	/// An empty parameter array selects GetHashCode with no arguments.
	/// </summary>
	public static event ILContext.Manipulator GetHashCode
	{
		add
		{
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// The single typeof(object) parameter selects Equals(object), not the typed overload handled
	/// by Equals_GlyphValueRecord.
	/// </summary>
	public static event ILContext.Manipulator Equals_object
	{
		add
		{
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects Equals taking a GlyphValueRecord; manipulators added here and to Equals_object
	/// change separate methods.
	/// </summary>
	public static event ILContext.Manipulator Equals_GlyphValueRecord
	{
		add
		{
			HookEndpointManager.Modify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_Equals_GlyphValueRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) }, null), (Delegate)value);
		}
		remove
		{
			// Unmodify gets the typed overload again; the hook delegate type argument matches the
			// one used on add.
			HookEndpointManager.Unmodify<On.UnityEngine.TextCore.LowLevel.GlyphValueRecord.hook_Equals_GlyphValueRecord>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.TextCore.LowLevel.GlyphValueRecord) }, null), (Delegate)value);
		}
	}
}

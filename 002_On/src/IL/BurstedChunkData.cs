/*
 * Lets IL manipulators be attached to the constructor and methods of the game type
 * BurstedChunkData through MonoMod's HookEndpointManager. Each event's add accessor finds its
 * target by reflection, by name or as a constructor, with an exact parameter-type list over public
 * and non-public instance members. It then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, and remove repeats the same lookup and calls Unmodify. Nothing is
 * cached here: the lookup runs again on every add and remove, and the endpoint manager holds the
 * registered manipulators.
 */
using MonoMod.Cil;
using System;

namespace IL;

/// <summary>
/// Static holder of events only. Subscribe with += and an ILContext.Manipulator, which is handed
/// the target's IL body to rewrite, and unsubscribe with -=. Overloads that share a name, such as
/// the three GetWorldPos and two Dispose variants, are told apart only by the Type array in each
/// lookup, and the event-name suffix records which one is meant.
/// </summary>
public static class BurstedChunkData
{
	/// <summary>
	/// Targets the instance constructor taking a NativeArray of HeightmapPixel, a float3, a float,
	/// an int and an int2, in that order. GetConstructor matches the Type array position by
	/// position, so a reordered or shortened array selects no constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		// The manipulator edits the constructor body itself, so its changes apply to every
		// construction that runs through that body while it stays registered.
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(global::Unity.Collections.NativeArray<global::HeightmapPixel>),
				typeof(global::Unity.Mathematics.float3),
				typeof(float),
				typeof(int),
				typeof(global::Unity.Mathematics.int2)
			}, null), (Delegate)(object)value);
		}
		// Removal rebuilds the identical constructor lookup so that Unmodify is given the same
		// target that Modify received. The manipulator to drop is identified by the delegate value
		// passed to -=.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[5]
			{
				typeof(global::Unity.Collections.NativeArray<global::HeightmapPixel>),
				typeof(global::Unity.Mathematics.float3),
				typeof(float),
				typeof(int),
				typeof(global::Unity.Mathematics.int2)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// GetHeightPixel is matched by name and a single int2 parameter. Giving the Type array makes
	/// GetMethod select by signature instead of by name alone, where two members sharing the name
	/// would throw AmbiguousMatchException.
	/// </summary>
	public static event ILContext.Manipulator GetHeightPixel
	{
		add
		{
			// Registers the manipulator against the int2 overload found above; the
			// On.BurstedChunkData.hook_GetHeightPixel type argument names the matching hook
			// signature for this target.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetHeightPixel>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetHeightPixel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
		remove
		{
			// Must describe the same parameter list as the add accessor, or the removal would
			// address a different method than the one modified.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetHeightPixel>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetHeightPixel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets GetWorldCoordFromChunkCoord taking one int2.
	/// </summary>
	public static event ILContext.Manipulator GetWorldCoordFromChunkCoord
	{
		add
		{
			// Same Modify path as the other events, keyed to the hook_GetWorldCoordFromChunkCoord
			// signature.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetWorldCoordFromChunkCoord>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldCoordFromChunkCoord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetWorldCoordFromChunkCoord>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldCoordFromChunkCoord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets GetCoords taking one int.
	/// </summary>
	public static event ILContext.Manipulator GetCoords
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetCoords>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetCoords>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// First of three GetWorldPos events. This one selects the overload with a single int
	/// parameter, and the _int suffix keeps it apart from the int2 and int-int events below, which
	/// share the method name.
	/// </summary>
	public static event ILContext.Manipulator GetWorldPos_int
	{
		add
		{
			// If the Type array here were changed to int2, this event would modify the same method
			// as GetWorldPos_int2 instead of the single-int overload.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetWorldPos_int>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetWorldPos_int>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Selects the GetWorldPos overload with a single int2 parameter.
	/// </summary>
	public static event ILContext.Manipulator GetWorldPos_int2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetWorldPos_int2>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetWorldPos_int2>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Selects the GetWorldPos overload with two int parameters. The array length of two is what
	/// separates it from the single-int overload.
	/// </summary>
	public static event ILContext.Manipulator GetWorldPos_int_int
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetWorldPos_int_int>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetWorldPos_int_int>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Type.EmptyTypes restricts the match to a parameterless GetHeight.
	/// </summary>
	public static event ILContext.Manipulator GetHeight
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetHeight>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetHeight>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Parameterless Dispose. The EmptyTypes list keeps it from being confused with the Dispose
	/// overload that takes a JobHandle.
	/// </summary>
	public static event ILContext.Manipulator Dispose
	{
		add
		{
			// A manipulator attached here changes only the parameterless overload; code that
			// disposes through the JobHandle overload is unaffected unless Dispose_JobHandle is
			// also used.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Dispose overload taking a JobHandle, found under the same name as the parameterless one and
	/// told apart by the one-element Type array.
	/// </summary>
	public static event ILContext.Manipulator Dispose_JobHandle
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_Dispose_JobHandle>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_Dispose_JobHandle>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets GetIndexFromWorldPos taking one float3.
	/// </summary>
	public static event ILContext.Manipulator GetIndexFromWorldPos
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetIndexFromWorldPos>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetIndexFromWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetIndexFromWorldPos>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetIndexFromWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets GetCoordsFromWorldPos taking one float3.
	/// </summary>
	public static event ILContext.Manipulator GetCoordsFromWorldPos
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetCoordsFromWorldPos>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetCoordsFromWorldPos>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets GetCoordsFromWorldPosUnclamped, a separate method from GetCoordsFromWorldPos though
	/// it also takes one float3. Each needs its own manipulator.
	/// </summary>
	public static event ILContext.Manipulator GetCoordsFromWorldPosUnclamped
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetCoordsFromWorldPosUnclamped>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPosUnclamped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetCoordsFromWorldPosUnclamped>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetCoordsFromWorldPosUnclamped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets GetIndexFromCoords taking one int2.
	/// </summary>
	public static event ILContext.Manipulator GetIndexFromCoords
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetIndexFromCoords>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetIndexFromCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetIndexFromCoords>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetIndexFromCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets WorldPosOffset with an int2 followed by a float. The order in the array must match
	/// the declared parameter order.
	/// </summary>
	public static event ILContext.Manipulator WorldPosOffset
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_WorldPosOffset>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("WorldPosOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.int2),
				typeof(float)
			}, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_WorldPosOffset>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("WorldPosOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::Unity.Mathematics.int2),
				typeof(float)
			}, null), (Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets the parameterless GetManagedHeightData.
	/// </summary>
	public static event ILContext.Manipulator GetManagedHeightData
	{
		add
		{
			// The empty parameter list here is what tells this target apart from any
			// GetManagedHeightData overload that takes arguments.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BurstedChunkData.hook_GetManagedHeightData>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetManagedHeightData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BurstedChunkData.hook_GetManagedHeightData>((global::System.Reflection.MethodBase)typeof(global::BurstedChunkData).GetMethod("GetManagedHeightData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)(object)value);
		}
	}
}

/*
 * Lets hooks wrap the constructor and methods of the game type Heightmap through MonoMod's
 * HookEndpointManager. For each member there is a pair of delegate types: orig_ for the original
 * call and hook_ for a hook that receives that orig delegate with the arguments. A hook decides
 * whether and when to invoke orig, so it can run code before or after the original or replace it.
 * Each event resolves its target by reflection on every add and remove, using exact parameter
 * lists to separate overloads such as the two Dispose methods.
 */
using Unity.Collections;
using Unity.Jobs;

namespace On;

/// <summary>
/// Static holder of hook delegate types and the events that install them; nothing here keeps its
/// own state.
/// </summary>
public static class Heightmap
{
	/// <summary>
	/// Shape of the original constructor as a callable delegate. self is passed by ref, so the
	/// constructor writes into the caller's instance and not a copy. EditorBrowsable Never hides
	/// these delegate types from editor completion without limiting their use.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Heightmap self, NativeArray<global::HeightmapPixel> data);

	/// <summary>
	/// A constructor hook that never calls orig leaves self without the constructor's own
	/// initialization from data.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Heightmap self, NativeArray<global::HeightmapPixel> data);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Dispose(ref global::Heightmap self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, ref global::Heightmap self);

	/// <summary>
	/// The JobHandle overload of Dispose returns a JobHandle, so its orig delegate yields one that
	/// a hook can pass on or combine.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate JobHandle orig_Dispose_JobHandle(ref global::Heightmap self, JobHandle jobHandle);

	/// <summary>
	/// Whatever this hook returns becomes the result of the hooked Dispose call, so returning
	/// something other than orig's result changes what callers receive.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Heightmap self, JobHandle jobHandle);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_GetHeight(ref global::Heightmap self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_GetHeight(orig_GetHeight orig, ref global::Heightmap self);

	/// <summary>
	/// The heightmap argument is the other instance, passed by value, while self stays by ref.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyInto(ref global::Heightmap self, global::Heightmap heightmap);

	/// <summary>
	/// Hook for CopyInto; it sees both instances and can run before or after orig or skip it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyInto(orig_CopyInto orig, ref global::Heightmap self, global::Heightmap heightmap);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetDataLength(ref global::Heightmap self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetDataLength(orig_GetDataLength orig, ref global::Heightmap self);

	/// <summary>
	/// Returns a two-dimensional float array for the given sizeX and sizeY.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Single[,] orig_GetManagedHeightData(ref global::Heightmap self, int sizeX, int sizeY);

	/// <summary>
	/// A hook for GetManagedHeightData may return orig's array, change it or build its own; callers
	/// receive whatever array the hook returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Single[,] hook_GetManagedHeightData(orig_GetManagedHeightData orig, ref global::Heightmap self, int sizeX, int sizeY);

	/// <summary>
	/// Targets the constructor whose only parameter is a NativeArray of HeightmapPixel.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Add installs the hook so that it runs in place of the constructor and receives orig
			// to call through.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Collections.NativeArray<global::HeightmapPixel>) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Remove repeats the lookup and identifies the hook by the delegate value passed to
			// -=.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Collections.NativeArray<global::HeightmapPixel>) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the parameterless Dispose only.
	/// </summary>
	public static event hook_Dispose Dispose
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the Dispose overload taking a JobHandle, found by its one-element Type array.
	/// </summary>
	public static event hook_Dispose_JobHandle Dispose_JobHandle
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_JobHandle>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_JobHandle>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Unity.Jobs.JobHandle) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the parameterless GetHeight.
	/// </summary>
	public static event hook_GetHeight GetHeight
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks CopyInto taking one Heightmap.
	/// </summary>
	public static event hook_CopyInto CopyInto
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyInto>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("CopyInto", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Heightmap) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyInto>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("CopyInto", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Heightmap) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the parameterless GetDataLength.
	/// </summary>
	public static event hook_GetDataLength GetDataLength
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDataLength>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("GetDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDataLength>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("GetDataLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks GetManagedHeightData taking two ints.
	/// </summary>
	public static event hook_GetManagedHeightData GetManagedHeightData
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetManagedHeightData>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("GetManagedHeightData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// The Type array must match the add accessor exactly, or Remove would address a different
		// method.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetManagedHeightData>((global::System.Reflection.MethodBase)typeof(global::Heightmap).GetMethod("GetManagedHeightData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}
}

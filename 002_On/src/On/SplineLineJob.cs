using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using float3 = global::Unity.Mathematics.float3;

#pragma warning disable

namespace On
{
	/// <summary>
	/// Hook points for SplineLineJob, one event per target method. Adding a handler wraps the
	/// target so the handler runs in its place and is given orig; a handler that never calls orig
	/// replaces the original body for that call. Every lookup matches on name, binding flags and
	/// the exact parameter type list, so a renamed target or a changed parameter list makes
	/// GetMethod return null rather than pick some other method.
	/// </summary>
	public static class SplineLineJob
	{
		/// <summary>
		/// Hook for <see cref="global::SplineLineJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event hook_Execute Execute
		{
			// Public and NonPublic together find Execute at any access level, and Instance limits
			// the search to the per-object method. The single int in the type array selects the
			// Execute(int) overload only. Because hook_Execute receives self by ref, fields a
			// handler writes before calling orig are the ones orig reads.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::SplineLineJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			// This lookup repeats the one in add field for field, so it resolves the same method
			// that add hooked. The handler passed must be the same delegate instance that was
			// added; a new lambda with an identical body is a different delegate and will not
			// match it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::SplineLineJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineLineJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::SplineLineJob self, int index);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineLineJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::SplineLineJob self, int index);

		/// <summary>
		/// Hook for <see cref="global::SplineLineJob.ApplyPlateau(System.Single,System.Single,System.Single,global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE,global::RadiusBasedNativeAnimationCurve,System.Single)"/>.
		/// </summary>
		public static event hook_ApplyPlateau ApplyPlateau
		{
			// Static replaces Instance because ApplyPlateau has no self, which is why both
			// delegates begin directly at closestDistance. The six types must match the declared
			// parameters in order, including the nested
			// WG_SplineHeightmapModifierChunked.PLATEAU_TYPE and RadiusBasedNativeAnimationCurve;
			// swapping two entries finds nothing. The float a handler returns is what the caller
			// receives, whether or not it came from orig.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPlateau>(typeof(global::SplineLineJob).GetMethod("ApplyPlateau", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE), typeof(global::RadiusBasedNativeAnimationCurve), typeof(float) }, null), value);
			// Kept identical to the add lookup, Static flag and type order included, so remove
			// resolves the method that add hooked.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPlateau>(typeof(global::SplineLineJob).GetMethod("ApplyPlateau", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE), typeof(global::RadiusBasedNativeAnimationCurve), typeof(float) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineLineJob.ApplyPlateau(System.Single,System.Single,System.Single,global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE,global::RadiusBasedNativeAnimationCurve,System.Single)"/>.
		/// </summary>
		/// <param name="closestDistance">The original closestDistance parameter.</param>
		/// <param name="distAlongSpline">The original distAlongSpline parameter.</param>
		/// <param name="plateauWidth">The original plateauWidth parameter.</param>
		/// <param name="plateauType">The original plateauType parameter.</param>
		/// <param name="plateauCurve">The original plateauCurve parameter.</param>
		/// <param name="plateuCurveWidth">The original plateuCurveWidth parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ApplyPlateau(float closestDistance, float distAlongSpline, float plateauWidth, global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType, global::RadiusBasedNativeAnimationCurve plateauCurve, float plateuCurveWidth);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineLineJob.ApplyPlateau(System.Single,System.Single,System.Single,global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE,global::RadiusBasedNativeAnimationCurve,System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="closestDistance">The original closestDistance parameter.</param>
		/// <param name="distAlongSpline">The original distAlongSpline parameter.</param>
		/// <param name="plateauWidth">The original plateauWidth parameter.</param>
		/// <param name="plateauType">The original plateauType parameter.</param>
		/// <param name="plateauCurve">The original plateauCurve parameter.</param>
		/// <param name="plateuCurveWidth">The original plateuCurveWidth parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ApplyPlateau(orig_ApplyPlateau orig, float closestDistance, float distAlongSpline, float plateauWidth, global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE plateauType, global::RadiusBasedNativeAnimationCurve plateauCurve, float plateuCurveWidth);

		/// <summary>
		/// Hook for <see cref="global::SplineLineJob.ApplySlope(System.Single@,System.Single)"/>.
		/// </summary>
		public static event hook_ApplySlope ApplySlope
		{
			// MakeByRefType builds float& to match the ref maskValue parameter; typeof(float)
			// alone would match no ApplySlope. The method returns void and maskValue is by ref: a
			// handler must pass it on to orig by ref, and the value left in it when the handler
			// returns is what the caller sees.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySlope>(typeof(global::SplineLineJob).GetMethod("ApplySlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType(), typeof(float) }, null), value);
			// The MakeByRefType entry must stay here too; a remove lookup that differs from the
			// one in add does not resolve the hooked method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySlope>(typeof(global::SplineLineJob).GetMethod("ApplySlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType(), typeof(float) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineLineJob.ApplySlope(System.Single@,System.Single)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="maskValue">The original maskValue parameter.</param>
		/// <param name="distAlongSpline">The original distAlongSpline parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySlope(ref global::SplineLineJob self, ref float maskValue, float distAlongSpline);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineLineJob.ApplySlope(System.Single@,System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="maskValue">The original maskValue parameter.</param>
		/// <param name="distAlongSpline">The original distAlongSpline parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySlope(orig_ApplySlope orig, ref global::SplineLineJob self, ref float maskValue, float distAlongSpline);

		/// <summary>
		/// Hook for <see cref="global::SplineLineJob.ApplyRimNoise(System.Single,Unity.Mathematics.float3,global::WG_SplineHeightmapModifierChunked.RIM_NOISE,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Single)"/>.
		/// </summary>
		public static event hook_ApplyRimNoise ApplyRimNoise
		{
			// Static, with nine parameter types. float3 is the alias declared at the top of this
			// file for Unity.Mathematics.float3, so the type array and the delegates name the same
			// type. The last five parameters are all float and are told apart only by position:
			// scaleIncrease, noiseScale, noiseStrength, roughness, noisePower. A handler that
			// swaps two of them when calling orig still compiles but feeds orig the wrong values.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyRimNoise>(typeof(global::SplineLineJob).GetMethod("ApplyRimNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float3), typeof(global::WG_SplineHeightmapModifierChunked.RIM_NOISE), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			// Same static lookup and nine-type order as add; remove finds the hooked method only
			// while both lists agree.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyRimNoise>(typeof(global::SplineLineJob).GetMethod("ApplyRimNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float3), typeof(global::WG_SplineHeightmapModifierChunked.RIM_NOISE), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineLineJob.ApplyRimNoise(System.Single,Unity.Mathematics.float3,global::WG_SplineHeightmapModifierChunked.RIM_NOISE,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Single)"/>.
		/// </summary>
		/// <param name="closestDistance">The original closestDistance parameter.</param>
		/// <param name="worldPos">The original worldPos parameter.</param>
		/// <param name="rimNoise">The original rimNoise parameter.</param>
		/// <param name="iterations">The original iterations parameter.</param>
		/// <param name="scaleIncrease">The original scaleIncrease parameter.</param>
		/// <param name="noiseScale">The original noiseScale parameter.</param>
		/// <param name="noiseStrength">The original noiseStrength parameter.</param>
		/// <param name="roughness">The original roughness parameter.</param>
		/// <param name="noisePower">The original noisePower parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ApplyRimNoise(float closestDistance, float3 worldPos, global::WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise, int iterations, float scaleIncrease, float noiseScale, float noiseStrength, float roughness, float noisePower);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineLineJob.ApplyRimNoise(System.Single,Unity.Mathematics.float3,global::WG_SplineHeightmapModifierChunked.RIM_NOISE,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="closestDistance">The original closestDistance parameter.</param>
		/// <param name="worldPos">The original worldPos parameter.</param>
		/// <param name="rimNoise">The original rimNoise parameter.</param>
		/// <param name="iterations">The original iterations parameter.</param>
		/// <param name="scaleIncrease">The original scaleIncrease parameter.</param>
		/// <param name="noiseScale">The original noiseScale parameter.</param>
		/// <param name="noiseStrength">The original noiseStrength parameter.</param>
		/// <param name="roughness">The original roughness parameter.</param>
		/// <param name="noisePower">The original noisePower parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ApplyRimNoise(orig_ApplyRimNoise orig, float closestDistance, float3 worldPos, global::WG_SplineHeightmapModifierChunked.RIM_NOISE rimNoise, int iterations, float scaleIncrease, float noiseScale, float noiseStrength, float roughness, float noisePower);

		/// <summary>
		/// Hook for <see cref="global::SplineLineJob.GetHeightFromArraySet(System.Int32,Unity.Mathematics.float3,System.Single)"/>.
		/// </summary>
		public static event hook_GetHeightFromArraySet GetHeightFromArraySet
		{
			// Instance lookup for the three-argument form taking int, float3 and a trailing float
			// oldHeight. GetHeightFromArrayAdd below is a separate method with its own event, so a
			// handler attached here does not run when that one is called. The float a handler
			// returns replaces orig's result for the caller.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeightFromArraySet>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArraySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3), typeof(float) }, null), value);
			// Mirrors the add lookup so the same three-argument method is found when detaching.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeightFromArraySet>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArraySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3), typeof(float) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineLineJob.GetHeightFromArraySet(System.Int32,Unity.Mathematics.float3,System.Single)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		/// <param name="worldPos">The original worldPos parameter.</param>
		/// <param name="oldHeight">The original oldHeight parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetHeightFromArraySet(ref global::SplineLineJob self, int index, float3 worldPos, float oldHeight);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineLineJob.GetHeightFromArraySet(System.Int32,Unity.Mathematics.float3,System.Single)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		/// <param name="worldPos">The original worldPos parameter.</param>
		/// <param name="oldHeight">The original oldHeight parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetHeightFromArraySet(orig_GetHeightFromArraySet orig, ref global::SplineLineJob self, int index, float3 worldPos, float oldHeight);

		/// <summary>
		/// Hook for <see cref="global::SplineLineJob.GetHeightFromArrayAdd(System.Int32,Unity.Mathematics.float3)"/>.
		/// </summary>
		public static event hook_GetHeightFromArrayAdd GetHeightFromArrayAdd
		{
			// Two parameter types, int and float3, with no oldHeight; this targets
			// GetHeightFromArrayAdd only and is independent of the Set form above. self arrives by
			// ref, as with the other instance targets here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeightFromArrayAdd>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArrayAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeightFromArrayAdd>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArrayAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineLineJob.GetHeightFromArrayAdd(System.Int32,Unity.Mathematics.float3)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		/// <param name="worldPos">The original worldPos parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetHeightFromArrayAdd(ref global::SplineLineJob self, int index, float3 worldPos);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineLineJob.GetHeightFromArrayAdd(System.Int32,Unity.Mathematics.float3)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		/// <param name="worldPos">The original worldPos parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetHeightFromArrayAdd(orig_GetHeightFromArrayAdd orig, ref global::SplineLineJob self, int index, float3 worldPos);
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class SplineLineJob
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineLineJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Modify attaches an ILContext.Manipulator that rewrites the instructions of
				// Execute(int) itself, where the On event only wraps calls to it. The generic
				// argument is the On hook_Execute delegate for the same method, so both namespaces
				// must name the same target and signature. Execute is an instance method, so in
				// its IL argument 0 is the job and index is argument 1.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineLineJob.hook_Execute>(typeof(global::SplineLineJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify takes the same manipulator instance that was added and repeats the add
				// lookup; changing the flags or types here alone would resolve a different method,
				// or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineLineJob.hook_Execute>(typeof(global::SplineLineJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineLineJob.ApplyPlateau(System.Single,System.Single,System.Single,global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE,global::RadiusBasedNativeAnimationCurve,System.Single)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPlateau
		{
			add
			{
				// Static lookup matching the On ApplyPlateau event. With no self, argument indexes
				// in the IL start at the first parameter: closestDistance is argument 0 and
				// plateuCurveWidth argument 5.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineLineJob.hook_ApplyPlateau>(typeof(global::SplineLineJob).GetMethod("ApplyPlateau", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE), typeof(global::RadiusBasedNativeAnimationCurve), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineLineJob.hook_ApplyPlateau>(typeof(global::SplineLineJob).GetMethod("ApplyPlateau", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(global::WG_SplineHeightmapModifierChunked.PLATEAU_TYPE), typeof(global::RadiusBasedNativeAnimationCurve), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineLineJob.ApplySlope(System.Single@,System.Single)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplySlope
		{
			add
			{
				// ApplySlope is an instance method, so in its IL argument 0 is the job, maskValue
				// argument 1 and distAlongSpline argument 2. maskValue holds an address, so a
				// manipulator reads and writes it through indirect loads and stores.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineLineJob.hook_ApplySlope>(typeof(global::SplineLineJob).GetMethod("ApplySlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType(), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineLineJob.hook_ApplySlope>(typeof(global::SplineLineJob).GetMethod("ApplySlope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float).MakeByRefType(), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineLineJob.ApplyRimNoise(System.Single,Unity.Mathematics.float3,global::WG_SplineHeightmapModifierChunked.RIM_NOISE,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Single)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyRimNoise
		{
			add
			{
				// Static, so in the IL closestDistance is argument 0, worldPos 1, rimNoise 2,
				// iterations 3, and the five trailing floats are arguments 4 through 8 in the
				// order of the type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineLineJob.hook_ApplyRimNoise>(typeof(global::SplineLineJob).GetMethod("ApplyRimNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float3), typeof(global::WG_SplineHeightmapModifierChunked.RIM_NOISE), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineLineJob.hook_ApplyRimNoise>(typeof(global::SplineLineJob).GetMethod("ApplyRimNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float), typeof(float3), typeof(global::WG_SplineHeightmapModifierChunked.RIM_NOISE), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineLineJob.GetHeightFromArraySet(System.Int32,Unity.Mathematics.float3,System.Single)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHeightFromArraySet
		{
			add
			{
				// Instance method: in the IL argument 0 is the job, then index 1, worldPos 2 and
				// oldHeight 3.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineLineJob.hook_GetHeightFromArraySet>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArraySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineLineJob.hook_GetHeightFromArraySet>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArraySet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineLineJob.GetHeightFromArrayAdd(System.Int32,Unity.Mathematics.float3)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHeightFromArrayAdd
		{
			add
			{
				// Instance method: in the IL argument 0 is the job, then index 1 and worldPos 2;
				// there is no oldHeight argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineLineJob.hook_GetHeightFromArrayAdd>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArrayAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineLineJob.hook_GetHeightFromArrayAdd>(typeof(global::SplineLineJob).GetMethod("GetHeightFromArrayAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(float3) }, null), value);
			}
		}
	}
}

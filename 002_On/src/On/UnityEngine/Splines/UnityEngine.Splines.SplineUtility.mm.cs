/*
 * Declares static events that attach and detach MonoMod detours on static methods of
 * UnityEngine.Splines.SplineUtility and on one constructor of its nested Segment type. In each
 * event, the add accessor looks up the target by reflection, by name for methods and by an ordered
 * list of parameter types, then passes that MethodBase and the subscribed delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The classes keep no fields or cache, so every subscription and
 * unsubscription redoes the lookup, and the endpoint manager handles pairing a hook with its later
 * removal. Overloaded targets get one event per overload, told apart by type suffixes in the event
 * name and by different type arrays.
 */
namespace On.UnityEngine.Splines
{
	public static partial class SplineUtility
	{
		//Nested Types
		public static partial class Segment
		{

			//Events
			public static event On.UnityEngine.Splines.SplineUtility.Segment.hook_ctor ctor
			{
				// Runs when a handler is attached with += to this static event. With custom
				// accessors there is no backing delegate field, so the event cannot be raised or
				// inspected from this class; the handler goes straight to the endpoint manager.
				add
				{
					// GetConstructor needs BindingFlags.Instance because constructors are instance
					// members, and setting both Public and NonPublic finds the constructor
					// whatever its accessibility. The two typeof(float) entries pick the overload
					// with exactly two float parameters. The cast to MethodBase only upcasts the
					// ConstructorInfo so that the same Add call shape serves constructors and
					// methods.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.Segment.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility.Segment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(float),
						typeof(float)
					}, null)), value);
				}

				// Detaching only matches if -= gets the same delegate reference that was given to
				// +=. Keep that reference, because a lambda written out again is in general a
				// separate delegate instance.
				remove
				{
					// Repeats the add lookup with identical flags and types. If this array drifted
					// from the one in add, Remove would get a different MethodBase, or none, than
					// the one the handler was registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.Segment.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility.Segment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(float),
						typeof(float)
					}, null)), value);
				}
			}

		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_EvaluateNurbs EvaluateNurbs
		{
			// Attaches a handler to the static EvaluateNurbs method. The lookup runs on each +=,
			// so subscribing in a loop repeats the reflection search every time.
			add
			{
				// Static must sit alongside Public and NonPublic, because GetMethod finds nothing
				// unless Static or Instance is given. If no method matches the name and types,
				// GetMethod returns null, and that null is what reaches Add. The fifth entry uses
				// MakeByRefType, which covers both ref and out parameters because reflection does
				// not tell them apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_EvaluateNurbs>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("EvaluateNurbs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float),
					typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>),
					typeof(global::System.Collections.Generic.List<double>),
					typeof(int),
					typeof(global::Unity.Mathematics.float3).MakeByRefType()
				}, null)), value);
			}

			// Detaches an EvaluateNurbs handler, using the same five-entry signature as add.
			remove
			{
				// List<float3> and List<double> are closed generic types, so each list entry only
				// matches a parameter declared with that exact element type. The double list and
				// the float3 list are not interchangeable, and their order in the array matters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_EvaluateNurbs>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("EvaluateNurbs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float),
					typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>),
					typeof(global::System.Collections.Generic.List<double>),
					typeof(int),
					typeof(global::Unity.Mathematics.float3).MakeByRefType()
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetSegmentCount GetSegmentCount
		{
			// Attaches a handler to GetSegmentCount, the float-then-int static overload.
			add
			{
				// GetSubdivisionCount below declares the same float, int parameter list, so only
				// the name string separates these two lookups. A typo in the name would select
				// nothing rather than the other method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetSegmentCount>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSegmentCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float),
					typeof(int)
				}, null)), value);
			}

			// Detaches a GetSegmentCount handler through the matching float, int lookup.
			remove
			{
				// The name string and type order must stay identical to the add accessor above for
				// the removal to reach the same target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetSegmentCount>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSegmentCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float),
					typeof(int)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetSubdivisionCount GetSubdivisionCount
		{
			// Attaches a handler to GetSubdivisionCount, which shares its parameter list with
			// GetSegmentCount.
			add
			{
				// Two entries, a float then an int. Swapping them would look for an int, float
				// overload, which is a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetSubdivisionCount>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSubdivisionCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float),
					typeof(int)
				}, null)), value);
			}

			// Detaches a GetSubdivisionCount handler.
			remove
			{
				// Same name and two-type array as add, so both accessors resolve one MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetSubdivisionCount>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetSubdivisionCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(float),
					typeof(int)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_PreviousIndex PreviousIndex
		{
			// Attaches a handler to PreviousIndex, looked up with an int, int, bool signature.
			add
			{
				// NextIndex below has the same three parameter types, so the method name is the
				// only thing that tells the two hooks apart. The bool is the third parameter in
				// both.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_PreviousIndex>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("PreviousIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null)), value);
			}

			// Detaches a PreviousIndex handler.
			remove
			{
				// Repeats the int, int, bool lookup so that the removal targets the method the
				// handler was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_PreviousIndex>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("PreviousIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_NextIndex NextIndex
		{
			// Attaches a handler to NextIndex, the counterpart of PreviousIndex with the same
			// signature.
			add
			{
				// Three entries in declaration order: two ints followed by a bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_NextIndex>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("NextIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null)), value);
			}

			// Detaches a NextIndex handler.
			remove
			{
				// Must mirror the add lookup exactly. Pointing it at PreviousIndex by mistake
				// would still find a method, because the signatures match, but the wrong one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_NextIndex>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("NextIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetExplicitLinearTangent_float3_float3 GetExplicitLinearTangent_float3_float3
		{
			// Attaches to the GetExplicitLinearTangent overload that takes two float3 values. The
			// _float3_float3 suffix on the event name separates it from the BezierKnot overload
			// below.
			add
			{
				// Both events pass the name "GetExplicitLinearTangent". Only this array of two
				// Unity.Mathematics.float3 types decides which overload is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetExplicitLinearTangent_float3_float3>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}

			// Detaches a handler from the float3, float3 overload.
			remove
			{
				// Keeps the float3 pair so that the BezierKnot overload is not the one the removal
				// is applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetExplicitLinearTangent_float3_float3>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetExplicitLinearTangent_BezierKnot_BezierKnot GetExplicitLinearTangent_BezierKnot_BezierKnot
		{
			// Attaches to the GetExplicitLinearTangent overload that takes two BezierKnot
			// arguments.
			add
			{
				// Same method name as the float3 overload; the two UnityEngine.Splines.BezierKnot
				// entries select this one instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetExplicitLinearTangent_BezierKnot_BezierKnot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.BezierKnot),
					typeof(global::UnityEngine.Splines.BezierKnot)
				}, null)), value);
			}

			// Detaches a handler from the BezierKnot overload.
			remove
			{
				// Mirrors the add accessor's BezierKnot, BezierKnot array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetExplicitLinearTangent_BezierKnot_BezierKnot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetExplicitLinearTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.BezierKnot),
					typeof(global::UnityEngine.Splines.BezierKnot)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetCatmullRomTangent GetCatmullRomTangent
		{
			// Attaches a handler to GetCatmullRomTangent, looked up with two float3 parameters.
			add
			{
				// No suffix on the event name because only this one signature is hooked for this
				// method name. The two float3 entries still have to match the target's declared
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetCatmullRomTangent>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetCatmullRomTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}

			// Detaches a GetCatmullRomTangent handler.
			remove
			{
				// Same two-float3 lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetCatmullRomTangent>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetCatmullRomTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothTangent_float3_float3_float GetAutoSmoothTangent_float3_float3_float
		{
			// Attaches to the three-parameter GetAutoSmoothTangent overload: two float3 values
			// then a float.
			add
			{
				// The four-parameter overload below shares this name. Parameter count and order,
				// float3, float3, float, are what pick this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothTangent_float3_float3_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}

			// Detaches a handler from the three-parameter GetAutoSmoothTangent overload.
			remove
			{
				// Must list the same three types as add; adding the third float3 would switch the
				// target to the other overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothTangent_float3_float3_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothTangent_float3_float3_float3_float GetAutoSmoothTangent_float3_float3_float3_float
		{
			// Attaches to the four-parameter GetAutoSmoothTangent overload: three float3 values
			// then a float.
			add
			{
				// Differs from the previous event only by one extra float3 before the trailing
				// float, which is enough for GetMethod to resolve a different overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothTangent_float3_float3_float3_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}

			// Detaches a handler from the four-parameter overload.
			remove
			{
				// Mirrors the add accessor's float3, float3, float3, float list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothTangent_float3_float3_float3_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothTangent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3 GetAutoSmoothKnot_float3_float3_float3
		{
			// Attaches to the GetAutoSmoothKnot overload with three float3 parameters, the
			// shortest of three overloads hooked in this class.
			add
			{
				// All three GetAutoSmoothKnot events use the same name string. Here three float3
				// entries select the overload with exactly three parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}

			// Detaches a handler from the three-float3 GetAutoSmoothKnot overload.
			remove
			{
				// Same three-entry array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3_float3 GetAutoSmoothKnot_float3_float3_float3_float3
		{
			// Attaches to the GetAutoSmoothKnot overload with four float3 parameters.
			add
			{
				// Four float3 entries and no trailing float. This is what separates it from the
				// three-float3 overload above and the four-float3-plus-float overload below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3_float3>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}

			// Detaches a handler from the four-float3 overload.
			remove
			{
				// Mirrors the four-float3 lookup in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3_float3>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3_float3_float GetAutoSmoothKnot_float3_float3_float3_float3_float
		{
			// Attaches to the longest GetAutoSmoothKnot overload: four float3 values followed by a
			// float.
			add
			{
				// Five entries, so only an overload with exactly five parameters of these types in
				// this order is matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3_float3_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}

			// Detaches a handler from the five-parameter GetAutoSmoothKnot overload.
			remove
			{
				// Keeps the trailing float, since without it this lookup would resolve the
				// four-float3 overload instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetAutoSmoothKnot_float3_float3_float3_float3_float>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetAutoSmoothKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3),
					typeof(float)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_GetKnotRotation GetKnotRotation
		{
			// Attaches a handler to GetKnotRotation, looked up with two float3 parameters.
			add
			{
				// Two Unity.Mathematics.float3 entries. A target declared with UnityEngine.Vector3
				// would not match, because the two are distinct types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_GetKnotRotation>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetKnotRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}

			// Detaches a GetKnotRotation handler.
			remove
			{
				// Same float3 pair as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_GetKnotRotation>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("GetKnotRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Unity.Mathematics.float3),
					typeof(global::Unity.Mathematics.float3)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_SetPivot SetPivot
		{
			// Attaches a handler to SetPivot, which takes a SplineContainer and a Vector3.
			add
			{
				// This target uses UnityEngine.Vector3 rather than float3, and the concrete
				// SplineContainer type rather than the ISplineContainer interface used by later
				// lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_SetPivot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SetPivot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}

			// Detaches a SetPivot handler.
			remove
			{
				// Mirrors the SplineContainer, Vector3 array in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_SetPivot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SetPivot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.SplineContainer),
					typeof(global::UnityEngine.Vector3)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_FitSplineToPoints FitSplineToPoints
		{
			// Attaches a handler to FitSplineToPoints: a list of float3 points, a float, a bool,
			// and a by-ref Spline.
			add
			{
				// The last entry is made by-ref, so it matches a ref or out Spline parameter but
				// not a plain Spline parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_FitSplineToPoints>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("FitSplineToPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>),
					typeof(float),
					typeof(bool),
					typeof(global::UnityEngine.Splines.Spline).MakeByRefType()
				}, null)), value);
			}

			// Detaches a FitSplineToPoints handler.
			remove
			{
				// Keeps MakeByRefType on the Spline entry. Dropping it would look for a different
				// signature and leave the registered hook in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_FitSplineToPoints>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("FitSplineToPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Collections.Generic.List<global::Unity.Mathematics.float3>),
					typeof(float),
					typeof(bool),
					typeof(global::UnityEngine.Splines.Spline).MakeByRefType()
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_AreKnotLinked AreKnotLinked
		{
			// Attaches a handler to AreKnotLinked, which takes a container interface and two knot
			// indices.
			add
			{
				// JoinSplinesOnKnots below declares the same ISplineContainer, SplineKnotIndex,
				// SplineKnotIndex list, so the name string is what separates the two.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_AreKnotLinked>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreKnotLinked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(global::UnityEngine.Splines.SplineKnotIndex)
				}, null)), value);
			}

			// Detaches an AreKnotLinked handler.
			remove
			{
				// Same three-type lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_AreKnotLinked>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreKnotLinked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(global::UnityEngine.Splines.SplineKnotIndex)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_AreTangentsModifiable AreTangentsModifiable
		{
			// Attaches a handler to AreTangentsModifiable, which has a single TangentMode
			// parameter.
			add
			{
				// A one-entry array. TangentMode is matched as its own type, not as its underlying
				// integer type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_AreTangentsModifiable>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreTangentsModifiable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.TangentMode)
				}, null)), value);
			}

			// Detaches an AreTangentsModifiable handler.
			remove
			{
				// Mirrors the single TangentMode entry in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_AreTangentsModifiable>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("AreTangentsModifiable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.TangentMode)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_ISplineContainer_int ReverseFlow_ISplineContainer_int
		{
			// Attaches to the ReverseFlow overload taking an ISplineContainer and an int. It is
			// one of three ReverseFlow events, named by their parameter types.
			add
			{
				// Two entries select this overload. The other two ReverseFlow overloads each take
				// a single parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_ISplineContainer_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(int)
				}, null)), value);
			}

			// Detaches a handler from the ISplineContainer, int overload.
			remove
			{
				// Same two-entry array as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_ISplineContainer_int>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(int)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_SplineInfo ReverseFlow_SplineInfo
		{
			// Attaches to the ReverseFlow overload taking one SplineInfo.
			add
			{
				// Shares its name and parameter count with the Spline overload below, so the
				// single type entry alone decides which method is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_SplineInfo>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.SplineInfo)
				}, null)), value);
			}

			// Detaches a handler from the SplineInfo overload.
			remove
			{
				// Keeps SplineInfo as the sole entry, matching add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_SplineInfo>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.SplineInfo)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_Spline ReverseFlow_Spline
		{
			// Attaches to the ReverseFlow overload taking one Spline.
			add
			{
				// A one-entry array with Spline passed by value, unlike the by-ref Spline in the
				// FitSplineToPoints lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_Spline>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.Spline)
				}, null)), value);
			}

			// Detaches a handler from the Spline overload of ReverseFlow.
			remove
			{
				// Mirrors the single Spline entry in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_ReverseFlow_Spline>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("ReverseFlow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.Spline)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_JoinSplinesOnKnots JoinSplinesOnKnots
		{
			// Attaches a handler to JoinSplinesOnKnots, whose parameter list matches
			// AreKnotLinked.
			add
			{
				// Container interface first, then the two SplineKnotIndex values in declaration
				// order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_JoinSplinesOnKnots>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("JoinSplinesOnKnots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(global::UnityEngine.Splines.SplineKnotIndex)
				}, null)), value);
			}

			// Detaches a JoinSplinesOnKnots handler.
			remove
			{
				// Same name and types as add; only the name differs from the AreKnotLinked lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_JoinSplinesOnKnots>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("JoinSplinesOnKnots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(global::UnityEngine.Splines.SplineKnotIndex)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_DuplicateKnot DuplicateKnot
		{
			// Attaches a handler to DuplicateKnot: a container, a knot index and an int.
			add
			{
				// The int is passed by value here, unlike the by-ref int that ends the
				// DuplicateSpline signature below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_DuplicateKnot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(int)
				}, null)), value);
			}

			// Detaches a DuplicateKnot handler.
			remove
			{
				// Mirrors the three-entry array in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_DuplicateKnot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(int)
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_DuplicateSpline DuplicateSpline
		{
			// Attaches a handler to DuplicateSpline: a container, two knot indices and a by-ref
			// int.
			add
			{
				// MakeByRefType on the int matches a ref or out parameter. Without it, GetMethod
				// would look for a by-value int and return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_DuplicateSpline>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(int).MakeByRefType()
				}, null)), value);
			}

			// Detaches a DuplicateSpline handler.
			remove
			{
				// Keeps the by-ref int as the fourth entry, matching add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_DuplicateSpline>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("DuplicateSpline", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(global::UnityEngine.Splines.SplineKnotIndex),
					typeof(int).MakeByRefType()
				}, null)), value);
			}
		}

		//Events
		public static event On.UnityEngine.Splines.SplineUtility.hook_SplitSplineOnKnot SplitSplineOnKnot
		{
			// Attaches a handler to SplitSplineOnKnot, which takes a container and one knot index.
			add
			{
				// Two entries, ISplineContainer then SplineKnotIndex, resolve the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Splines.SplineUtility.hook_SplitSplineOnKnot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SplitSplineOnKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex)
				}, null)), value);
			}

			// Detaches a SplitSplineOnKnot handler, the last hook exposed by this class.
			remove
			{
				// Same two-type lookup as add, so the removal reaches the method the handler was
				// attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Splines.SplineUtility.hook_SplitSplineOnKnot>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineUtility).GetMethod("SplitSplineOnKnot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Splines.ISplineContainer),
					typeof(global::UnityEngine.Splines.SplineKnotIndex)
				}, null)), value);
			}
		}
	}
}

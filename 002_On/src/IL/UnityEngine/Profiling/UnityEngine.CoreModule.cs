/*
 * Exposes IL-rewriting hooks on the static methods of Unity's Profiler class as C# events, so a
 * caller can change one of those method bodies by subscribing an ILContext.Manipulator to the
 * matching event. Each add accessor finds the target method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes both to Unmodify. This class keeps no state of its own: the endpoint manager holds every
 * registration, and the reflection lookup runs again on each subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using AmplifyImpostors;
using Unity;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using static MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace IL.UnityEngine.Profiling {
	/// <summary>
	/// Has the same name as the hooked type but sits in the IL namespace, with one event per target
	/// overload. Where a method name is overloaded, the event name gets a suffix describing its
	/// parameters, so BeginSample_string and BeginSample_string_Object reach different methods.
	/// Nothing here is cached, so adding many handlers repeats the reflection lookup each time.
	/// </summary>
	public static class Profiler {
		/// <summary>
		/// Targets the overload whose parameters are a ProfilerArea followed by a bool. The Type
		/// array must list the parameter types exactly and in order, so a lookup written as (bool,
		/// ProfilerArea) would not find this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetAreaEnabled {
			add {
				// The global:: qualifier is needed because this code sits inside namespace
				// IL.UnityEngine.Profiling, where a bare UnityEngine.Profiling.Profiler would
				// resolve to this hook class. The flags combine Public and NonPublic with Static,
				// so the lookup matches the method at any visibility but never an instance method.
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetAreaEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea), typeof(bool) }, null), value);
			}
			// Unsubscribing uses ordinary event syntax (-=). The manipulator passed in should be
			// the same delegate that was subscribed, so that Unmodify can match the earlier
			// registration.
			remove {
				// Repeats the add accessor's lookup character for character, so Unmodify gets the
				// same method that Modify received. If the two lookups drifted apart, removing the
				// hook would not undo the earlier registration.
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetAreaEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the single-parameter query that takes only a ProfilerArea. It is a separate method
		/// from SetAreaEnabled, so rewriting one leaves the other untouched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAreaEnabled {
			add {
				// The one-element Type array limits the match to an overload taking exactly a
				// ProfilerArea.
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAreaEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAreaEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Profiling.ProfilerArea) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the overload taking one string parameter. Which method runs after the rewrite
		/// depends only on the IL the manipulator produces.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddFramesFromFile {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("AddFramesFromFile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("AddFramesFromFile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// The lookup needs two string parameters. An overload with one string or three strings
		/// would not match this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginThreadProfiling {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginThreadProfiling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginThreadProfiling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// The empty Type array selects the parameterless overload. This is how the lookup stays
		/// unambiguous when other overloads share the name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndThreadProfiling {
			add {
				// new Type[] { } behaves the same as Type.EmptyTypes here: only a method with zero
				// parameters matches.
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndThreadProfiling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndThreadProfiling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// BeginSample is overloaded, so the lookup must pass explicit parameter types. This event
		/// reaches only the overload that takes a single string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginSample_string {
			add {
				// Supplying the Type array avoids the AmbiguousMatchException that a name-only
				// GetMethod call throws when several overloads share a name.
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Reaches the BeginSample overload taking a string and a UnityEngine.Object. A manipulator
		/// added here does not affect the single-string overload above, and the reverse is also
		/// true.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginSample_string_Object {
			add {
				// global::UnityEngine.Object is spelled out so that Object cannot be confused with
				// System.Object, which the using System directive would also bring into scope.
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("BeginSample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Object) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless EndSample, which is looked up the same way as
		/// EndThreadProfiling.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndSample {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndSample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EndSample", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetRuntimeMemorySize and GetRuntimeMemorySizeLong below are distinct methods with
		/// identical parameter lists. Each has its own event, and hooking one does not change the
		/// other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRuntimeMemorySize {
			add {
				// The lookup matches a static method whose only parameter is declared as
				// UnityEngine.Object.
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
			}
		}
		/// <summary>
		/// This is the Long counterpart. The lookup uses its own name string with the same
		/// UnityEngine.Object parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRuntimeMemorySizeLong {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySizeLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetRuntimeMemorySizeLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
			}
		}
		/// <summary>
		/// This parameterless getter and its Long variant are looked up by name alone plus an empty
		/// parameter list. The same holds for every memory getter down to
		/// GetTotalReservedMemoryLong.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMonoHeapSize {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// This is a separate method from GetMonoHeapSize. A caller wanting to change both results
		/// must subscribe to both events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMonoHeapSizeLong {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSizeLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoHeapSizeLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup. It pairs with GetMonoUsedSizeLong below in the same way as the
		/// heap-size pair.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMonoUsedSize {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Counterpart of GetMonoUsedSize, resolved by its own name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMonoUsedSizeLong {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSizeLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetMonoUsedSizeLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The parameter must be declared exactly as uint. A lookup passing typeof(int) would not
		/// find this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetTempAllocatorRequestedSize {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetTempAllocatorRequestedSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetTempAllocatorRequestedSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless getter, paired in name with SetTempAllocatorRequestedSize. Each of the two
		/// has its own event, and hooking one leaves the other as it was.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTempAllocatorSize {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTempAllocatorSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTempAllocatorSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The name string must match the target's method name exactly, including case, because the
		/// lookup does not pass BindingFlags.IgnoreCase.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalAllocatedMemory {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Long variant of the total-allocated getter, resolved independently of
		/// GetTotalAllocatedMemory.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalAllocatedMemoryLong {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemoryLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalAllocatedMemoryLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup, following the same pattern as the other memory getters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalUnusedReservedMemory {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Counterpart of GetTotalUnusedReservedMemory, with its own name string and an empty
		/// parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalUnusedReservedMemoryLong {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemoryLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalUnusedReservedMemoryLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup. It pairs with GetTotalReservedMemoryLong below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalReservedMemory {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemory", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// This is the last of the size and Long getter pairs. It is resolved the same way as the
		/// others.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalReservedMemoryLong {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemoryLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalReservedMemoryLong", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The parameter type is the closed generic NativeArray&lt;int&gt;. A NativeArray of
		/// another element type would not match this lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTotalFragmentationInfo {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalFragmentationInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetTotalFragmentationInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<int>) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup of the graphics-driver memory getter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAllocatedMemoryForGraphicsDriver {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllocatedMemoryForGraphicsDriver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllocatedMemoryForGraphicsDriver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Matches a static method whose parameters are declared, in order, as Guid, int and
		/// System.Array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EmitFrameMetaData {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitFrameMetaData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitFrameMetaData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array) }, null), value);
			}
		}
		/// <summary>
		/// Has the same parameter list as EmitFrameMetaData. Only the name string tells the two
		/// lookups apart, so an error in that string would point the hook at the wrong method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EmitSessionMetaData {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitSessionMetaData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("EmitSessionMetaData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Guid), typeof(int), typeof(global::System.Array) }, null), value);
			}
		}
		/// <summary>
		/// ProfilerCategory lives in Unity.Profiling, not UnityEngine.Profiling. The fully
		/// qualified global:: name makes sure the right type is passed to the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetCategoryEnabled {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetCategoryEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(bool) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("SetCategoryEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the query counterpart of SetCategoryEnabled, which takes only a ProfilerCategory.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsCategoryEnabled {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("IsCategoryEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("IsCategoryEnabled", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory) }, null), value);
			}
		}
		/// <summary>
		/// Parameterless lookup of the category count.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetCategoriesCount {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetCategoriesCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetCategoriesCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// GetAllCategories is overloaded. This event reaches the overload taking a managed
		/// ProfilerCategory array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAllCategories_ProfilerCategoryArray {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory[]) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Profiling.ProfilerCategory[]) }, null), value);
			}
		}
		/// <summary>
		/// Reaches the GetAllCategories overload taking a NativeArray of ProfilerCategory. Because
		/// its parameter type differs from the array overload's, each overload has its own event
		/// and can be rewritten on its own.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAllCategories_NativeArray1 {
			add {
				Modify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory>) }, null), value);
			}
			remove {
				Unmodify(typeof(global::UnityEngine.Profiling.Profiler).GetMethod("GetAllCategories", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::Unity.Profiling.ProfilerCategory>) }, null), value);
			}
		}
	}
}

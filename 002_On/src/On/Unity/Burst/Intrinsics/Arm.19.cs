/*
 * Exposes static events that attach or detach MonoMod HookGen hooks on static methods of Burst's
 * Arm.Neon class. Subscribing with += runs an add accessor. It finds the target MethodInfo by
 * reflection, matching its name, static binding (public or not) and exact parameter types, then
 * passes that MethodInfo and the delegate to HookEndpointManager.Add. Unsubscribing with -=
 * repeats the lookup and calls HookEndpointManager.Remove. These classes hold no state: the hook
 * registry lives in HookEndpointManager, and nothing here caches the MethodInfo, so every
 * subscribe or unsubscribe reflects afresh.
 */
namespace On.Unity.Burst.Intrinsics;

using global::System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Unity.Burst.Intrinsics;

public static partial class Arm {
	public static partial class Neon {
		/// <summary>
		/// Hook for vmlsq_u8, which takes three v128 values. Every target type is written with
		/// global:: because, inside the On.Unity.Burst.Intrinsics namespace, a bare Unity or Arm
		/// binds to this namespace's own On.Unity and Arm first. Without the prefix, typeof would
		/// name this hook class, which has events and not methods of these names, so the lookup
		/// would find nothing.
		/// </summary>
		public static event hook_vmlsq_u8 vmlsq_u8 {
			// The null binder and null modifiers select the default binder. The Type array picks
			// this exact signature, so it must list the parameter types in declaration order. When
			// nothing matches, GetMethod returns null, and that null is what reaches Add.
			add => HookEndpointManager.Add<hook_vmlsq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			// Removal repeats the same lookup instead of sharing it with add. The name and Type
			// array here must therefore stay in step with the add line, or removal would address a
			// different method than the one hooked.
			remove => HookEndpointManager.Remove<hook_vmlsq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vmls_u16, whose three parameters are all v64. The Type array, not the name
		/// alone, decides the match, so a same-named method with other parameter types is not
		/// chosen.
		/// </summary>
		public static event hook_vmls_u16 vmls_u16 {
			// The delegate arriving as value is what HookEndpointManager registers against the
			// found method. The hook_vmls_u16 type argument gives the delegate type that Add is
			// called with.
			add => HookEndpointManager.Add<hook_vmls_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			// Detaching passes the delegate to Remove, so a caller unsubscribes with the same
			// instance it subscribed.
			remove => HookEndpointManager.Remove<hook_vmls_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsq_u16 with three v128 parameters. It has the same shape as vmlsq_u8,
		/// differing only in the method name passed to GetMethod.
		/// </summary>
		public static event hook_vmlsq_u16 vmlsq_u16 {
			// Static with both Public and NonPublic finds the method whatever its access. Instance
			// is absent, so an instance method with this name and these parameters would not
			// match.
			add => HookEndpointManager.Add<hook_vmlsq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vmls_u32, three v64 parameters; the array must stay all-v64 to resolve the same
		/// method as before.
		/// </summary>
		public static event hook_vmls_u32 vmls_u32 {
			add => HookEndpointManager.Add<hook_vmls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsq_u32, three v128 parameters.
		/// </summary>
		public static event hook_vmlsq_u32 vmlsq_u32 {
			// Each add builds a fresh Type array and reruns GetMethod. Repeated subscriptions pay
			// for the reflection each time, with no cache in between.
			add => HookEndpointManager.Add<hook_vmlsq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vmls_f32, three v64 parameters. Its lookup differs from vmls_u32 only by name,
		/// since both have the same parameter types.
		/// </summary>
		public static event hook_vmls_f32 vmls_f32 {
			add => HookEndpointManager.Add<hook_vmls_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmls_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsq_f32, three v128 parameters.
		/// </summary>
		public static event hook_vmlsq_f32 vmlsq_f32 {
			add => HookEndpointManager.Add<hook_vmlsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsl_s8, which has a different shape from the events above: the first
		/// parameter is v128 and the next two are v64. The Type array keeps that order, since
		/// GetMethod compares positions and a reordered array matches nothing.
		/// </summary>
		public static event hook_vmlsl_s8 vmlsl_s8 {
			// Here the first entry is v128 and the second and third are v64, matching the target's
			// declared parameter order.
			add => HookEndpointManager.Add<hook_vmlsl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsl_s16, with the same v128, v64, v64 parameter order as vmlsl_s8.
		/// </summary>
		public static event hook_vmlsl_s16 vmlsl_s16 {
			add => HookEndpointManager.Add<hook_vmlsl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsl_s32, parameters v128, v64, v64.
		/// </summary>
		public static event hook_vmlsl_s32 vmlsl_s32 {
			add => HookEndpointManager.Add<hook_vmlsl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsl_u8, parameters v128, v64, v64. The unsigned variants are looked up only
		/// by their distinct names, since their parameter types match the signed ones.
		/// </summary>
		public static event hook_vmlsl_u8 vmlsl_u8 {
			add => HookEndpointManager.Add<hook_vmlsl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsl_u16, parameters v128, v64, v64.
		/// </summary>
		public static event hook_vmlsl_u16 vmlsl_u16 {
			add => HookEndpointManager.Add<hook_vmlsl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vmlsl_u32, parameters v128, v64, v64; this is the last of the mixed-width
		/// lookups in this file.
		/// </summary>
		public static event hook_vmlsl_u32 vmlsl_u32 {
			add => HookEndpointManager.Add<hook_vmlsl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vmlsl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vfma_f32, three v64 parameters. The lookup has the same form as vmls_f32,
		/// differing only in the method name.
		/// </summary>
		public static event hook_vfma_f32 vfma_f32 {
			add => HookEndpointManager.Add<hook_vfma_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vfma_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vfmaq_f32, three v128 parameters.
		/// </summary>
		public static event hook_vfmaq_f32 vfmaq_f32 {
			add => HookEndpointManager.Add<hook_vfmaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vfmaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vfms_f32, three v64 parameters.
		/// </summary>
		public static event hook_vfms_f32 vfms_f32 {
			add => HookEndpointManager.Add<hook_vfms_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vfms_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vfmsq_f32, three v128 parameters.
		/// </summary>
		public static event hook_vfmsq_f32 vfmsq_f32 {
			add => HookEndpointManager.Add<hook_vfmsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vfmsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vqdmulh_s16, the first target here with only two parameters, both v64. Its Type
		/// array has two entries; a three-entry array would not match this method.
		/// </summary>
		public static event hook_vqdmulh_s16 vqdmulh_s16 {
			// The two-element array is what separates this target from any three-parameter method
			// under the same name.
			add => HookEndpointManager.Add<hook_vqdmulh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vqdmulh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vqdmulhq_s16, two v128 parameters.
		/// </summary>
		public static event hook_vqdmulhq_s16 vqdmulhq_s16 {
			add => HookEndpointManager.Add<hook_vqdmulhq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vqdmulhq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vqdmulh_s32, two v64 parameters. It is resolved by name, since its parameter
		/// types equal those of vqdmulh_s16.
		/// </summary>
		public static event hook_vqdmulh_s32 vqdmulh_s32 {
			add => HookEndpointManager.Add<hook_vqdmulh_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vqdmulh_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vqdmulhq_s32, two v128 parameters.
		/// </summary>
		public static event hook_vqdmulhq_s32 vqdmulhq_s32 {
			add => HookEndpointManager.Add<hook_vqdmulhq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			remove => HookEndpointManager.Remove<hook_vqdmulhq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
		/// <summary>
		/// Hook for vqrdmulh_s16, two v64 parameters. It differs from vqdmulh_s16 only by name, so
		/// a misspelling here would hook the wrong method or none.
		/// </summary>
		public static event hook_vqrdmulh_s16 vqrdmulh_s16 {
			add => HookEndpointManager.Add<hook_vqrdmulh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
			remove => HookEndpointManager.Remove<hook_vqrdmulh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), }, null), value);
		}
		/// <summary>
		/// Hook for vqrdmulhq_s16, two v128 parameters, and the last event in this class.
		/// </summary>
		public static event hook_vqrdmulhq_s16 vqrdmulhq_s16 {
			add => HookEndpointManager.Add<hook_vqrdmulhq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
			// As with every remove accessor here, the lookup must mirror the add accessor exactly.
			// Removing a delegate that was never added depends on HookEndpointManager.Remove, not
			// on anything in this class.
			remove => HookEndpointManager.Remove<hook_vqrdmulhq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), }, null), value);
		}
	}
}

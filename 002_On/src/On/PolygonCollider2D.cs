using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using System.Reflection;

/*
 * GENERATED FILE; DO NOT EDIT
 */
#pragma warning disable CS1591
namespace On {
	namespace UnityEngine {
		public static class PolygonCollider2D {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreatePrimitive_int(global::UnityEngine.PolygonCollider2D self, int sides);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreatePrimitive_int(orig_CreatePrimitive_int orig, global::UnityEngine.PolygonCollider2D self, int sides);
			public static event hook_CreatePrimitive_int CreatePrimitive_int {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePrimitive_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePrimitive_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreatePrimitive_int_Vector2(global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreatePrimitive_int_Vector2(orig_CreatePrimitive_int_Vector2 orig, global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale);
			public static event hook_CreatePrimitive_int_Vector2 CreatePrimitive_int_Vector2 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePrimitive_int_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePrimitive_int_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_CreatePrimitive_int_Vector2_Vector2(global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CreatePrimitive_int_Vector2_Vector2(orig_CreatePrimitive_int_Vector2_Vector2 orig, global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
			public static event hook_CreatePrimitive_int_Vector2_Vector2 CreatePrimitive_int_Vector2_Vector2 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePrimitive_int_Vector2_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePrimitive_int_Vector2_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Vector2[] orig_GetPath_int(global::UnityEngine.PolygonCollider2D self, int index);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Vector2[] hook_GetPath_int(orig_GetPath_int orig, global::UnityEngine.PolygonCollider2D self, int index);
			public static event hook_GetPath_int GetPath_int {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPath_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPath_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetPath_int_List1(global::UnityEngine.PolygonCollider2D self, int index, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetPath_int_List1(orig_GetPath_int_List1 orig, global::UnityEngine.PolygonCollider2D self, int index, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);
			public static event hook_GetPath_int_List1 GetPath_int_List1 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetTotalPointCount(global::UnityEngine.PolygonCollider2D self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetTotalPointCount(orig_GetTotalPointCount orig, global::UnityEngine.PolygonCollider2D self);
			public static event hook_GetTotalPointCount GetTotalPointCount {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTotalPointCount>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetTotalPointCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTotalPointCount>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetTotalPointCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetPath_int_Vector2Array(global::UnityEngine.PolygonCollider2D self, int index, global::UnityEngine.Vector2[] points);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPath_int_Vector2Array(orig_SetPath_int_Vector2Array orig, global::UnityEngine.PolygonCollider2D self, int index, global::UnityEngine.Vector2[] points);
			public static event hook_SetPath_int_Vector2Array SetPath_int_Vector2Array {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPath_int_Vector2Array>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPath_int_Vector2Array>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetPath_int_List1(global::UnityEngine.PolygonCollider2D self, int index, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetPath_int_List1(orig_SetPath_int_List1 orig, global::UnityEngine.PolygonCollider2D self, int index, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points);
			public static event hook_SetPath_int_List1 SetPath_int_List1 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.PolygonCollider2D self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PolygonCollider2D self);
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PolygonCollider2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PolygonCollider2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			
		}
	}
}
#pragma warning restore CS1591

using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;

/*
 * GENERATED FILE; DO NOT EDIT
 */
#pragma warning disable CS1591
namespace IL {
	namespace UnityEngine {
		public static class PolygonCollider2D {
			public static event global::MonoMod.Cil.ILContext.Manipulator CreatePrimitive_int {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_CreatePrimitive_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_CreatePrimitive_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator CreatePrimitive_int_Vector2 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_CreatePrimitive_int_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_CreatePrimitive_int_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator CreatePrimitive_int_Vector2_Vector2 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_CreatePrimitive_int_Vector2_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_CreatePrimitive_int_Vector2_Vector2>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("CreatePrimitive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator GetPath_int {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_GetPath_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_GetPath_int>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator GetPath_int_List1 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_GetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_GetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator GetTotalPointCount {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_GetTotalPointCount>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetTotalPointCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_GetTotalPointCount>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("GetTotalPointCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator SetPath_int_Vector2Array {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_SetPath_int_Vector2Array>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_SetPath_int_Vector2Array>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator SetPath_int_List1 {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_SetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_SetPath_int_List1>(typeof(global::UnityEngine.PolygonCollider2D).GetMethod("SetPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
			}
			
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PolygonCollider2D.hook_ctor>(typeof(global::UnityEngine.PolygonCollider2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PolygonCollider2D.hook_ctor>(typeof(global::UnityEngine.PolygonCollider2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			
		}
	}
}
#pragma warning restore CS1591

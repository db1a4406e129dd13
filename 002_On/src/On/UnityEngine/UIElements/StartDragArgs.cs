/*
 * Declares MonoMod orig_ and hook_ delegate pairs for the UnityEngine.UIElements.StartDragArgs
 * struct, covering three setters and two constructors. Every self is passed by ref, so a handler
 * operates on the caller's own struct rather than on a copy. Changes a handler makes before or
 * after calling orig therefore remain in that struct, provided it passes self on by ref.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
	public static class StartDragArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetGenericData(ref global::UnityEngine.UIElements.StartDragArgs self, string key, object data);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPaths(ref global::UnityEngine.UIElements.StartDragArgs self, string[] paths);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUnityObjectReferences(ref global::UnityEngine.UIElements.StartDragArgs self, IEnumerable<global::UnityEngine.Object> references);
		
		/// <summary>
		/// Overload suffixes spell out the parameter types because two constructors share one name,
		/// and two delegate types called orig_ctor could not both live in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_DragVisualMode(ref global::UnityEngine.UIElements.StartDragArgs self, string title, global::UnityEngine.UIElements.DragVisualMode visualMode);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_object(ref global::UnityEngine.UIElements.StartDragArgs self, string title, object target);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGenericData(On.UnityEngine.UIElements.StartDragArgs.orig_SetGenericData orig, ref global::UnityEngine.UIElements.StartDragArgs self, string key, object data);
		
		/// <summary>
		/// The paths array is a reference, so a handler that edits its contents before calling orig
		/// also changes the array the caller still holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPaths(On.UnityEngine.UIElements.StartDragArgs.orig_SetPaths orig, ref global::UnityEngine.UIElements.StartDragArgs self, string[] paths);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUnityObjectReferences(On.UnityEngine.UIElements.StartDragArgs.orig_SetUnityObjectReferences orig, ref global::UnityEngine.UIElements.StartDragArgs self, IEnumerable<global::UnityEngine.Object> references);
		
		/// <summary>
		/// For a constructor, the ref self is the struct being initialised. A handler that skips
		/// orig leaves its fields as they were when the call began.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_DragVisualMode(On.UnityEngine.UIElements.StartDragArgs.orig_ctor_string_DragVisualMode orig, ref global::UnityEngine.UIElements.StartDragArgs self, string title, global::UnityEngine.UIElements.DragVisualMode visualMode);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_object(On.UnityEngine.UIElements.StartDragArgs.orig_ctor_string_object orig, ref global::UnityEngine.UIElements.StartDragArgs self, string title, object target);
	}
}

/*
 * Declares MonoMod delegate pairs for intercepting methods of the
 * UnityEngine.UIElements.SortColumnDescriptions collection and of its two nested UXML helper
 * types. Each orig_ delegate has the shape of the wrapped method, with the instance passed
 * explicitly as self. Each hook_ delegate takes that same argument list with the matching orig_
 * delegate in front, and returns the same type. A handler written against a hook_ type therefore
 * gets a callable for the wrapped behaviour and decides whether to call it, with what arguments,
 * and what to return. The types hold no state and run no code; they only fix signatures.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Static container named after the target class, so the delegates read as
	/// SortColumnDescriptions.hook_Add and so on. Being static, it cannot be instantiated and
	/// serves only to group signatures.
	/// </summary>
	public static class SortColumnDescriptions
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from editor completion lists but leaves it
		/// usable in code. The constructor form returns void because the instance already exists
		/// when self is passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.SortColumnDescriptions self);
		
		/// <summary>
		/// The collection-method pairs keep the target's parameter order, so a handler forwarding
		/// its arguments to orig passes them in the same positions the caller used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add(global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription item);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::UnityEngine.UIElements.SortColumnDescriptions self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Contains(global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription item);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyTo(global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription[] array, int arrayIndex);
		
		/// <summary>
		/// Whatever enumerator the hook returns is what the caller iterates, so a handler can wrap
		/// the one from orig to filter or reorder the sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator<global::UnityEngine.UIElements.SortColumnDescription> orig_GetEnumerator(global::UnityEngine.UIElements.SortColumnDescriptions self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IndexOf(global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription desc);
		
		/// <summary>
		/// Index precedes desc here, while Remove and IndexOf take desc alone, so a forwarding
		/// handler must pass both in this order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Insert(global::UnityEngine.UIElements.SortColumnDescriptions self, int index, global::UnityEngine.UIElements.SortColumnDescription desc);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Remove(global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription desc);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAt(global::UnityEngine.UIElements.SortColumnDescriptions self, int index);
		
		/// <summary>
		/// Each hook_ signature is its orig_ signature with the orig_ delegate prepended. A handler
		/// that returns without invoking orig means the wrapped constructor body does not run on
		/// that path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.UnityEngine.UIElements.SortColumnDescriptions.orig_ctor orig, global::UnityEngine.UIElements.SortColumnDescriptions self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(On.UnityEngine.UIElements.SortColumnDescriptions.orig_Add orig, global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription item);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(On.UnityEngine.UIElements.SortColumnDescriptions.orig_Clear orig, global::UnityEngine.UIElements.SortColumnDescriptions self);
		
		/// <summary>
		/// The bool passes through the handler: returning orig's result unchanged keeps the usual
		/// answer, and any other value is what the caller receives instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Contains(On.UnityEngine.UIElements.SortColumnDescriptions.orig_Contains orig, global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription item);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyTo(On.UnityEngine.UIElements.SortColumnDescriptions.orig_CopyTo orig, global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription[] array, int arrayIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator<global::UnityEngine.UIElements.SortColumnDescription> hook_GetEnumerator(On.UnityEngine.UIElements.SortColumnDescriptions.orig_GetEnumerator orig, global::UnityEngine.UIElements.SortColumnDescriptions self);
		
		/// <summary>
		/// An int-returning hook can remap positions, but the value it returns should stay
		/// consistent with what Insert and RemoveAt accept for the same collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IndexOf(On.UnityEngine.UIElements.SortColumnDescriptions.orig_IndexOf orig, global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription desc);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Insert(On.UnityEngine.UIElements.SortColumnDescriptions.orig_Insert orig, global::UnityEngine.UIElements.SortColumnDescriptions self, int index, global::UnityEngine.UIElements.SortColumnDescription desc);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Remove(On.UnityEngine.UIElements.SortColumnDescriptions.orig_Remove orig, global::UnityEngine.UIElements.SortColumnDescriptions self, global::UnityEngine.UIElements.SortColumnDescription desc);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAt(On.UnityEngine.UIElements.SortColumnDescriptions.orig_RemoveAt orig, global::UnityEngine.UIElements.SortColumnDescriptions self, int index);
		
		/// <summary>
		/// Separate nested container for the factory type, so its orig_ctor and hook_ctor can exist
		/// alongside the outer pair of the same names; one class cannot declare two types with the
		/// same name.
		/// </summary>
		public static class UxmlObjectFactory
		{
			/// <summary>
			/// self is typed object, not the factory type, so a handler has to cast before it can
			/// reach any member of the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.SortColumnDescriptions.UxmlObjectFactory.orig_ctor orig, object self);
		}
		
		/// <summary>
		/// Mirrors the nested UxmlSerializedData type, and its instance delegates take that nested
		/// type as self.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// The return type is object, so the signature puts no limit on the type of a
			/// replacement instance a handler returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData self, object obj);
			
			/// <summary>
			/// There is no self parameter, matching a static method; hook_Register accordingly
			/// takes only orig and nothing else.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData self, object obj);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(global::On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.orig_Register orig);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.SortColumnDescriptions.UxmlSerializedData self);
		}
	}
}

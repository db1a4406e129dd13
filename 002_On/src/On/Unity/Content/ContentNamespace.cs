/*
 * Declares orig_ and hook_ delegate pairs for ContentNamespace members that create, look up, name,
 * validate and remove handles. Instance-style members take self by ref, so a hook and orig can
 * replace the caller's ContentNamespace value, while the others take ns by value or a string name.
 * Each hook_ type puts its orig_ delegate first, so a handler chooses whether to call through.
 */
using MonoMod;
using System.ComponentModel;
using System.IO.Compression;
using Unity.Content;
using UnityEngine.Scripting;

namespace On.Unity.Content
{
	public static class ContentNamespace
	{
		/// <summary>
		/// Delete takes self by ref, so if a hook reassigns self, the caller's variable holds the
		/// new value after the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Delete(ref global::Unity.Content.ContentNamespace self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Delete(orig_Delete orig, ref global::Unity.Content.ContentNamespace self);

		/// <summary>
		/// GetAll returns an array, so a hook may filter or replace it, and an empty array is a
		/// valid return for this delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Content.ContentNamespace[] orig_GetAll();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Content.ContentNamespace[] hook_GetAll(orig_GetAll orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetName(ref global::Unity.Content.ContentNamespace self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetName(orig_GetName orig, ref global::Unity.Content.ContentNamespace self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetNamespaceName(global::Unity.Content.ContentNamespace ns);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetNamespaceName(orig_GetNamespaceName orig, global::Unity.Content.ContentNamespace ns);

		/// <summary>
		/// GetOrCreate and GetOrCreateNamespace share the string-to-ContentNamespace shape but are
		/// separate delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Content.ContentNamespace orig_GetOrCreate(string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Content.ContentNamespace hook_GetOrCreate(orig_GetOrCreate orig, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Content.ContentNamespace orig_GetOrCreateNamespace(string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Unity.Content.ContentNamespace hook_GetOrCreateNamespace(orig_GetOrCreateNamespace orig, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNamespaceHandleValid(global::Unity.Content.ContentNamespace ns);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNamespaceHandleValid(orig_IsNamespaceHandleValid orig, global::Unity.Content.ContentNamespace ns);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveNamespace(global::Unity.Content.ContentNamespace ns);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveNamespace(orig_RemoveNamespace orig, global::Unity.Content.ContentNamespace ns);
	}
}

/*
 * Declares hook and orig delegate pairs for the Addressables InvalidKeyException. They cover its
 * message-building helpers, a static CSV helper and each of its constructor overloads. Constructor
 * overloads are told apart by suffixes naming their parameter types in order, so the
 * object_Type_MergeMode_AddressablesImpl pair matches the constructor taking key, type, mergeMode
 * and addr. Every hook_ delegate takes its orig_ delegate first, then self where the target is an
 * instance member, then the original parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.Initialization;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

#pragma warning disable CS0108 // Hide inherited member.

namespace On.UnityEngine.AddressableAssets
{
	public static class InvalidKeyException
	{

		/// <summary>
		/// keysAvailable, keysUnavailable and typeString arrive already as strings, so a handler
		/// can reword the returned message but cannot inspect the keys themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_FormatMergeModeMessage(orig_FormatMergeModeMessage orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string keysAvailable, string keysUnavailable, string typeString);

		/// <summary>
		/// format arrives as an int alongside a single string. The returned string is what the
		/// caller gets as the formatted message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_FormatMessage(orig_FormatMessage orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string foundWithTypeString);

		/// <summary>
		/// Has no self, so the target is static. It takes an untyped IEnumerable and two prefix
		/// strings, and a handler gets no element type to work with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCSVString(orig_GetCSVString orig, IEnumerable enumerator, string prefixSingle, string prefixPlural);

		/// <summary>
		/// Returns the string form of the key for this exception instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetKeyString(orig_GetKeyString orig, global::UnityEngine.AddressableAssets.InvalidKeyException self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.InvalidKeyException self);

		/// <summary>
		/// The SerializationInfo parameter is named message here, though it holds a
		/// SerializationInfo, not text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, SerializationInfo message, StreamingContext context);

		/// <summary>
		/// key is typed object, so a handler needs a cast before using any member beyond those of
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object(orig_ctor_object orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object_Type(orig_ctor_object_Type orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type);

		/// <summary>
		/// addr is declared object even though the suffix says AddressablesImpl, so a handler needs
		/// a cast to use it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object_Type_AddressablesImpl(orig_ctor_object_Type_AddressablesImpl orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, object addr);

		/// <summary>
		/// mergeMode uses the nested Addressables.MergeMode type and is passed along with key and
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object_Type_MergeMode(orig_ctor_object_Type_MergeMode orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_object_Type_MergeMode_AddressablesImpl(orig_ctor_object_Type_MergeMode_AddressablesImpl orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode, object addr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, string message);

		/// <summary>
		/// innerException reaches the handler and can be forwarded to orig as given or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::UnityEngine.AddressableAssets.InvalidKeyException self, string message, Exception innerException);


		/// <summary>
		/// The orig_ delegates below repeat the hook_ signatures without the leading orig
		/// parameter. These are what a handler calls to run the original code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_FormatMergeModeMessage(global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string keysAvailable, string keysUnavailable, string typeString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_FormatMessage(global::UnityEngine.AddressableAssets.InvalidKeyException self, int format, string foundWithTypeString);

		/// <summary>
		/// Static counterpart of hook_GetCSVString, with no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCSVString(IEnumerable enumerator, string prefixSingle, string prefixPlural);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetKeyString(global::UnityEngine.AddressableAssets.InvalidKeyException self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.InvalidKeyException self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.AddressableAssets.InvalidKeyException self, SerializationInfo message, StreamingContext context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object_Type(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object_Type_AddressablesImpl(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, object addr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object_Type_MergeMode(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode);

		/// <summary>
		/// Full-argument constructor form: key, type, mergeMode and addr, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_object_Type_MergeMode_AddressablesImpl(global::UnityEngine.AddressableAssets.InvalidKeyException self, object key, Type type, global::UnityEngine.AddressableAssets.Addressables.MergeMode mergeMode, object addr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.AddressableAssets.InvalidKeyException self, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Exception(global::UnityEngine.AddressableAssets.InvalidKeyException self, string message, Exception innerException);
	}
}

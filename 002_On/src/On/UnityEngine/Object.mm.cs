/*
 * Declares matched delegate pairs for members of UnityEngine.Object: each orig_ type repeats a
 * member's parameters and return type, and each hook_ type prepends that orig_ delegate, so a
 * handler can run code before or after calling orig, change arguments, replace the returned value,
 * or skip orig. Instance members such as Equals, GetHashCode, GetInstanceID, MarkDirty, ToString
 * and the constructor carry the target as a leading self parameter, while static members such as
 * Destroy, the Find methods, Instantiate and DontDestroyOnLoad have none. Overloads are told apart
 * by suffixes that list their parameter types in order.
 */
namespace On.UnityEngine
{
	/// <summary>
	/// Static container holding only delegate types and one nested class; its name matches
	/// UnityEngine.Object, but every delegate refers to the engine type through the global::
	/// qualifier, so the two never clash.
	/// </summary>
	public static class Object
	{
		/// <summary>
		/// Nested container whose single pair has no self parameter, so it describes a static
		/// member that takes the object and a string named paramterName.
		/// </summary>
		public static class MarshalledUnityObject
		{
			/// <summary>
			/// Returns void, so a handler can act only through side effects or exceptions;
			/// returning without calling orig means nothing orig does for unityObj takes place.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_TryThrowEditorNullExceptionObject(global::UnityEngine.Object unityObj, string paramterName);
			/// <summary>
			/// A handler receives unityObj and paramterName exactly as the caller passed them and
			/// forwards whatever values it chooses to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_TryThrowEditorNullExceptionObject(orig_TryThrowEditorNullExceptionObject orig, global::UnityEngine.Object unityObj, string paramterName);
		}

		/// <summary>
		/// Single-argument DestroyImmediate form; the _Object_bool pair below is a separate
		/// overload, so hooking one does not affect calls to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DestroyImmediate_Object(global::UnityEngine.Object obj);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DestroyImmediate_Object(orig_DestroyImmediate_Object orig, global::UnityEngine.Object obj);
		/// <summary>
		/// allowDestroyingAssets arrives as the caller passed it; a handler may forward a different
		/// value, for example calling orig(obj, false) when the caller passed true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DestroyImmediate_Object_bool(global::UnityEngine.Object obj, bool allowDestroyingAssets);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DestroyImmediate_Object_bool(orig_DestroyImmediate_Object_bool orig, global::UnityEngine.Object obj, bool allowDestroyingAssets);
		/// <summary>
		/// DestroyObject and Destroy each come in a one-argument and a float-delay form, giving
		/// four independent pairs that must each be hooked to see every destroy call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DestroyObject_Object(global::UnityEngine.Object obj);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DestroyObject_Object(orig_DestroyObject_Object orig, global::UnityEngine.Object obj);
		/// <summary>
		/// t is a float delay; a handler calling orig(obj, t + 1f) turns a caller's 2 into 3 before
		/// it reaches orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DestroyObject_Object_float(global::UnityEngine.Object obj, float t);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DestroyObject_Object_float(orig_DestroyObject_Object_float orig, global::UnityEngine.Object obj, float t);
		/// <summary>
		/// One-argument Destroy form, taking only the object with no delay parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Destroy_Object(global::UnityEngine.Object obj);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Destroy_Object(orig_Destroy_Object orig, global::UnityEngine.Object obj);
		/// <summary>
		/// Same shape as the DestroyObject float pair; a handler passing 0f to orig replaces the
		/// caller's delay with none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Destroy_Object_float(global::UnityEngine.Object obj, float t);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Destroy_Object_float(orig_Destroy_Object_float orig, global::UnityEngine.Object obj, float t);
		/// <summary>
		/// Static query keyed by an int instance ID returning bool; a handler that returns without
		/// calling orig supplies the answer itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_DoesObjectWithInstanceIDExist(int instanceID);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_DoesObjectWithInstanceIDExist(orig_DoesObjectWithInstanceIDExist orig, int instanceID);
		/// <summary>
		/// Takes the target object with no self, since DontDestroyOnLoad is static; the void return
		/// leaves side effects as the only outcome.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_DontDestroyOnLoad(global::UnityEngine.Object target);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_DontDestroyOnLoad(orig_DontDestroyOnLoad orig, global::UnityEngine.Object target);
		/// <summary>
		/// Instance member: self is the object whose Equals was called, and other is typed object,
		/// so it may be null or a value of any type, not only a Unity object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_Equals(global::UnityEngine.Object self, object other);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Object self, object other);
		/// <summary>
		/// Returns a single Object; the one-argument form has no FindObjectsInactive parameter, so
		/// its search rule is whatever orig applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindAnyObjectByType_Type(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindAnyObjectByType_Type(orig_FindAnyObjectByType_Type orig, global::System.Type type);
		/// <summary>
		/// Adds FindObjectsInactive after type; this pair is separate from the one-argument form,
		/// so hooking only this one leaves the other overload untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindAnyObjectByType_Type_FindObjectsInactive(global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindAnyObjectByType_Type_FindObjectsInactive(orig_FindAnyObjectByType_Type_FindObjectsInactive orig, global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);
		/// <summary>
		/// FindFirstObjectByType pair with only a Type, mirroring the FindAnyObjectByType shape
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindFirstObjectByType_Type(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindFirstObjectByType_Type(orig_FindFirstObjectByType_Type orig, global::System.Type type);
		/// <summary>
		/// Same parameter list as the FindAnyObjectByType two-argument pair; the two remain
		/// separate delegate types and are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindFirstObjectByType_Type_FindObjectsInactive(global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindFirstObjectByType_Type_FindObjectsInactive(orig_FindFirstObjectByType_Type_FindObjectsInactive orig, global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive);
		/// <summary>
		/// Looks up by int instance ID and returns an Object; a handler can return any Object it
		/// picks in place of orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindObjectFromInstanceID(int instanceID);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindObjectFromInstanceID(orig_FindObjectFromInstanceID orig, int instanceID);
		/// <summary>
		/// Older FindObjectOfType form taking only a Type and returning one Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindObjectOfType_Type(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindObjectOfType_Type(orig_FindObjectOfType_Type orig, global::System.Type type);
		/// <summary>
		/// Here inclusion of inactive objects is a plain bool, unlike the FindObjectsInactive enum
		/// used by the newer overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_FindObjectOfType_Type_bool(global::System.Type type, bool includeInactive);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_FindObjectOfType_Type_bool(orig_FindObjectOfType_Type_bool orig, global::System.Type type, bool includeInactive);
		/// <summary>
		/// Array-returning overload with both FindObjectsInactive and FindObjectsSortMode; a
		/// handler must return an Object[] itself, either orig's array or another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode(global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive, global::UnityEngine.FindObjectsSortMode sortMode);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode(orig_FindObjectsByType_Type_FindObjectsInactive_FindObjectsSortMode orig, global::System.Type type, global::UnityEngine.FindObjectsInactive findObjectsInactive, global::UnityEngine.FindObjectsSortMode sortMode);
		/// <summary>
		/// Two-argument form with only a sort mode; it has no inactive-object parameter and is
		/// hooked separately from the three-argument form.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindObjectsByType_Type_FindObjectsSortMode(global::System.Type type, global::UnityEngine.FindObjectsSortMode sortMode);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindObjectsByType_Type_FindObjectsSortMode(orig_FindObjectsByType_Type_FindObjectsSortMode orig, global::System.Type type, global::UnityEngine.FindObjectsSortMode sortMode);
		/// <summary>
		/// Takes only a Type and returns Object[]; a handler may filter or replace the array before
		/// handing it back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeAll(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeAll(orig_FindObjectsOfTypeAll orig, global::System.Type type);
		/// <summary>
		/// Same Type-to-Object[] shape as the pairs around it, but a distinct delegate type tied to
		/// its own member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeIncludingAssets(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeIncludingAssets(orig_FindObjectsOfTypeIncludingAssets orig, global::System.Type type);
		/// <summary>
		/// One-argument FindObjectsOfType form returning Object[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindObjectsOfType_Type(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindObjectsOfType_Type(orig_FindObjectsOfType_Type orig, global::System.Type type);
		/// <summary>
		/// Bool includeInactive variant of FindObjectsOfType; the caller's flag reaches orig only
		/// if the handler forwards it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindObjectsOfType_Type_bool(global::System.Type type, bool includeInactive);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindObjectsOfType_Type_bool(orig_FindObjectsOfType_Type_bool orig, global::System.Type type, bool includeInactive);
		/// <summary>
		/// Another Type-to-Object[] pair, kept separate from FindObjectsOfType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] orig_FindSceneObjectsOfType(global::System.Type type);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object[] hook_FindSceneObjectsOfType(orig_FindSceneObjectsOfType orig, global::System.Type type);
		/// <summary>
		/// Takes an int instance ID and returns an Object, with the same parameter shape as
		/// FindObjectFromInstanceID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_ForceLoadFromInstanceID(int instanceID);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_ForceLoadFromInstanceID(orig_ForceLoadFromInstanceID orig, int instanceID);
		/// <summary>
		/// Equal objects must give equal hash codes, so a handler that changes GetHashCode results
		/// without matching Equals can make equal objects hash differently in dictionaries and
		/// sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate int orig_GetHashCode(global::UnityEngine.Object self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Object self);
		/// <summary>
		/// Instance member returning int with self as the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate int orig_GetInstanceID(global::UnityEngine.Object self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate int hook_GetInstanceID(orig_GetInstanceID orig, global::UnityEngine.Object self);
		/// <summary>
		/// The first of five Instantiate overloads, each with its own pair; original is the object
		/// to copy and the result is typed as Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_Instantiate_Object(global::UnityEngine.Object original);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_Instantiate_Object(orig_Instantiate_Object orig, global::UnityEngine.Object original);
		/// <summary>
		/// Adds a SceneManagement.Scene after original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_Instantiate_Object_Scene(global::UnityEngine.Object original, global::UnityEngine.SceneManagement.Scene scene);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_Instantiate_Object_Scene(orig_Instantiate_Object_Scene orig, global::UnityEngine.Object original, global::UnityEngine.SceneManagement.Scene scene);
		/// <summary>
		/// Adds a parent Transform; the bool variant below adds instantiateInWorldSpace after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_Instantiate_Object_Transform(global::UnityEngine.Object original, global::UnityEngine.Transform parent);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_Instantiate_Object_Transform(orig_Instantiate_Object_Transform orig, global::UnityEngine.Object original, global::UnityEngine.Transform parent);
		/// <summary>
		/// instantiateInWorldSpace reaches orig as the caller passed it unless the handler forwards
		/// another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_Instantiate_Object_Transform_bool(global::UnityEngine.Object original, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_Instantiate_Object_Transform_bool(orig_Instantiate_Object_Transform_bool orig, global::UnityEngine.Object original, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);
		/// <summary>
		/// Position and rotation overload with no parent; Vector3 and Quaternion are structs, so
		/// the handler receives its own copies of them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_Instantiate_Object_Vector3_Quaternion(global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_Instantiate_Object_Vector3_Quaternion(orig_Instantiate_Object_Vector3_Quaternion orig, global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		/// <summary>
		/// Adds parent after rotation, so the parameter order is original, position, rotation,
		/// parent and must be kept when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object orig_Instantiate_Object_Vector3_Quaternion_Transform(global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::UnityEngine.Object hook_Instantiate_Object_Vector3_Quaternion_Transform(orig_Instantiate_Object_Vector3_Quaternion_Transform orig, global::UnityEngine.Object original, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);
		/// <summary>
		/// Static bool query on an object; a handler may answer without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_IsPersistent(global::UnityEngine.Object obj);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_IsPersistent(orig_IsPersistent orig, global::UnityEngine.Object obj);
		/// <summary>
		/// Instance member with only self and a void return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_MarkDirty(global::UnityEngine.Object self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_MarkDirty(orig_MarkDirty orig, global::UnityEngine.Object self);
		/// <summary>
		/// Instance ToString; a handler can wrap orig's string, for example appending text to it,
		/// or return its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate string orig_ToString(global::UnityEngine.Object self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Object self);
		/// <summary>
		/// Constructor pair for UnityEngine.Object: self is the instance under construction, and
		/// returning without calling orig skips whatever orig runs for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::UnityEngine.Object self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Object self);
	}
}

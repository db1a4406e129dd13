/*
 * Declares delegate pairs for hooking ScriptableObject's constructor, its creation paths and two
 * methods that act on existing objects. Instance members carry the object as a leading self
 * parameter, static ones do not, and every hook_ delegate puts its orig_ delegate in front of the
 * original parameters. Handlers for the creation shapes must return a ScriptableObject, so that is
 * where they can substitute or adjust the new instance.
 */
namespace On.UnityEngine;
using System;
using UnityEngine;


public static class ScriptableObject {
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.ScriptableObject self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ScriptableObject self);
	/// <summary>
	/// Takes a general UnityEngine.Object rather than a ScriptableObject, so a handler cannot
	/// assume the argument's concrete type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ResetAndApplyDefaultInstances(global::UnityEngine.Object obj);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ResetAndApplyDefaultInstances(orig_ResetAndApplyDefaultInstances orig, global::UnityEngine.Object obj);
	/// <summary>
	/// The CreateInstance overloads are distinguished by suffix: Type, Type with an initializer
	/// callback, and a class-name string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject orig_CreateInstance_Type(global::System.Type type);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject hook_CreateInstance_Type(orig_CreateInstance_Type orig, global::System.Type type);
	/// <summary>
	/// initialize is an Action&lt;ScriptableObject&gt;; a handler can wrap it in its own Action
	/// before passing it to orig, to run extra steps around it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject orig_CreateInstance_Type_Action1(global::System.Type type, global::System.Action<global::UnityEngine.ScriptableObject> initialize);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject hook_CreateInstance_Type_Action1(orig_CreateInstance_Type_Action1 orig, global::System.Type type, global::System.Action<global::UnityEngine.ScriptableObject> initialize);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject orig_CreateInstance_string(string className);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject hook_CreateInstance_string(orig_CreateInstance_string orig, string className);
	/// <summary>
	/// applyDefaultsAndReset is passed straight through, so a handler can force it, for example by
	/// calling orig(type, false) whatever the caller supplied.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject orig_CreateScriptableObjectInstanceFromType(global::System.Type type, bool applyDefaultsAndReset);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.ScriptableObject hook_CreateScriptableObjectInstanceFromType(orig_CreateScriptableObjectInstanceFromType orig, global::System.Type type, bool applyDefaultsAndReset);
	/// <summary>
	/// SetDirty is an instance member, so both delegates take the ScriptableObject as self, and
	/// orig has to be invoked with it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetDirty(global::UnityEngine.ScriptableObject self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.ScriptableObject self);
}

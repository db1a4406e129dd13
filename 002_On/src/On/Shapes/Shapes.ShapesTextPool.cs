/*
 * Interception delegates for ShapesTextPool, whose instance members here deal in TextMeshPro
 * elements keyed by an int id. Hooks for instance members get the pool as self right after orig.
 * CreatePool is the one pair without self, and it returns a pool. A hook on GetElement,
 * AllocateElement or CreateElement must return a TextMeshPro, either from orig or of its own. Text
 * is aliased to TMP_Text, but no delegate here uses that alias.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using TMPro;
using Shapes;
using Text = TMPro.TMP_Text;
using System.Runtime.CompilerServices;


namespace On.Shapes;


public static class ShapesTextPool
{
	/// <summary>
	/// The same int id appears in AllocateElement, CreateElement, GetElement and ReleaseElement. It
	/// reaches orig unchanged unless a hook passes a different value when it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextMeshPro hook_AllocateElement(orig_AllocateElement orig, global::Shapes.ShapesTextPool self, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextMeshPro orig_AllocateElement(global::Shapes.ShapesTextPool self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearData(orig_ClearData orig, global::Shapes.ShapesTextPool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearData(global::Shapes.ShapesTextPool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextMeshPro hook_CreateElement(orig_CreateElement orig, global::Shapes.ShapesTextPool self, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextMeshPro orig_CreateElement(global::Shapes.ShapesTextPool self, int id);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Shapes.ShapesTextPool hook_CreatePool(orig_CreatePool orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Shapes.ShapesTextPool orig_CreatePool();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextMeshPro hook_GetElement(orig_GetElement orig, global::Shapes.ShapesTextPool self, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate TextMeshPro orig_GetElement(global::Shapes.ShapesTextPool self, int id);

	/// <summary>
	/// OnDisable and OnEnable take only self, the pool instance, and return nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDisable(orig_OnDisable orig, global::Shapes.ShapesTextPool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDisable(global::Shapes.ShapesTextPool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnable(orig_OnEnable orig, global::Shapes.ShapesTextPool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnable(global::Shapes.ShapesTextPool self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ReleaseElement(orig_ReleaseElement orig, global::Shapes.ShapesTextPool self, int id);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ReleaseElement(global::Shapes.ShapesTextPool self, int id);

	/// <summary>
	/// In the ctor pair, self is the pool under construction. Code a hook runs before calling orig
	/// sees the instance before orig has run on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapesTextPool self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Shapes.ShapesTextPool self);
}

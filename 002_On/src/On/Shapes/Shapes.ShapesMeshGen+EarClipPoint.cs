/*
 * Delegate pairs for intercepting two EarClipPoint members nested in ShapesMeshGen. Each hook_
 * delegate receives the matching orig_ delegate plus the member's arguments. Here self is typed
 * object rather than the point type.
 */
using System.ComponentModel;
using UnityEngine;
using Shapes;


namespace On.Shapes;


public static partial class ShapesMeshGen
{
	public static class EarClipPoint
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkReflexUnknown(orig_MarkReflexUnknown orig, object self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MarkReflexUnknown(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, int vertIndex, Vector2 pt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, int vertIndex, Vector2 pt);
	}
}

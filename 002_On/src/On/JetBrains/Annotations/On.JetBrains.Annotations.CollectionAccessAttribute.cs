/*
 * Delegate pair for the CollectionAccessAttribute constructor that takes a CollectionAccessType.
 */
using System.ComponentModel;
using JetBrains.Annotations;
namespace On.JetBrains.Annotations
{
#pragma warning disable CS1591
	public static class CollectionAccessAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JetBrains.Annotations.CollectionAccessAttribute self, global::JetBrains.Annotations.CollectionAccessType collectionAccessType);

		/// <summary>
		/// The collectionAccessType argument reaches orig only as the hook forwards it, so a hook
		/// can change the value orig sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.CollectionAccessAttribute self, global::JetBrains.Annotations.CollectionAccessType collectionAccessType);
	}
}

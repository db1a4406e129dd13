/*
 * Five delegate pairs for Deleteme: the constructor plus Awake, OnDrawGizmos, Start and Update,
 * each taking only the instance and returning void.
 */
using System.ComponentModel;
using JetBrains.Annotations;
using Landfall.Core;
using UnityEngine;
namespace On.Landfall.Core
{
#pragma warning disable CS1591
	public static class Deleteme
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Deleteme self);

		/// <summary>
		/// Awake and Start have pairs with identical shapes, but C# treats them as distinct
		/// delegate types, so a method group fits either one while a hook_Awake instance cannot be
		/// assigned to hook_Start.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Landfall.Core.Deleteme self);

		/// <summary>
		/// Update pair, declared last, with the same instance-only signature as the other four.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Core.Deleteme self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Core.Deleteme self);
	}
}

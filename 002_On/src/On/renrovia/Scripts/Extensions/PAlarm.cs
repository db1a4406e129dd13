/*
 * Declares orig/hook delegate pairs for detouring instance members of
 * renrovia.Scripts.Extensions.PAlarm, with the instance first as self. global:: is required
 * because inside On.renrovia.Scripts.Extensions the name renrovia would resolve to On.renrovia.
 */
using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions
{
	public static class PAlarm
	{
		/// <summary>
		/// For the constructor, self is already allocated; a hook that skips orig leaves the
		/// constructor body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.Extensions.PAlarm self, MonoBehaviour host_, Action start_, Action end_);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.PAlarm self, MonoBehaviour host_, Action start_, Action end_);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Set(global::renrovia.Scripts.Extensions.PAlarm self, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Set(orig_Set orig, global::renrovia.Scripts.Extensions.PAlarm self, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Tick(global::renrovia.Scripts.Extensions.PAlarm self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Tick(orig_Tick orig, global::renrovia.Scripts.Extensions.PAlarm self);

		/// <summary>
		/// The hook gets an IEnumerator back from orig. If the target is an iterator, its body runs
		/// only as that enumerator is advanced, not when the hook calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_Update(global::renrovia.Scripts.Extensions.PAlarm self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_Update(orig_Update orig, global::renrovia.Scripts.Extensions.PAlarm self);
	}
}

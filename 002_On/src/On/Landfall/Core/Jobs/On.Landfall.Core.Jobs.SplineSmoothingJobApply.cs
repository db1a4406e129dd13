/*
 * Delegate pair for SplineSmoothingJobApply.Execute, taking the job by ref and an int index;
 * assigning a new value to self inside a hook replaces the caller's job variable.
 */
using System.ComponentModel;
using JetBrains.Annotations;
using Landfall.Core.Jobs;
using Unity.Burst;
using Unity.Collections;
namespace On.Landfall.Core.Jobs
{
#pragma warning disable CS1591
	public static class SplineSmoothingJobApply
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::Landfall.Core.Jobs.SplineSmoothingJobApply self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::Landfall.Core.Jobs.SplineSmoothingJobApply self, int index);
	}
}

/*
 * Declares hook and orig delegate pairs for HumanTrait members. Every pair except the
 * constructor's lacks a self parameter, so those pairs wrap members called without an instance and
 * take only int indexes. A hook's return value becomes the caller's result. A hook that returns
 * without calling orig must produce the int, float or bool on its own.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.UnityEngine;

public static class HumanTrait
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_BoneFromMuscle(orig_BoneFromMuscle orig, int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetBoneDefaultHierarchyMass(orig_GetBoneDefaultHierarchyMass orig, int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetBoneIndexFromMono(orig_GetBoneIndexFromMono orig, int humanId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetBoneIndexToMono(orig_GetBoneIndexToMono orig, int boneIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetMuscleDefaultMax(orig_GetMuscleDefaultMax orig, int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetMuscleDefaultMin(orig_GetMuscleDefaultMin orig, int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetParentBone(orig_GetParentBone orig, int i);

	/// <summary>
	/// MuscleFromBone takes two ints, the bone index i and dofIndex. A hook that forwards must pass
	/// both to orig in this order, since the two parameters have the same type and swapping them
	/// still compiles.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_MuscleFromBone(orig_MuscleFromBone orig, int i, int dofIndex);

	/// <summary>
	/// The bool result is what the caller sees. A hook can override the answer orig gives for bone
	/// i.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_RequiredBone(orig_RequiredBone orig, int i);

	/// <summary>
	/// The constructor pair is the only one in this file with a self parameter, which holds the
	/// instance being constructed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HumanTrait self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_BoneFromMuscle(int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetBoneDefaultHierarchyMass(int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetBoneIndexFromMono(int humanId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetBoneIndexToMono(int boneIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetMuscleDefaultMax(int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetMuscleDefaultMin(int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetParentBone(int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_MuscleFromBone(int i, int dofIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_RequiredBone(int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.HumanTrait self);
}

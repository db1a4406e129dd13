/*
 * Exposes a subscribable hook for each static method of
 * UnityEngine.Animations.AnimatorJobExtensions, built on MonoMod's HookEndpointManager.
 * Subscribing to an event looks up the target method by name and exact parameter types, then hands
 * the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove.
 * Each hook_ delegate receives the matching orig_ delegate first, then the original arguments, and
 * returns what the original returns. Overloads with the same method name get event and delegate
 * names suffixed with their parameter types. The class keeps no state of its own; all registration
 * state lives inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Animations;

/// <summary>
/// Shares its name with the Unity class it targets, so every reference to the real type is written
/// with global:: to avoid resolving to this one.
/// </summary>
public static class AnimatorJobExtensions
{
	/// <summary>
	/// Covers public and non-public static methods, so non-public statics on the target type
	/// resolve too; instance methods are excluded because Instance is not set.
	/// </summary>
	private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

	/// <summary>
	/// Resolves by name plus an exact parameter type array, using the default binder (null) and no
	/// parameter modifiers (null). If no method matches, GetMethod returns null. The lookup runs
	/// again on every add and remove, so each accessor pair must pass identical name and type lists
	/// for Remove to find the method its handler was added to.
	/// </summary>
	private static MethodBase Target(string name, params Type[] parameterTypes)
	{
		return typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(name, TargetFlags, null, parameterTypes, null);
	}

	/// <summary>
	/// Hooks AddJobDependency(Animator, JobHandle), which has no return value; the handler decides
	/// whether and when to forward to orig.
	/// </summary>
	public static event AnimatorJobExtensions.hook_AddJobDependency AddJobDependency
	{
		// Add and Remove are generic over the hook delegate type, which must match the shape of
		// the method returned by Target for the pairing with orig_AddJobDependency to line up.
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_AddJobDependency>(Target("AddJobDependency", typeof(global::UnityEngine.Animator), typeof(global::Unity.Jobs.JobHandle)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_AddJobDependency>(Target("AddJobDependency", typeof(global::UnityEngine.Animator), typeof(global::Unity.Jobs.JobHandle)), value); }
	}

	/// <summary>
	/// Hooks BindStreamTransform(Animator, Transform); the handler's return value becomes the
	/// TransformStreamHandle that the caller of the original receives.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindStreamTransform BindStreamTransform
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindStreamTransform>(Target("BindStreamTransform", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindStreamTransform>(Target("BindStreamTransform", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform)), value); }
	}

	/// <summary>
	/// First of two BindStreamProperty overloads, taking (Animator, Transform, Type, string). The
	/// suffix keeps it apart from the five-parameter overload below, and the type list passed to
	/// Target is what actually picks this overload.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string BindStreamProperty_Animator_Transform_Type_string
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string>(Target("BindStreamProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string>(Target("BindStreamProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string)), value); }
	}

	/// <summary>
	/// Hooks BindCustomStreamProperty, whose parameters are (Animator, string,
	/// CustomStreamPropertyType). The string comes before the enum, and the Target type list
	/// follows that same order.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindCustomStreamProperty BindCustomStreamProperty
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindCustomStreamProperty>(Target("BindCustomStreamProperty", typeof(global::UnityEngine.Animator), typeof(string), typeof(global::UnityEngine.Animations.CustomStreamPropertyType)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindCustomStreamProperty>(Target("BindCustomStreamProperty", typeof(global::UnityEngine.Animator), typeof(string), typeof(global::UnityEngine.Animations.CustomStreamPropertyType)), value); }
	}

	/// <summary>
	/// Five-parameter BindStreamProperty overload; the trailing bool in the type list is the only
	/// thing that separates its lookup from the four-parameter one.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string_bool BindStreamProperty_Animator_Transform_Type_string_bool
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string_bool>(Target("BindStreamProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string), typeof(bool)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string_bool>(Target("BindStreamProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string), typeof(bool)), value); }
	}

	/// <summary>
	/// Hooks BindSceneTransform(Animator, Transform), which takes the same parameter types as
	/// BindStreamTransform. The lookup differs only by method name, and the return type is
	/// TransformSceneHandle.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindSceneTransform BindSceneTransform
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindSceneTransform>(Target("BindSceneTransform", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindSceneTransform>(Target("BindSceneTransform", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform)), value); }
	}

	/// <summary>
	/// Four-parameter BindSceneProperty overload, the scene-side counterpart of the first
	/// BindStreamProperty event, returning PropertySceneHandle.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string BindSceneProperty_Animator_Transform_Type_string
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string>(Target("BindSceneProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string>(Target("BindSceneProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string)), value); }
	}

	/// <summary>
	/// Five-parameter BindSceneProperty overload with the trailing bool; as with the stream
	/// variant, that bool decides which overload Target returns.
	/// </summary>
	public static event AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string_bool BindSceneProperty_Animator_Transform_Type_string_bool
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string_bool>(Target("BindSceneProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string), typeof(bool)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string_bool>(Target("BindSceneProperty", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Transform), typeof(Type), typeof(string), typeof(bool)), value); }
	}

	/// <summary>
	/// The second parameter is an AnimationStream passed by reference, so the type list uses
	/// MakeByRefType. A plain typeof(AnimationStream) would not match the signature, and GetMethod
	/// would return null.
	/// </summary>
	public static event AnimatorJobExtensions.hook_OpenAnimationStream OpenAnimationStream
	{
		// Add and remove both build the by-reference type, so the two lookups resolve to the same
		// MethodBase.
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_OpenAnimationStream>(Target("OpenAnimationStream", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_OpenAnimationStream>(Target("OpenAnimationStream", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()), value); }
	}

	/// <summary>
	/// Same by-reference lookup as OpenAnimationStream, but the hooked method returns nothing.
	/// </summary>
	public static event AnimatorJobExtensions.hook_CloseAnimationStream CloseAnimationStream
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_CloseAnimationStream>(Target("CloseAnimationStream", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_CloseAnimationStream>(Target("CloseAnimationStream", typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()), value); }
	}

	/// <summary>
	/// The following five events all hook methods whose only parameter is an Animator, so their
	/// lookups differ only by method name.
	/// </summary>
	public static event AnimatorJobExtensions.hook_ResolveAllStreamHandles ResolveAllStreamHandles
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_ResolveAllStreamHandles>(Target("ResolveAllStreamHandles", typeof(global::UnityEngine.Animator)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_ResolveAllStreamHandles>(Target("ResolveAllStreamHandles", typeof(global::UnityEngine.Animator)), value); }
	}

	/// <summary>
	/// Scene-handle counterpart of ResolveAllStreamHandles, looked up with the same single Animator
	/// parameter.
	/// </summary>
	public static event AnimatorJobExtensions.hook_ResolveAllSceneHandles ResolveAllSceneHandles
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_ResolveAllSceneHandles>(Target("ResolveAllSceneHandles", typeof(global::UnityEngine.Animator)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_ResolveAllSceneHandles>(Target("ResolveAllSceneHandles", typeof(global::UnityEngine.Animator)), value); }
	}

	/// <summary>
	/// Hooks UnbindAllHandles; it is a separate method from the stream-only and scene-only unbind
	/// methods below, so each needs its own subscription.
	/// </summary>
	public static event AnimatorJobExtensions.hook_UnbindAllHandles UnbindAllHandles
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_UnbindAllHandles>(Target("UnbindAllHandles", typeof(global::UnityEngine.Animator)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_UnbindAllHandles>(Target("UnbindAllHandles", typeof(global::UnityEngine.Animator)), value); }
	}

	/// <summary>
	/// Hooks UnbindAllStreamHandles(Animator); subscribing here does not intercept UnbindAllHandles
	/// or UnbindAllSceneHandles.
	/// </summary>
	public static event AnimatorJobExtensions.hook_UnbindAllStreamHandles UnbindAllStreamHandles
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_UnbindAllStreamHandles>(Target("UnbindAllStreamHandles", typeof(global::UnityEngine.Animator)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_UnbindAllStreamHandles>(Target("UnbindAllStreamHandles", typeof(global::UnityEngine.Animator)), value); }
	}

	/// <summary>
	/// Hooks UnbindAllSceneHandles(Animator), the last of the single-Animator lookups.
	/// </summary>
	public static event AnimatorJobExtensions.hook_UnbindAllSceneHandles UnbindAllSceneHandles
	{
		add { HookEndpointManager.Add<AnimatorJobExtensions.hook_UnbindAllSceneHandles>(Target("UnbindAllSceneHandles", typeof(global::UnityEngine.Animator)), value); }
		remove { HookEndpointManager.Remove<AnimatorJobExtensions.hook_UnbindAllSceneHandles>(Target("UnbindAllSceneHandles", typeof(global::UnityEngine.Animator)), value); }
	}
	/// <summary>
	/// Hook delegates come first, and EditorBrowsable(Never) hides them from editor completion. The
	/// handler runs in place of the original: the original runs only if the handler invokes orig,
	/// and a non-void hook's return value is what the caller gets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddJobDependency(AnimatorJobExtensions.orig_AddJobDependency orig, global::UnityEngine.Animator animator, global::Unity.Jobs.JobHandle jobHandle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.TransformStreamHandle hook_BindStreamTransform(AnimatorJobExtensions.orig_BindStreamTransform orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);
	/// <summary>
	/// The parameter list after orig must match the orig_ delegate exactly, including order, for
	/// the hook to bind to the method that Target resolved.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertyStreamHandle hook_BindStreamProperty_Animator_Transform_Type_string(AnimatorJobExtensions.orig_BindStreamProperty_Animator_Transform_Type_string orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertyStreamHandle hook_BindCustomStreamProperty(AnimatorJobExtensions.orig_BindCustomStreamProperty orig, global::UnityEngine.Animator animator, string property, global::UnityEngine.Animations.CustomStreamPropertyType type);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertyStreamHandle hook_BindStreamProperty_Animator_Transform_Type_string_bool(AnimatorJobExtensions.orig_BindStreamProperty_Animator_Transform_Type_string_bool orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property, bool isObjectReference);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.TransformSceneHandle hook_BindSceneTransform(AnimatorJobExtensions.orig_BindSceneTransform orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertySceneHandle hook_BindSceneProperty_Animator_Transform_Type_string(AnimatorJobExtensions.orig_BindSceneProperty_Animator_Transform_Type_string orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertySceneHandle hook_BindSceneProperty_Animator_Transform_Type_string_bool(AnimatorJobExtensions.orig_BindSceneProperty_Animator_Transform_Type_string_bool orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property, bool isObjectReference);
	/// <summary>
	/// The stream parameter is ref, so the handler can read the caller's stream, pass it to orig by
	/// ref, and change it; whatever is left in it flows back to the caller along with the bool
	/// result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_OpenAnimationStream(AnimatorJobExtensions.orig_OpenAnimationStream orig, global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);
	/// <summary>
	/// Also takes the stream by ref. Since this returns void, the only thing the handler can hand
	/// back to the caller is its effect on the stream.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CloseAnimationStream(AnimatorJobExtensions.orig_CloseAnimationStream orig, global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);
	/// <summary>
	/// The remaining hook delegates are void and take only an Animator after orig. Not calling orig
	/// suppresses the original call completely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResolveAllStreamHandles(AnimatorJobExtensions.orig_ResolveAllStreamHandles orig, global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResolveAllSceneHandles(AnimatorJobExtensions.orig_ResolveAllSceneHandles orig, global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnbindAllHandles(AnimatorJobExtensions.orig_UnbindAllHandles orig, global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnbindAllStreamHandles(AnimatorJobExtensions.orig_UnbindAllStreamHandles orig, global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnbindAllSceneHandles(AnimatorJobExtensions.orig_UnbindAllSceneHandles orig, global::UnityEngine.Animator animator);
	/// <summary>
	/// orig_ delegates mirror each target's original signature. Invoking one runs the next hook in
	/// the chain, or the original method if no other hook remains.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddJobDependency(global::UnityEngine.Animator animator, global::Unity.Jobs.JobHandle jobHandle);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.TransformStreamHandle orig_BindStreamTransform(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertyStreamHandle orig_BindStreamProperty_Animator_Transform_Type_string(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertyStreamHandle orig_BindCustomStreamProperty(global::UnityEngine.Animator animator, string property, global::UnityEngine.Animations.CustomStreamPropertyType type);
	/// <summary>
	/// Matches the five-parameter BindStreamProperty overload; its counterpart is
	/// orig_BindStreamProperty_Animator_Transform_Type_string, and the two must not be swapped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertyStreamHandle orig_BindStreamProperty_Animator_Transform_Type_string_bool(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property, bool isObjectReference);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.TransformSceneHandle orig_BindSceneTransform(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertySceneHandle orig_BindSceneProperty_Animator_Transform_Type_string(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Animations.PropertySceneHandle orig_BindSceneProperty_Animator_Transform_Type_string_bool(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, Type type, string property, bool isObjectReference);
	/// <summary>
	/// Keeps the ref on the stream, so a handler that forwards its own stream variable sees any
	/// changes the original makes to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_OpenAnimationStream(global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);
	/// <summary>
	/// Void, with the stream passed by ref just like OpenAnimationStream's orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CloseAnimationStream(global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);
	/// <summary>
	/// The remaining orig delegates take only the Animator and return nothing, mirroring the
	/// single-Animator methods looked up above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResolveAllStreamHandles(global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResolveAllSceneHandles(global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnbindAllHandles(global::UnityEngine.Animator animator);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnbindAllStreamHandles(global::UnityEngine.Animator animator);
	/// <summary>
	/// Last orig delegate, paired with hook_UnbindAllSceneHandles and the UnbindAllSceneHandles
	/// event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnbindAllSceneHandles(global::UnityEngine.Animator animator);
}

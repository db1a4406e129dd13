/*
 * Declares matching pairs of delegate types for three Unity types: the animation handle structs
 * TransformSceneHandle and TransformStreamHandle, and the static FrameCapture class. Each orig_
 * delegate has the same parameters and return type as the Unity method it is named after. Each
 * hook_ delegate adds one leading parameter of the matching orig_ type, so a handler receives the
 * underlying call as a value. The handler can invoke it with the same or altered arguments, or
 * skip it. Every delegate is marked EditorBrowsableState.Never, which hides it from editor
 * completion lists but still lets code compile against it.
 */
namespace On.UnityEngine.Animations
{
	public static partial class TransformSceneHandle
	{
		/// <summary>
		/// The static class shares the Unity struct's name, so inside it an unqualified
		/// TransformSceneHandle means this class. That is why the struct is written with a global::
		/// prefix. Without global::, UnityEngine here would also resolve to the enclosing
		/// On.UnityEngine namespace first. Because position and rotation are out parameters, a
		/// handler must assign both before every normal return, either by passing its own out
		/// arguments through orig or by writing the values itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGlobalTR(
			TransformSceneHandle.orig_GetGlobalTR orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// self is passed by ref, so the handler works on the caller's handle variable rather than
		/// a copy of the struct. The Vector3 the handler returns is the value the caller receives,
		/// whether it came from orig or was computed by the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetLocalPosition(
			TransformSceneHandle.orig_GetLocalPosition orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Same shape as hook_GetLocalPosition with a Quaternion result. A handler that changes the
		/// returned rotation does not change what orig itself would return on a later call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetLocalRotation(
			TransformSceneHandle.orig_GetLocalRotation orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// The scale result is a Vector3 like the position getters. It needs its own delegate type
		/// so a handler can be attached to this one method without affecting the position getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetLocalScale(
			TransformSceneHandle.orig_GetLocalScale orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// All three out parameters must be definitely assigned on every path that returns
		/// normally. A handler that wants to alter only the rotation still has to fill position and
		/// scale, usually by calling orig first and then overwriting one value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetLocalTRS(
			TransformSceneHandle.orig_GetLocalTRS orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation,
			out global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Returns a Matrix4x4 by value, so any edit the handler makes to the matrix before
		/// returning it affects only the caller's copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToParentMatrix(
			TransformSceneHandle.orig_GetLocalToParentMatrix orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Has the same parameter list as hook_GetLocalToParentMatrix. It stays a separate delegate
		/// type, so a handler for one cannot be assigned where the other is expected without an
		/// explicit wrapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToWorldMatrix(
			TransformSceneHandle.orig_GetLocalToWorldMatrix orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// The getters without "Local" in the name take the same stream argument as the local ones.
		/// Each has its own delegate pair so they can be intercepted independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetPosition(
			TransformSceneHandle.orig_GetPosition orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetRotation(
			TransformSceneHandle.orig_GetRotation orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// The bool a handler returns replaces the answer the caller sees. Returning a value
		/// different from what orig returns changes any caller logic that branches on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(
			TransformSceneHandle.orig_IsValid orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Setters return nothing, so a handler's only effect on the outcome is which arguments, if
		/// any, it forwards to orig. Passing a modified position to orig is the way to change what
		/// gets written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalPosition(
			TransformSceneHandle.orig_SetLocalPosition orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// If a handler returns without calling orig, the underlying setter never runs for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalRotation(
			TransformSceneHandle.orig_SetLocalRotation orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Takes the scale as a Vector3 by value. Changing the parameter inside the handler affects
		/// only what is passed on to orig, not the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalScale(
			TransformSceneHandle.orig_SetLocalScale orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Same shape as hook_SetLocalPosition. It is a distinct type so each setter can be
		/// intercepted on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(
			TransformSceneHandle.orig_SetPosition orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// The last setter for the scene handle. The struct is still passed by ref, even though
		/// only the stream and rotation carry the data being set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRotation(
			TransformSceneHandle.orig_SetRotation orig,
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Every orig_ delegate is its hook_ counterpart minus the leading orig parameter. A
		/// handler calls it like this: orig(ref self, stream, out position, out rotation).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetGlobalTR(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// The ref on self must be forwarded as ref self when calling orig. Passing a local copy
		/// instead would hide from the caller any change orig makes to the handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetLocalPosition(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Returns the rotation the underlying method produces. A handler can read this value
		/// before deciding what to return itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetLocalRotation(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Called with the same two arguments the handler received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetLocalScale(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Calling this with the handler's own out parameters assigns all three in one step, which
		/// satisfies the definite-assignment rule for the hook_ signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetLocalTRS(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation,
			out global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Takes no out parameters, so calling it has no effect on the handler's own outputs until
		/// the handler returns its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 orig_GetLocalToParentMatrix(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Mirrors orig_GetLocalToParentMatrix in shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 orig_GetLocalToWorldMatrix(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Its result type matches hook_GetPosition, so a handler can return orig's value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetPosition(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Returns the Quaternion from the underlying getter unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetRotation(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// A handler can call this before forwarding to the other orig_ delegates, which lets it
		/// base its choice on the handle's state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Invoking it performs the actual write. Omitting the call turns the setter into a no-op
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalPosition(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// Forward ref self here as in the getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalRotation(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Shape matches orig_SetLocalPosition but with the scale argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalScale(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Takes the position by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPosition(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// The final orig_ delegate for the scene handle. It closes the set of fifteen hook_/orig_
		/// pairs in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRotation(
			ref global::UnityEngine.Animations.TransformSceneHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);
	}

	public static partial class TransformStreamHandle
	{
		/// <summary>
		/// This class covers the stream handle struct and repeats the scene handle's getters and
		/// setters. It adds read-mask queries, IsResolved/Resolve, and the combined setters
		/// SetGlobalTR and SetLocalTRS, which take an extra bool. As above, global:: is needed to
		/// reach the Unity struct past the same-named class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGlobalTR(
			TransformStreamHandle.orig_GetGlobalTR orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Same contract as the scene-handle version, but self is the TransformStreamHandle struct.
		/// The two families are not interchangeable even where their other parameters match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetLocalPosition(
			TransformStreamHandle.orig_GetLocalPosition orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Returns a Quaternion. The handler's return value replaces orig's for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetLocalRotation(
			TransformStreamHandle.orig_GetLocalRotation orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Getter for scale on the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetLocalScale(
			TransformStreamHandle.orig_GetLocalScale orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// All three out values must be assigned on each normal return, just as in the scene-handle
		/// version.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetLocalTRS(
			TransformStreamHandle.orig_GetLocalTRS orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation,
			out global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Returns a matrix by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToParentMatrix(
			TransformStreamHandle.orig_GetLocalToParentMatrix orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Separate type from hook_GetLocalToParentMatrix despite the identical parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToWorldMatrix(
			TransformStreamHandle.orig_GetLocalToWorldMatrix orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Position getter for the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetPosition(
			TransformStreamHandle.orig_GetPosition orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// The three read-mask hooks each return a bool and take only self and stream. The value a
		/// handler returns is what callers checking that mask will see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetPositionReadMask(
			TransformStreamHandle.orig_GetPositionReadMask orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Rotation getter for the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetRotation(
			TransformStreamHandle.orig_GetRotation orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Second of the read-mask hooks, for rotation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRotationReadMask(
			TransformStreamHandle.orig_GetRotationReadMask orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Third read-mask hook, for scale.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetScaleReadMask(
			TransformStreamHandle.orig_GetScaleReadMask orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Pairs with hook_Resolve below. Each is a separate hook, so intercepting one does not
		/// intercept the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsResolved(
			TransformStreamHandle.orig_IsResolved orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Validity check on the stream handle. Its result can be replaced by the handler's return
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(
			TransformStreamHandle.orig_IsValid orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Returns nothing, so its effect on the caller is only through the struct passed by ref
		/// and whatever orig does. Because self is a ref, any change to the handle made through it
		/// reaches the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Resolve(
			TransformStreamHandle.orig_Resolve orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Besides position and rotation it carries a useMask flag. A handler that calls orig
		/// passes all three along, and changing useMask alters how orig is asked to apply the
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGlobalTR(
			TransformStreamHandle.orig_SetGlobalTR orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position,
			global::UnityEngine.Quaternion rotation,
			bool useMask
		);

		/// <summary>
		/// Local position setter for the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalPosition(
			TransformStreamHandle.orig_SetLocalPosition orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// Local rotation setter for the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalRotation(
			TransformStreamHandle.orig_SetLocalRotation orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Local scale setter for the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalScale(
			TransformStreamHandle.orig_SetLocalScale orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// The widest signature here: four data arguments after self and stream. A handler
		/// forwarding to orig must keep them in order: position, rotation, scale, useMask.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalTRS(
			TransformStreamHandle.orig_SetLocalTRS orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position,
			global::UnityEngine.Quaternion rotation,
			global::UnityEngine.Vector3 scale,
			bool useMask
		);

		/// <summary>
		/// Position setter for the stream handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(
			TransformStreamHandle.orig_SetPosition orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// Rotation setter for the stream handle. It is the last hook_ delegate in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRotation(
			TransformStreamHandle.orig_SetRotation orig,
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Invoked as orig(ref self, stream, out position, out rotation) from inside a
		/// hook_GetGlobalTR handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetGlobalTR(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Same shape as its scene-handle counterpart but bound to the stream handle struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetLocalPosition(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Local rotation getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetLocalRotation(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Local scale getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetLocalScale(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Fills all three outputs in one call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetLocalTRS(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			out global::UnityEngine.Vector3 position,
			out global::UnityEngine.Quaternion rotation,
			out global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Returns the parent-relative matrix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 orig_GetLocalToParentMatrix(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Returns the matrix the underlying GetLocalToWorldMatrix produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Matrix4x4 orig_GetLocalToWorldMatrix(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Position getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetPosition(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Returns the bool the underlying GetPositionReadMask produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetPositionReadMask(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Rotation getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetRotation(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Rotation read-mask query.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetRotationReadMask(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Scale read-mask query.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetScaleReadMask(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Lets a handler check the underlying IsResolved result before deciding what to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsResolved(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Validity check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// The void counterpart that performs the resolve. Skipping it in a handler means the
		/// underlying Resolve does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Resolve(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream
		);

		/// <summary>
		/// Receives useMask as passed by the handler, which may differ from the caller's original
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetGlobalTR(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position,
			global::UnityEngine.Quaternion rotation,
			bool useMask
		);

		/// <summary>
		/// Local position setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalPosition(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// Local rotation setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalRotation(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);

		/// <summary>
		/// Local scale setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalScale(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 scale
		);

		/// <summary>
		/// Same parameter order as hook_SetLocalTRS without the leading orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalTRS(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position,
			global::UnityEngine.Quaternion rotation,
			global::UnityEngine.Vector3 scale,
			bool useMask
		);

		/// <summary>
		/// Position setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPosition(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Vector3 position
		);

		/// <summary>
		/// Rotation setter, closing the stream-handle pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRotation(
			ref global::UnityEngine.Animations.TransformStreamHandle self,
			global::UnityEngine.Animations.AnimationStream stream,
			global::UnityEngine.Quaternion rotation
		);
	}
}

namespace On.UnityEngine.Apple
{
	public static partial class FrameCapture
	{
		/// <summary>
		/// FrameCapture methods are static, so these delegates have no self parameter. A hook_ here
		/// takes only orig and the method's own arguments. The path string is handed to orig
		/// exactly as the handler passes it, so a handler can substitute a different path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginCaptureToFile(
			FrameCapture.orig_BeginCaptureToFile orig,
			string path
		);

		/// <summary>
		/// With no arguments to change, a handler's only choices are whether and when to call orig,
		/// and what to do around that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginCaptureToXcode(
			FrameCapture.orig_BeginCaptureToXcode orig
		);

		/// <summary>
		/// Same shape as hook_BeginCaptureToFile, with a string path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CaptureNextFrameToFile(
			FrameCapture.orig_CaptureNextFrameToFile orig,
			string path
		);

		/// <summary>
		/// Parameterless, like hook_BeginCaptureToXcode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CaptureNextFrameToXcode(
			FrameCapture.orig_CaptureNextFrameToXcode orig
		);

		/// <summary>
		/// Also parameterless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndCapture(
			FrameCapture.orig_EndCapture orig
		);

		/// <summary>
		/// The only FrameCapture hook with a result. The bool the handler returns is what callers
		/// receive for the given FrameCaptureDestination value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDestinationSupported(
			FrameCapture.orig_IsDestinationSupported orig,
			global::UnityEngine.Apple.FrameCaptureDestination dest
		);

		/// <summary>
		/// Takes the path the handler chooses to forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginCaptureToFile(
			string path
		);

		/// <summary>
		/// Called as orig() with no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginCaptureToXcode();

		/// <summary>
		/// Forwards a path, like orig_BeginCaptureToFile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CaptureNextFrameToFile(
			string path
		);

		/// <summary>
		/// Parameterless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CaptureNextFrameToXcode();

		/// <summary>
		/// Parameterless.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndCapture();

		/// <summary>
		/// Returns the underlying answer for dest, which a handler may pass through or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsDestinationSupported(
			global::UnityEngine.Apple.FrameCaptureDestination dest
		);
	}
}

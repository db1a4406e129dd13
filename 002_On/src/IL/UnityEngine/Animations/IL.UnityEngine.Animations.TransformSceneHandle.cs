#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// A caller sees only the event names, but the string literal passed to GetMethod decides which
    /// method is patched. When editing, keep each event name and its string in step.
    /// </summary>
    public static class TransformSceneHandle
    {
        /// <summary>
        /// The binding flags accept public and non-public instance methods, so the lookup does not
        /// depend on the target's access level, but static methods are excluded. The one-element
        /// Type array makes GetMethod pick the overload that takes only an AnimationStream.
        /// </summary>
        public static event ILContext.Manipulator IsValid
		{
			add
			{
				// Reflection runs again on every subscription rather than being cached. The
				// resulting MethodInfo and the caller's manipulator go to Modify, which registers
				// the delegate against that method.
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				// Removal builds the identical lookup, so it resolves to the same MethodInfo that
				// add used. Pass the same delegate instance that was added so Unmodify has a
				// registration to match.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as IsValid with a different name. The single AnimationStream parameter
		/// selects the getter, not SetPosition.
		/// </summary>
		public static event ILContext.Manipulator GetPosition
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}
		/// <summary>
		/// Setter lookups add a second parameter type, here Vector3, so the Type array holds two
		/// entries in declaration order. Reversing them would match no method.
		/// </summary>
		public static event ILContext.Manipulator SetPosition
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			// The two-entry array must match the one in the add accessor, or removal would target
			// a different method than the one that was modified.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}
		/// <summary>
		/// Differs from GetPosition only in the name string; the parameter list is the same single
		/// AnimationStream.
		/// </summary>
		public static event ILContext.Manipulator GetLocalPosition
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}
		/// <summary>
		/// Uses the same (AnimationStream, Vector3) signature as SetPosition; only the name string
		/// separates the local setter from the world setter.
		/// </summary>
		public static event ILContext.Manipulator SetLocalPosition
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}
		/// <summary>
		/// Rotation getters keep the one-parameter form. The return type plays no part in the
		/// lookup, so name and AnimationStream alone identify the method.
		/// </summary>
		public static event ILContext.Manipulator GetRotation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}
		/// <summary>
		/// Rotation setters take a Quaternion as the second parameter, so typeof(Quaternion)
		/// replaces the Vector3 used by the position setters.
		/// </summary>
		public static event ILContext.Manipulator SetRotation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Quaternion)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Quaternion)
				}, null), value);
			}
		}
		/// <summary>
		/// Shares GetRotation's parameter list; the name string alone picks the local version.
		/// </summary>
		public static event ILContext.Manipulator GetLocalRotation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}

		/// <summary>
		/// Same (AnimationStream, Quaternion) signature as SetRotation. Add and remove must both
		/// list Quaternion, or the two accessors would disagree.
		/// </summary>
		public static event ILContext.Manipulator SetLocalRotation
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Quaternion)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Quaternion)
				}, null), value);
			}
		}
		/// <summary>
		/// Only a local scale getter has an event here; the class declares no world-space scale
		/// event.
		/// </summary>
		public static event ILContext.Manipulator GetLocalScale
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}
		/// <summary>
		/// The target returns three values through by-reference parameters, so each is written with
		/// MakeByRefType. A plain typeof(Vector3) would not match a ref or out parameter, and
		/// GetMethod would return null instead of the method. The types in order are Vector3,
		/// Quaternion, Vector3.
		/// </summary>
		public static event ILContext.Manipulator GetLocalTRS
		{
			add
			{
				// Reflection gives ref and out parameters the same by-reference type, so this
				// lookup matches either kind.
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3).MakeByRefType(),
					typeof(global::UnityEngine.Quaternion).MakeByRefType(),
					typeof(global::UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// The removal array repeats all four entries with their MakeByRefType calls;
				// dropping one would resolve to no method.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3).MakeByRefType(),
					typeof(global::UnityEngine.Quaternion).MakeByRefType(),
					typeof(global::UnityEngine.Vector3).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Back to the single-parameter form, because the matrix is the return value and not an out
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator GetLocalToParentMatrix
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}
		/// <summary>
		/// Two by-reference outputs, Vector3 then Quaternion. There is no scale slot as in
		/// GetLocalTRS, so the array has three entries.
		/// </summary>
		public static event ILContext.Manipulator GetGlobalTR
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3).MakeByRefType(),
					typeof(global::UnityEngine.Quaternion).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Must mirror the add lookup exactly, including both MakeByRefType calls, to reach
				// the method that add modified.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3).MakeByRefType(),
					typeof(global::UnityEngine.Quaternion).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Same single AnimationStream signature as GetLocalToParentMatrix; the name string chooses
		/// world space over parent space.
		/// </summary>
		public static event ILContext.Manipulator GetLocalToWorldMatrix
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream)
				}, null), value);
			}
		}
		/// <summary>
		/// Uses the (AnimationStream, Vector3) signature shared with the position setters, so only
		/// the name string selects scale.
		/// </summary>
		public static event ILContext.Manipulator SetLocalScale
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				// Like every remove accessor in the class, it repeats the add lookup with Unmodify
				// in place of Modify.
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.Animations.AnimationStream),
					typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}
    }
}

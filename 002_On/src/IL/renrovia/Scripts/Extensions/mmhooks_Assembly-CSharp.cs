/*
 * Lets other code attach to and detach from the static helpers on
 * renrovia.Scripts.Extensions.ExtQuaternion and ExtRectTransform using ordinary C# event syntax.
 * Subscribing with += runs an add accessor. That accessor finds the target method by reflection,
 * using its name and exact parameter types, and hands it with the handler to MonoMod's
 * HookEndpointManager: Modify for the IL manipulators on ExtQuaternion, and Add for the wrapping
 * hooks on ExtRectTransform. Unsubscribing with -= repeats the same lookup and calls Unmodify or
 * Remove. Neither class declares fields, so all registration state lives in HookEndpointManager,
 * and each handler is passed through unchanged.
 */
namespace IL.renrovia.Scripts.Extensions
{
	/// <summary>
	/// Hooks in this class rewrite the IL of the static methods on
	/// renrovia.Scripts.Extensions.ExtQuaternion rather than wrapping them. Each event takes an
	/// ILContext.Manipulator, which edits the method body and does not receive an orig delegate to
	/// call.
	/// </summary>
	public static class ExtQuaternion
	{
		/// <summary>
		/// Subscribe with an ILContext.Manipulator to edit the body of the two-Vector3
		/// FromUpAndRight. The handler receives an ILContext for that method's IL, not the
		/// arguments of any single call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromUpAndRight
		{
			// Each += runs this accessor once, so adding the same manipulator twice makes two
			// separate Modify calls.
			add
			{
				// Public | NonPublic finds the method whatever its access level. Static without
				// FlattenHierarchy limits the search to static methods declared on ExtQuaternion
				// itself. The Type array must match the parameter list exactly; if FromUpAndRight
				// is renamed or its parameters change, GetMethod returns null. The generic
				// argument is the hook_FromUpAndRight delegate type from the On namespace, not
				// Manipulator. The manipulator itself is only upcast to Delegate, so its own type
				// plays no part in choosing that argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_FromUpAndRight>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
			// Remove repeats the reflection lookup instead of reusing a MethodBase from add,
			// because the class has nowhere to keep one between the two calls.
			remove
			{
				// Any change to the lookup in add needs the same change here. Otherwise detaching
				// aims at a different method, or at null, than attaching did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_FromUpAndRight>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Has the same two-Vector3 signature as FromUpAndRight, so only the name string tells the
		/// two lookups apart. Editing one string without the other would point this event at the
		/// wrong method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromUpAndRightPrioUp
		{
			add
			{
				// The hook_ type argument and the GetMethod name string both say
				// FromUpAndRightPrioUp and must keep naming the same target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_FromUpAndRightPrioUp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRightPrioUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor above, with the same name, the same two Vector3 types
				// and the same hook_ type argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_FromUpAndRightPrioUp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRightPrioUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// LookRotationPrioUp also takes two Vector3 values, so this lookup is kept apart from
		/// LookRotation and FromUpAndRightPrioUp only by its name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookRotationPrioUp
		{
			add
			{
				// Binds the overload whose first and second parameters are both Vector3. An
				// overload with another count or order of parameters is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_LookRotationPrioUp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotationPrioUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_LookRotationPrioUp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotationPrioUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets a RandomRotation that takes no arguments. A manipulator here edits the only body
		/// that event resolves, however the method builds its result.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomRotation
		{
			add
			{
				// An empty Type array matches only a parameterless RandomRotation. An overload
				// with parameters is skipped, and if none without them exists, GetMethod returns
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_RandomRotation>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("RandomRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same empty Type array as add, so attach and detach resolve the same
				// parameterless method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_RandomRotation>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("RandomRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetForward and the five events after it (GetBack, GetUp, GetDown, GetRight, GetLeft)
		/// each resolve a static method that takes one Quaternion by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetForward
		{
			add
			{
				// A by-value typeof(Quaternion) does not match a parameter declared ref, in or
				// out. Reflection reports those as by-ref types, as the PLookRotation lookup below
				// shows.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetForward>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetForward>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Editing GetBack's IL leaves the other direction helpers' bodies as they were, because
		/// each one has its own event and its own lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetBack
		{
			add
			{
				// Uses the same one-Quaternion signature as GetForward. Only the name string and
				// the hook_GetBack type argument select this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetBack>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetBack>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Manipulators attached here see only GetUp's body. GetDown has its own event for the
		/// opposite direction.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetUp
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetUp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetUp>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The lookup differs from GetUp's only in the name string and the hook_GetDown type
		/// argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetDown>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetDown>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static GetRight that takes one Quaternion. It is resolved the same way as
		/// the other direction helpers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRight
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetRight>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetRight>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// GetLeft is the last of the one-Quaternion helpers. Its add and remove resolve the method
		/// in the same way.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLeft
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetLeft>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_GetLeft>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Quaternion) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The lookup runs against the renrovia ExtQuaternion type. A manipulator attached here
		/// therefore changes that type's LookRotation and never
		/// UnityEngine.Quaternion.LookRotation, even though the names are the same.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LookRotation
		{
			add
			{
				// Passing typeof(Vector3) twice binds the two-argument LookRotation. An
				// ExtQuaternion LookRotation with another parameter list would not be reached
				// through this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_LookRotation>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same two Vector3 types as add, so detaching targets the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_LookRotation>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// PLookRotation receives a Quaternion by reference, followed by two Vector3 values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PLookRotation
		{
			add
			{
				// MakeByRefType yields Quaternion&, the type reflection uses for ref, out and in
				// parameters alike. This lookup therefore matches whichever of those the first
				// parameter uses, but not a by-value Quaternion.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_PLookRotation>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("PLookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.Quaternion).MakeByRefType(),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// The first type must stay MakeByRefType here too. With a plain
				// typeof(Quaternion), the lookup would not find PLookRotation and would return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.Extensions.ExtQuaternion.hook_PLookRotation>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("PLookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.Quaternion).MakeByRefType(),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.renrovia.Scripts.Extensions
{
	/// <summary>
	/// Hooks in this class wrap the static methods on renrovia.Scripts.Extensions.ExtRectTransform.
	/// Each orig_ delegate mirrors the target's signature, with me as the receiving RectTransform.
	/// Each hook_ delegate adds that orig as its first parameter.
	/// </summary>
	public static class ExtRectTransform
	{
		/// <summary>
		/// Calling the orig passed to a hook, with some me and parent, runs EncapsulateChildrenOf
		/// for those values. A hook may pass different RectTransforms than it received.
		/// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
		/// honor it; code can still name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EncapsulateChildrenOf(global::UnityEngine.RectTransform me, global::UnityEngine.RectTransform parent);

		/// <summary>
		/// The attribute is written without global::, so System.ComponentModel is resolved through
		/// the enclosing namespaces. A namespace or type called System inside On or renrovia would
		/// change what this binds to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EncapsulateChildrenOf(orig_EncapsulateChildrenOf orig, global::UnityEngine.RectTransform me, global::UnityEngine.RectTransform parent);

		/// <summary>
		/// A handler gets orig, me and parent. Because the return type is void, it has nothing to
		/// supply back. A handler that never calls orig means the wrapped body does not run for
		/// that call.
		/// </summary>
		public static event hook_EncapsulateChildrenOf EncapsulateChildrenOf
		{
			add
			{
				// Uses Add rather than Modify, because this handler wraps calls instead of
				// rewriting IL. The first RectTransform in the Type array is the parameter that
				// the delegates name me.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncapsulateChildrenOf>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("EncapsulateChildrenOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.RectTransform)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove mirrors Add, using the same name, the same two RectTransform types and
				// the same hook_ type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncapsulateChildrenOf>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("EncapsulateChildrenOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.RectTransform)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Has the same shape as orig_EncapsulateChildrenOf: a receiving RectTransform, a parent,
		/// and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FitHeightOfChildren(global::UnityEngine.RectTransform me, global::UnityEngine.RectTransform parent);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FitHeightOfChildren(orig_FitHeightOfChildren orig, global::UnityEngine.RectTransform me, global::UnityEngine.RectTransform parent);

		/// <summary>
		/// A handler can change me or parent before calling orig, or decide not to call it for a
		/// given pair.
		/// </summary>
		public static event hook_FitHeightOfChildren FitHeightOfChildren
		{
			add
			{
				// Has the same two-RectTransform signature as EncapsulateChildrenOf and
				// FitWidthOfChildren, so only the name string picks FitHeightOfChildren.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FitHeightOfChildren>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("FitHeightOfChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.RectTransform)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FitHeightOfChildren>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("FitHeightOfChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.RectTransform)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches FitHeightOfChildren's delegate shape. Only the target method differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FitWidthOfChildren(global::UnityEngine.RectTransform me, global::UnityEngine.RectTransform parent);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FitWidthOfChildren(orig_FitWidthOfChildren orig, global::UnityEngine.RectTransform me, global::UnityEngine.RectTransform parent);

		/// <summary>
		/// Subscribing wraps every later call to FitWidthOfChildren until the same handler is
		/// removed with -=.
		/// </summary>
		public static event hook_FitWidthOfChildren FitWidthOfChildren
		{
			add
			{
				// The name string must stay "FitWidthOfChildren". Otherwise the lookup returns
				// null or picks up a sibling that has the same parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FitWidthOfChildren>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("FitWidthOfChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.RectTransform)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FitWidthOfChildren>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("FitWidthOfChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.RectTransform)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Returns the bool from the wrapped Contains. The parameter is spelled worldPositon as it
		/// stands. Delegate parameter names need not match the target's, because GetMethod matches
		/// by types only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Contains(global::UnityEngine.RectTransform me, global::UnityEngine.Vector3 worldPositon, global::UnityEngine.Camera cam);

		/// <summary>
		/// The hook must return a bool, either orig's result or its own. For example, returning
		/// false without calling orig makes every Contains call report false while the hook is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.RectTransform me, global::UnityEngine.Vector3 worldPositon, global::UnityEngine.Camera cam);

		public static event hook_Contains Contains
		{
			add
			{
				// The order RectTransform, Vector3, Camera must match the target's parameter
				// order. Swapping Vector3 and Camera would find no method, and GetMethod would
				// return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Camera)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same three types in the same order as add, so detaching resolves the
				// same Contains.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::UnityEngine.RectTransform),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Camera)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Takes only the receiving RectTransform and returns a Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_PHeight(global::UnityEngine.RectTransform me);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_PHeight(orig_PHeight orig, global::UnityEngine.RectTransform me);

		/// <summary>
		/// A handler can replace the returned Vector3. For example, returning orig(me) * 2f turns a
		/// result of (1, 2, 3) into (2, 4, 6) for the caller.
		/// </summary>
		public static event hook_PHeight PHeight
		{
			add
			{
				// The single RectTransform entry matches PHeight's one parameter. An overload with
				// more parameters is not selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PHeight>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("PHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.RectTransform) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PHeight>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("PHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.RectTransform) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Has the same shape as orig_PHeight: one RectTransform in, one Vector3 out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_PWidth(global::UnityEngine.RectTransform me);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_PWidth(orig_PWidth orig, global::UnityEngine.RectTransform me);

		/// <summary>
		/// As with PHeight, a handler decides the Vector3 that callers of PWidth receive, whether
		/// or not it calls orig.
		/// </summary>
		public static event hook_PWidth PWidth
		{
			add
			{
				// Has the same one-RectTransform signature as PHeight, so the name string alone
				// picks PWidth.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PWidth>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("PWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.RectTransform) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup, so a handler added through PWidth is removed from the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PWidth>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.Extensions.ExtRectTransform).GetMethod("PWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.RectTransform) }, null), (global::System.Delegate)value);
			}
		}
	}
}

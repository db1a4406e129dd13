/*
 * Exposes IL-manipulation hooks for UnityEngine.StateMachineBehaviour as static events: one for
 * each listed method overload, plus one for the parameterless constructor. Subscribing a MonoMod
 * ILContext.Manipulator looks up the target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. The class itself keeps no state, and any record of
 * active manipulators lives in HookEndpointManager. Overloads of the same method are told apart
 * only by the Type arrays passed to GetMethod, which the event name suffixes mirror.
 */
namespace IL.UnityEngine;

/// <summary>
/// Shares its name with the Unity type it targets but sits in the IL.UnityEngine namespace. Inside
/// that namespace a bare UnityEngine.StateMachineBehaviour would resolve to this static class, so
/// every reference to the real type carries the global:: prefix.
/// </summary>
public static class StateMachineBehaviour
{
	/// <summary>
	/// Targets the three-argument OnStateEnter(Animator, AnimatorStateInfo, int) instance method.
	/// The suffix keeps it apart from the four-argument OnStateEnter overload that takes an
	/// AnimatorControllerPlayable, which has its own event further down.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateEnter_Animator_AnimatorStateInfo_int
	{
		// Runs on +=. The subscribed manipulator is not called like an ordinary event handler; it
		// is given to the hook manager to edit the target method's body.
		add
		{
			// Public and NonPublic together let the lookup find the method whatever its access
			// level, while Instance leaves out static members. The null binder and null modifiers
			// keep default overload selection driven by the Type array. The (object) then Delegate
			// cast only widens the manipulator to the Delegate type that Modify accepts.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Runs on -=. Unmodify receives the delegate itself, so removing with the same delegate
		// instance that was added is what identifies the manipulator to take back.
		remove
		{
			// Repeats the add accessor's lookup word for word. If the method name or Type array
			// here drifted from the one in add, removal would be aimed at a different method from
			// the one that was modified.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Same pattern for the three-argument OnStateUpdate(Animator, AnimatorStateInfo, int); the
	/// four-argument overload is hooked separately below.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateUpdate_Animator_AnimatorStateInfo_int
	{
		// Each add and remove builds a new Type array and runs reflection again. Nothing is
		// cached, so every subscription pays the lookup cost.
		add
		{
			// The string name and the three-entry Type array together pin the overload; changing
			// either one selects a different method or none.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Takes back a manipulator added through the accessor above, using the identical lookup.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the three-argument OnStateExit(Animator, AnimatorStateInfo, int). The pairing of
	/// Modify on add and Unmodify on remove is the same as in the events above.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateExit_Animator_AnimatorStateInfo_int
	{
		add
		{
			// Only the method name differs from the OnStateEnter and OnStateUpdate lookups; the
			// parameter list is the shared Animator, AnimatorStateInfo, int triple.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Must mirror the add lookup exactly so the Unmodify call reaches the same MethodBase.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the three-argument OnStateMove(Animator, AnimatorStateInfo, int) overload.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateMove_Animator_AnimatorStateInfo_int
	{
		add
		{
			// Same lookup shape as the other three-argument state callbacks, with OnStateMove as
			// the name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Removal counterpart of the OnStateMove hook; it uses the same name and Type array.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the three-argument OnStateIK(Animator, AnimatorStateInfo, int) overload, the last of
	/// the three-argument state callbacks.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateIK_Animator_AnimatorStateInfo_int
	{
		add
		{
			// Selects OnStateIK by name and the Animator, AnimatorStateInfo, int parameter list.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Takes back an OnStateIK manipulator through the identical lookup.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks OnStateMachineEnter(Animator, int). The state machine callbacks take no
	/// AnimatorStateInfo, so the suffix and Type array are shorter than for the state callbacks.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateMachineEnter_Animator_int
	{
		add
		{
			// The two-entry Type array selects the two-parameter overload. The overload that adds
			// an AnimatorControllerPlayable is reached through
			// OnStateMachineEnter_Animator_int_AnimatorControllerPlayable instead.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Removal mirrors the two-entry lookup used on add.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the two-parameter OnStateMachineExit(Animator, int) overload.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateMachineExit_Animator_int
	{
		add
		{
			// Like the OnStateMachineEnter lookup above, only the method name differs.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		// Takes back an OnStateMachineExit manipulator through the same name and two-entry Type
		// array.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// First of the overloads that take a trailing AnimatorControllerPlayable. This one hooks
	/// OnStateEnter(Animator, AnimatorStateInfo, int, AnimatorControllerPlayable), which is a
	/// separate method from the three-argument OnStateEnter hooked at the top.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateEnter_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable
	{
		add
		{
			// The fourth array entry is the only thing separating this lookup from the
			// three-argument OnStateEnter one. AnimatorControllerPlayable lives in
			// UnityEngine.Animations, hence the longer qualified name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Removal uses the four-entry array too; dropping the last entry would unmodify the
		// three-argument overload instead.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the four-argument OnStateUpdate that also receives an AnimatorControllerPlayable.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateUpdate_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable
	{
		add
		{
			// Same four-entry Type array as the OnStateEnter overload above, with OnStateUpdate as
			// the name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Takes back a manipulator from the four-argument OnStateUpdate through the identical
		// lookup.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the four-argument OnStateExit overload with the trailing AnimatorControllerPlayable.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateExit_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable
	{
		add
		{
			// The name plus the four-entry array pin this overload apart from the three-argument
			// OnStateExit.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Mirrors the add lookup so Unmodify reaches the same four-argument method.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the four-argument OnStateMove overload.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateMove_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable
	{
		add
		{
			// Same lookup shape as the other four-argument state callbacks, with OnStateMove as
			// the name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Removal counterpart, keeping the four-entry Type array.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the four-argument OnStateIK overload, the last of the four-argument state callbacks.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateIK_Animator_AnimatorStateInfo_int_AnimatorControllerPlayable
	{
		add
		{
			// Selects OnStateIK by name with Animator, AnimatorStateInfo, int and
			// AnimatorControllerPlayable.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Takes back a four-argument OnStateIK manipulator through the same lookup.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateIK", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(global::UnityEngine.Animator),
				typeof(global::UnityEngine.AnimatorStateInfo),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks OnStateMachineEnter(Animator, int, AnimatorControllerPlayable), the three-parameter
	/// counterpart of the two-parameter state machine event above.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateMachineEnter_Animator_int_AnimatorControllerPlayable
	{
		add
		{
			// Three entries here, with no AnimatorStateInfo. The state machine callbacks gain only
			// the AnimatorControllerPlayable compared with their two-parameter forms.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Removal keeps the three-entry array so it reaches this overload rather than the
		// two-parameter one.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the three-parameter OnStateMachineExit overload with the trailing
	/// AnimatorControllerPlayable.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnStateMachineExit_Animator_int_AnimatorControllerPlayable
	{
		add
		{
			// Same lookup as the OnStateMachineEnter overload just above, only the method name
			// differs.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
		// Takes back an OnStateMachineExit manipulator through the identical three-entry lookup.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetMethod("OnStateMachineExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::UnityEngine.Animator),
				typeof(int),
				typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Hooks the constructor rather than a named method, so the event is called ctor instead of
	/// carrying a method name and parameter suffix.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor.
			// It can go through the same MethodBase cast as the methods above because
			// ConstructorInfo and MethodInfo both derive from MethodBase.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Removal repeats the parameterless constructor lookup so Unmodify reaches the same
			// ConstructorInfo that was modified.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.StateMachineBehaviour).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		}
	}
}

/*
 * Exposes each hookable instance method and parameterless constructor of the global
 * PlayerCharacter type, and of its nested PlayerConfig, PlayerData, PlayerRefs,
 * PlayerRefs.AbilityRef and PlayerInput types, as a static C# event backed by MonoMod's
 * HookEndpointManager. Subscribing runs an add accessor that finds the target through reflection,
 * by name and exact parameter types, and registers the handler as a runtime hook on it.
 * Unsubscribing runs the same lookup and hands the handler to Remove. Each handler has a hook_
 * delegate type whose first argument is the matching orig_ delegate, followed by the instance and
 * the call's own arguments. The handler can therefore run code before or after the target, change
 * its arguments or result, or skip it. No state is kept in this file; every registration lives
 * inside HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	/// <summary>
	/// Declared static and named like the hooked type, so inside namespace On the bare name
	/// PlayerCharacter means this class. Every reference to the hooked type therefore carries
	/// global::, while PlayerCharacter.hook_X and PlayerCharacter.orig_X name the delegate types
	/// declared further down. Dropping a global:: prefix would point a typeof at this static class,
	/// and the reflection lookup would search the wrong type.
	/// </summary>
	public static class PlayerCharacter
	{
        /// <summary>
        /// Hooks the instance method Awake that takes no parameters. The flags combine Public,
        /// NonPublic and Instance, so a private method is found but a static one is not. new
        /// Type[0] asks for an empty parameter list, so a same-named method with parameters would
        /// not match.
        /// </summary>
        public static event PlayerCharacter.hook_Awake Awake
		{
			add
			{
                // GetMethod with an explicit type array matches parameter types exactly and
                // returns null when nothing matches. The name string and the Type[] here must
                // therefore track the target's signature.
                HookEndpointManager.Add<PlayerCharacter.hook_Awake>(typeof(global::PlayerCharacter).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                // Repeats the lookup from add rather than caching it. The handler given to remove
                // must equal the one added: a lambda written out a second time is a different
                // delegate, so subscribe with a named method or a stored delegate instance.
                HookEndpointManager.Remove<PlayerCharacter.hook_Awake>(typeof(global::PlayerCharacter).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Hooks the parameterless OnDestroy. The handler runs in place of the target, so the
        /// target's body runs only if the handler calls orig(self). A handler that returns without
        /// that call skips the body entirely.
        /// </summary>
        public static event PlayerCharacter.hook_OnDestroy OnDestroy
		{
            add
			{
                // The event's delegate type already constrains value at compile time, so a handler
                // with the wrong signature is rejected by the compiler before any reflection runs.
                // The generic argument passes that same type on to HookEndpointManager.
                HookEndpointManager.Add<PlayerCharacter.hook_OnDestroy>(typeof(global::PlayerCharacter).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_OnDestroy>(typeof(global::PlayerCharacter).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Start is hooked with an IEnumerator return type, the shape Unity runs as a coroutine.
        /// The handler must hand back an enumerator, and whatever it returns is what gets iterated.
        /// A handler that only adds behaviour normally returns orig(self)'s result or yields
        /// through it.
        /// </summary>
        public static event PlayerCharacter.hook_Start Start
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Start>(typeof(global::PlayerCharacter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Start>(typeof(global::PlayerCharacter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Hooks the parameterless OnEnable. As with every hook on this type, self is the concrete
        /// instance whose method was called, so a handler tells instances apart through self rather
        /// than through static state.
        /// </summary>
        public static event PlayerCharacter.hook_OnEnable OnEnable
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_OnEnable>(typeof(global::PlayerCharacter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_OnEnable>(typeof(global::PlayerCharacter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// The reflection in add and remove costs time only when subscribing or unsubscribing. The
        /// handler itself runs on every Update call of every instance, so any work placed here
        /// repeats at that rate.
        /// </summary>
        public static event PlayerCharacter.hook_Update Update
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Update>(typeof(global::PlayerCharacter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Update>(typeof(global::PlayerCharacter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// The explicit empty Type[] pins the lookup to the parameterless DoLook. A name-only
        /// GetMethod call would throw AmbiguousMatchException if several DoLook overloads existed.
        /// </summary>
        public static event PlayerCharacter.hook_DoLook DoLook
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_DoLook>(typeof(global::PlayerCharacter).GetMethod("DoLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_DoLook>(typeof(global::PlayerCharacter).GetMethod("DoLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// The handler runs on each FixedUpdate call of each instance, in front of the target's
        /// body. Work it adds scales with that call rate, not with the rendered frame rate.
        /// </summary>
        public static event PlayerCharacter.hook_FixedUpdate FixedUpdate
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_FixedUpdate>(typeof(global::PlayerCharacter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_FixedUpdate>(typeof(global::PlayerCharacter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// The name string must match the target exactly, spelling included. Without
        /// BindingFlags.IgnoreCase the comparison is case-sensitive, so a corrected or recased
        /// spelling would find nothing.
        /// </summary>
        public static event PlayerCharacter.hook_IncrimentCounters IncrimentCounters
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_IncrimentCounters>(typeof(global::PlayerCharacter).GetMethod("IncrimentCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_IncrimentCounters>(typeof(global::PlayerCharacter).GetMethod("IncrimentCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// SendHealth takes no arguments and returns a float. The handler must return a float:
        /// either orig(self)'s result, possibly adjusted, or a value of its own without calling
        /// orig.
        /// </summary>
        public static event PlayerCharacter.hook_SendHealth SendHealth
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SendHealth>(typeof(global::PlayerCharacter).GetMethod("SendHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SendHealth>(typeof(global::PlayerCharacter).GetMethod("SendHealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// SetLook, SetLookDirection and SetLookEuler are three separate methods, each with its own
        /// event. A call that one of them makes to another passes through the other's hook only if
        /// that event is subscribed too.
        /// </summary>
        public static event PlayerCharacter.hook_SetLook SetLook
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SetLook>(typeof(global::PlayerCharacter).GetMethod("SetLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SetLook>(typeof(global::PlayerCharacter).GetMethod("SetLook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Two events target GetWorldMoveDir, so each carries a parameter-type suffix. Here the
        /// Type[] holding typeof(bool) selects the overload whose handler receives autoRun and must
        /// return a Vector3.
        /// </summary>
        public static event PlayerCharacter.hook_GetWorldMoveDir_bool GetWorldMoveDir_bool
		{
            add
			{
                // Replacing typeof(bool) with typeof(object) would aim this event at the overload
                // served by GetWorldMoveDir_object. The delegate type would still expect a bool
                // parameter, so the types would no longer agree.
                HookEndpointManager.Add<PlayerCharacter.hook_GetWorldMoveDir_bool>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_GetWorldMoveDir_bool>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

        /// <summary>
        /// direction is a Vector3, a struct passed by value. A handler that passes a modified
        /// vector to orig(self, direction) changes only what the target receives, not the caller's
        /// copy.
        /// </summary>
        public static event PlayerCharacter.hook_SetLookDirection SetLookDirection
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SetLookDirection>(typeof(global::PlayerCharacter).GetMethod("SetLookDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SetLookDirection>(typeof(global::PlayerCharacter).GetMethod("SetLookDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

        /// <summary>
        /// Lookup by a single Vector3 parameter, the same shape as SetLookDirection. Only the name
        /// string tells the two apart, so it must stay exactly SetLookEuler. To alter the angles
        /// the target applies, pass a different eulerAngles to orig.
        /// </summary>
        public static event PlayerCharacter.hook_SetLookEuler SetLookEuler
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SetLookEuler>(typeof(global::PlayerCharacter).GetMethod("SetLookEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SetLookEuler>(typeof(global::PlayerCharacter).GetMethod("SetLookEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

        /// <summary>
        /// Hooks the RestartPlayer_Launch overload taking a Transform followed by a float. The
        /// handler receives them as spawnPoint and minVel, in that order, and the Type[] order must
        /// match the target's parameter order.
        /// </summary>
        public static event PlayerCharacter.hook_RestartPlayer_Launch_Transform_float RestartPlayer_Launch_Transform_float
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_RestartPlayer_Launch_Transform_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_RestartPlayer_Launch_Transform_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Hooks the single-float RestartPlayer_Launch overload. Calls to the two-argument overload
        /// go through this hook only if the target's own code forwards from one overload to the
        /// other.
        /// </summary>
        public static event PlayerCharacter.hook_RestartPlayer_Launch_float RestartPlayer_Launch_float
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_RestartPlayer_Launch_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_RestartPlayer_Launch_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        public static event PlayerCharacter.hook_RestartPlayer_Still_Transform RestartPlayer_Still_Transform
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_RestartPlayer_Still_Transform>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_RestartPlayer_Still_Transform>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Transform) }, null), value);
			}
		}

        /// <summary>
        /// The lookup requires exactly a Transform followed by an int. An overload with a long or
        /// short in second place would not match, and null would come back from GetMethod.
        /// </summary>
        public static event PlayerCharacter.hook_RestartPlayerWithAnim RestartPlayerWithAnim
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_RestartPlayerWithAnim>(typeof(global::PlayerCharacter).GetMethod("RestartPlayerWithAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(int) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_RestartPlayerWithAnim>(typeof(global::PlayerCharacter).GetMethod("RestartPlayerWithAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Transform), typeof(int) }, null), value);
			}
		}

        /// <summary>
        /// The parameterless RestartPlayer_Still. Its event name has no suffix while the Transform
        /// overload's does, so each subscriber picks the overload through the event name it uses.
        /// </summary>
        public static event PlayerCharacter.hook_RestartPlayer_Still RestartPlayer_Still
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_RestartPlayer_Still>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_RestartPlayer_Still>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Hooks the parameterless Revive. Code a handler places after orig(self) sees the instance
        /// as the target's body left it; code placed before sees it unchanged.
        /// </summary>
        public static event PlayerCharacter.hook_Revive Revive
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Revive>(typeof(global::PlayerCharacter).GetMethod("Revive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Revive>(typeof(global::PlayerCharacter).GetMethod("Revive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Center returns a Vector3. Because Vector3 is a value type, the handler can adjust the
        /// copy it gets from orig(self) and return that without affecting any stored field.
        /// </summary>
        public static event PlayerCharacter.hook_Center Center
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Center>(typeof(global::PlayerCharacter).GetMethod("Center", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Center>(typeof(global::PlayerCharacter).GetMethod("Center", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Hooks the parameterless KillPlayer. A handler may run logic before orig(self), after it,
        /// or both; omitting the call suppresses the target's body for that invocation.
        /// </summary>
        public static event PlayerCharacter.hook_KillPlayer KillPlayer
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_KillPlayer>(typeof(global::PlayerCharacter).GetMethod("KillPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_KillPlayer>(typeof(global::PlayerCharacter).GetMethod("KillPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Both parameters are Vector3 and reach the handler as point, then normal. Swapping them
        /// in the call to orig would still compile, so the order has to be kept by hand.
        /// </summary>
        public static event PlayerCharacter.hook_SpawnDeathEffect SpawnDeathEffect
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SpawnDeathEffect>(typeof(global::PlayerCharacter).GetMethod("SpawnDeathEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SpawnDeathEffect>(typeof(global::PlayerCharacter).GetMethod("SpawnDeathEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}

        /// <summary>
        /// AddEnergy is matched on a float followed by EffectSource. typeof(EffectSource) must
        /// resolve to the same type the target's signature uses, or the lookup finds nothing.
        /// </summary>
        public static event PlayerCharacter.hook_AddEnergy AddEnergy
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_AddEnergy>(typeof(global::PlayerCharacter).GetMethod("AddEnergy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(EffectSource) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_AddEnergy>(typeof(global::PlayerCharacter).GetMethod("AddEnergy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(EffectSource) }, null), value);
			}
		}

        /// <summary>
        /// UseEnergy takes a single float, named energy in the handler. The handler can scale or
        /// replace that value before passing it to orig.
        /// </summary>
        public static event PlayerCharacter.hook_UseEnergy UseEnergy
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_UseEnergy>(typeof(global::PlayerCharacter).GetMethod("UseEnergy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_UseEnergy>(typeof(global::PlayerCharacter).GetMethod("UseEnergy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Selects the GetWorldMoveDir overload whose parameter is exactly object. C# binds
        /// overloads at compile time, so a call that passes a bool variable reaches the bool
        /// overload instead. A bool already typed as object, boxed, still arrives here as value.
        /// </summary>
        public static event PlayerCharacter.hook_GetWorldMoveDir_object GetWorldMoveDir_object
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_GetWorldMoveDir_object>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_GetWorldMoveDir_object>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
		}

        /// <summary>
        /// HealthPercentage returns a float. Whatever the handler returns is what every caller that
        /// reaches the method receives.
        /// </summary>
        public static event PlayerCharacter.hook_HealthPercentage HealthPercentage
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_HealthPercentage>(typeof(global::PlayerCharacter).GetMethod("HealthPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_HealthPercentage>(typeof(global::PlayerCharacter).GetMethod("HealthPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// TakeDamage is matched on float, Transform, string and EffectSource, in that order. The
        /// handler receives them as damage, sourceTransform, sourceName and source. The two
        /// reference arguments may be null if the caller passed null. Passing a changed damage
        /// value to orig changes what the target applies.
        /// </summary>
        public static event PlayerCharacter.hook_TakeDamage TakeDamage
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_TakeDamage>(typeof(global::PlayerCharacter).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Transform), typeof(string), typeof(EffectSource) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_TakeDamage>(typeof(global::PlayerCharacter).GetMethod("TakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Transform), typeof(string), typeof(EffectSource) }, null), value);
			}
		}

        public static event PlayerCharacter.hook_Hide Hide
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Hide>(typeof(global::PlayerCharacter).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Hide>(typeof(global::PlayerCharacter).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// The parameterless Show. Like Hide, it returns nothing, so a handler can act only through
        /// self and whatever it chooses to call.
        /// </summary>
        public static event PlayerCharacter.hook_Show Show
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Show>(typeof(global::PlayerCharacter).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Show>(typeof(global::PlayerCharacter).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// AddSpeedBoost takes one float, which the handler receives as amount. A value the handler
        /// changes before calling orig is the value the target sees.
        /// </summary>
        public static event PlayerCharacter.hook_AddSpeedBoost AddSpeedBoost
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_AddSpeedBoost>(typeof(global::PlayerCharacter).GetMethod("AddSpeedBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_AddSpeedBoost>(typeof(global::PlayerCharacter).GetMethod("AddSpeedBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// AddInvulnerability takes one float, named time in the handler. The lookup would miss an
        /// overload taking a double or an int.
        /// </summary>
        public static event PlayerCharacter.hook_AddInvulnerability AddInvulnerability
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_AddInvulnerability>(typeof(global::PlayerCharacter).GetMethod("AddInvulnerability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_AddInvulnerability>(typeof(global::PlayerCharacter).GetMethod("AddInvulnerability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Invulnerable returns a bool. A handler that returns a fixed value instead of orig(self)
        /// changes the answer for every caller that reaches this method.
        /// </summary>
        public static event PlayerCharacter.hook_Invulnerable Invulnerable
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Invulnerable>(typeof(global::PlayerCharacter).GetMethod("Invulnerable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Invulnerable>(typeof(global::PlayerCharacter).GetMethod("Invulnerable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// The lookup uses typeof(SurfaceTypeEnum). A C# enum parameter can carry any value of its
        /// underlying type, so a handler reading surfaceType should handle values outside the named
        /// members.
        /// </summary>
        public static event PlayerCharacter.hook_SurfaceChanged SurfaceChanged
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SurfaceChanged>(typeof(global::PlayerCharacter).GetMethod("SurfaceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SurfaceTypeEnum) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SurfaceChanged>(typeof(global::PlayerCharacter).GetMethod("SurfaceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(SurfaceTypeEnum) }, null), value);
			}
		}

        public static event PlayerCharacter.hook_ApplyNonDirectionalBoost ApplyNonDirectionalBoost
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_ApplyNonDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyNonDirectionalBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_ApplyNonDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyNonDirectionalBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// The Vector3 named boost reaches the handler by value, so changes the handler makes to it
        /// reach the target only through the call to orig.
        /// </summary>
        public static event PlayerCharacter.hook_ApplyDirectionalBoost ApplyDirectionalBoost
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_ApplyDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyDirectionalBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_ApplyDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyDirectionalBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

        /// <summary>
        /// RedirectLerp has the same parameter list as Redirect, a Vector3 then a float, but the
        /// two are separate methods with separate delegate types. C# does not convert between
        /// delegate types, so a hook_Redirect cannot be subscribed here.
        /// </summary>
        public static event PlayerCharacter.hook_RedirectLerp RedirectLerp
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_RedirectLerp>(typeof(global::PlayerCharacter).GetMethod("RedirectLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_RedirectLerp>(typeof(global::PlayerCharacter).GetMethod("RedirectLerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Hooks Redirect, which takes direction and strength. The name string is the only
        /// difference from the RedirectLerp lookup, so it must not drift.
        /// </summary>
        public static event PlayerCharacter.hook_Redirect Redirect
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Redirect>(typeof(global::PlayerCharacter).GetMethod("Redirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Redirect>(typeof(global::PlayerCharacter).GetMethod("Redirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// SpeedImpulse takes one float, addSpeed. The handler can replace it or drop the call to
        /// orig.
        /// </summary>
        public static event PlayerCharacter.hook_SpeedImpulse SpeedImpulse
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_SpeedImpulse>(typeof(global::PlayerCharacter).GetMethod("SpeedImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_SpeedImpulse>(typeof(global::PlayerCharacter).GetMethod("SpeedImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Two LerpVelTo overloads exist. This one takes a Vector3 target and then a float time,
        /// and its Type[] must list the types in that order to match.
        /// </summary>
        public static event PlayerCharacter.hook_LerpVelTo_Vector3_float LerpVelTo_Vector3_float
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_LerpVelTo_Vector3_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_LerpVelTo_Vector3_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// The LerpVelTo overload taking two floats, targetVel and then time. The _float_float
        /// suffix is what keeps it apart from the Vector3 overload's event.
        /// </summary>
        public static event PlayerCharacter.hook_LerpVelTo_float_float LerpVelTo_float_float
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_LerpVelTo_float_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_LerpVelTo_float_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Three float parameters reach the handler as targetVel, lerpSpeed and duration. All share
        /// one type, so the positions must be kept when forwarding them to orig.
        /// </summary>
        public static event PlayerCharacter.hook_LerpToSpeedOverTime LerpToSpeedOverTime
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_LerpToSpeedOverTime>(typeof(global::PlayerCharacter).GetMethod("LerpToSpeedOverTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_LerpToSpeedOverTime>(typeof(global::PlayerCharacter).GetMethod("LerpToSpeedOverTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// GetMethod finds methods only, so Position must be a method on the target. Had it been a
        /// property, its getter would be named get_Position and this lookup would return null.
        /// </summary>
        public static event PlayerCharacter.hook_Position Position
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Position>(typeof(global::PlayerCharacter).GetMethod("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Position>(typeof(global::PlayerCharacter).GetMethod("Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Rotation returns a Quaternion from a parameterless method. The handler must return one
        /// as well, typically orig(self)'s result.
        /// </summary>
        public static event PlayerCharacter.hook_Rotation Rotation
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Rotation>(typeof(global::PlayerCharacter).GetMethod("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Rotation>(typeof(global::PlayerCharacter).GetMethod("Rotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// VelocityRotation returns a Quaternion and takes no arguments. The hook replaces the
        /// result for every caller that reaches the method.
        /// </summary>
        public static event PlayerCharacter.hook_VelocityRotation VelocityRotation
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_VelocityRotation>(typeof(global::PlayerCharacter).GetMethod("VelocityRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_VelocityRotation>(typeof(global::PlayerCharacter).GetMethod("VelocityRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        public static event PlayerCharacter.hook_VelMag VelMag
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_VelMag>(typeof(global::PlayerCharacter).GetMethod("VelMag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_VelMag>(typeof(global::PlayerCharacter).GetMethod("VelMag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// Vel is looked up as a parameterless method returning a Vector3, not as a property or
        /// field.
        /// </summary>
        public static event PlayerCharacter.hook_Vel Vel
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_Vel>(typeof(global::PlayerCharacter).GetMethod("Vel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_Vel>(typeof(global::PlayerCharacter).GetMethod("Vel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

        /// <summary>
        /// LerpSpeedTo takes three floats in the order targetSpeed, amount, maxChange. Argument
        /// order matters as in LerpToSpeedOverTime, and a mix-up compiles without warning.
        /// </summary>
        public static event PlayerCharacter.hook_LerpSpeedTo LerpSpeedTo
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_LerpSpeedTo>(typeof(global::PlayerCharacter).GetMethod("LerpSpeedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_LerpSpeedTo>(typeof(global::PlayerCharacter).GetMethod("LerpSpeedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// The single float parameter reaches the handler under the name obj, as declared in the
        /// delegate below.
        /// </summary>
        public static event PlayerCharacter.hook_ActiveAbilityFactChanged ActiveAbilityFactChanged
		{
            add
			{
                HookEndpointManager.Add<PlayerCharacter.hook_ActiveAbilityFactChanged>(typeof(global::PlayerCharacter).GetMethod("ActiveAbilityFactChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_ActiveAbilityFactChanged>(typeof(global::PlayerCharacter).GetMethod("ActiveAbilityFactChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor. Field initializers
        /// run as part of the constructor body, so a field a handler sets on self before calling
        /// orig(self) may be overwritten by them.
        /// </summary>
        public static event PlayerCharacter.hook_ctor ctor
		{
            add
			{
                // GetConstructor with BindingFlags.Instance returns only instance constructors.
                // The static type initializer cannot be reached through this lookup.
                HookEndpointManager.Add<PlayerCharacter.hook_ctor>(typeof(global::PlayerCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
            remove
			{
                HookEndpointManager.Remove<PlayerCharacter.hook_ctor>(typeof(global::PlayerCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type global::PlayerCharacter.PlayerConfig by name, so
		/// On.PlayerCharacter.PlayerConfig.ctor pairs with that type's parameterless constructor.
		/// </summary>
		public static class PlayerConfig
		{
            /// <summary>
            /// Same GetConstructor pattern as the outer ctor event, aimed at PlayerConfig. A
            /// PlayerConfig without a parameterless instance constructor would make the lookup
            /// return null.
            /// </summary>
            public static event PlayerCharacter.PlayerConfig.hook_ctor ctor
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerConfig.hook_ctor>(typeof(global::PlayerCharacter.PlayerConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerConfig.hook_ctor>(typeof(global::PlayerCharacter.PlayerConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but
            /// they stay public and usable by name, for example when declaring a handler variable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerCharacter.PlayerConfig.orig_ctor orig, global::PlayerCharacter.PlayerConfig self);

            /// <summary>
            /// Calling orig_ctor(self) runs the constructor body on an instance that already
            /// exists. The handler receives self before that body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerCharacter.PlayerConfig self);
		}

		/// <summary>
		/// Mirrors global::PlayerCharacter.PlayerData: five parameterless methods that return a
		/// float or a Vector3, plus its parameterless constructor.
		/// </summary>
		public static class PlayerData
		{
            /// <summary>
            /// GetBoost is parameterless and returns a float. The handler's return value becomes
            /// the result for every caller that reaches it.
            /// </summary>
            public static event PlayerCharacter.PlayerData.hook_GetBoost GetBoost
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerData.hook_GetBoost>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GetBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerData.hook_GetBoost>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GetBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            public static event PlayerCharacter.PlayerData.hook_MostlyGroundedValue MostlyGroundedValue
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerData.hook_MostlyGroundedValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerData.hook_MostlyGroundedValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            public static event PlayerCharacter.PlayerData.hook_MostlyGroundedValueSlow MostlyGroundedValueSlow
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerData.hook_MostlyGroundedValueSlow>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValueSlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerData.hook_MostlyGroundedValueSlow>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValueSlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// The name string keeps the target's spelling FullyAirbourneValue. A case-sensitive
            /// exact match is required for GetMethod to find it.
            /// </summary>
            public static event PlayerCharacter.PlayerData.hook_FullyAirbourneValue FullyAirbourneValue
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerData.hook_FullyAirbourneValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("FullyAirbourneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerData.hook_FullyAirbourneValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("FullyAirbourneValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// The name GravityProjectedValocityDirection is used exactly as the target spells it.
            /// The hook's handler must return a Vector3.
            /// </summary>
            public static event PlayerCharacter.PlayerData.hook_GravityProjectedValocityDirection GravityProjectedValocityDirection
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerData.hook_GravityProjectedValocityDirection>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GravityProjectedValocityDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerData.hook_GravityProjectedValocityDirection>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GravityProjectedValocityDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// Constructor hook for PlayerData. As with the other ctor events, field initializers
            /// inside the constructor body run only when orig(self) is called.
            /// </summary>
            public static event PlayerCharacter.PlayerData.hook_ctor ctor
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerData.hook_ctor>(typeof(global::PlayerCharacter.PlayerData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerData.hook_ctor>(typeof(global::PlayerCharacter.PlayerData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// Every hook_ delegate here takes its orig_ delegate first, then self as the global
            /// PlayerData, and returns the target's return type. Keep it in step with the Type[] in
            /// the matching event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_FullyAirbourneValue(PlayerCharacter.PlayerData.orig_FullyAirbourneValue orig, global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetBoost(PlayerCharacter.PlayerData.orig_GetBoost orig, global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_GravityProjectedValocityDirection(PlayerCharacter.PlayerData.orig_GravityProjectedValocityDirection orig, global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_MostlyGroundedValue(PlayerCharacter.PlayerData.orig_MostlyGroundedValue orig, global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_MostlyGroundedValueSlow(PlayerCharacter.PlayerData.orig_MostlyGroundedValueSlow orig, global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerCharacter.PlayerData.orig_ctor orig, global::PlayerCharacter.PlayerData self);

            /// <summary>
            /// orig_ delegates drop the leading orig parameter. Invoking one runs the next
            /// registered handler, or the target itself when no handler remains.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_FullyAirbourneValue(global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetBoost(global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_GravityProjectedValocityDirection(global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_MostlyGroundedValue(global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_MostlyGroundedValueSlow(global::PlayerCharacter.PlayerData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerCharacter.PlayerData self);
		}

		/// <summary>
		/// Mirrors global::PlayerCharacter.PlayerRefs. It hooks only that type's parameterless
		/// constructor and nests AbilityRef as a further level.
		/// </summary>
		public static class PlayerRefs
		{
            /// <summary>
            /// Targets PlayerRefs' parameterless instance constructor. The lookup has to be
            /// repeated identically in remove, as it is here.
            /// </summary>
            public static event PlayerCharacter.PlayerRefs.hook_ctor ctor
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerRefs.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerRefs.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Mirrors a type nested two levels deep. The typeof must spell the full
			/// global::PlayerCharacter.PlayerRefs.AbilityRef path, because the short name would
			/// resolve inside this static class hierarchy.
			/// </summary>
			public static class AbilityRef
			{
                /// <summary>
                /// Constructor hook for AbilityRef, found through GetConstructor with an empty
                /// Type[].
                /// </summary>
                public static event PlayerCharacter.PlayerRefs.AbilityRef.hook_ctor ctor
				{
					add
					{
                        HookEndpointManager.Add<PlayerCharacter.PlayerRefs.AbilityRef.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs.AbilityRef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
					}
					remove
					{
                        HookEndpointManager.Remove<PlayerCharacter.PlayerRefs.AbilityRef.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs.AbilityRef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
					}
				}

                /// <summary>
                /// The handler receives the AbilityRef being constructed as self and returns
                /// nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(PlayerCharacter.PlayerRefs.AbilityRef.orig_ctor orig, global::PlayerCharacter.PlayerRefs.AbilityRef self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::PlayerCharacter.PlayerRefs.AbilityRef self);
			}

            /// <summary>
            /// PlayerRefs' own delegate pair, declared after the nested AbilityRef class. C# allows
            /// a member to be declared after its use, so the position has no effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerCharacter.PlayerRefs.orig_ctor orig, global::PlayerCharacter.PlayerRefs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerCharacter.PlayerRefs self);
		}

		/// <summary>
		/// Mirrors global::PlayerCharacter.PlayerInput: two methods taking an autoRun flag, one
		/// parameterless method and the constructor.
		/// </summary>
		public static class PlayerInput
		{
            /// <summary>
            /// MovementInput3D takes a bool and returns a Vector3. The handler can replace the
            /// vector or change autoRun before calling orig.
            /// </summary>
            public static event PlayerCharacter.PlayerInput.hook_MovementInput3D MovementInput3D
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerInput.hook_MovementInput3D>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("MovementInput3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerInput.hook_MovementInput3D>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("MovementInput3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
				}
			}

            /// <summary>
            /// SampleInput's Type[] lists typeof(global::PlayerCharacter) and then bool. Here self
            /// is the PlayerInput instance, and the PlayerCharacter arrives separately as the
            /// character argument.
            /// </summary>
            public static event PlayerCharacter.PlayerInput.hook_SampleInput SampleInput
			{
				add
				{
                    // The global:: prefix in typeof(global::PlayerCharacter) is required. Without
                    // it, the name would mean this static class, and no method with that parameter
                    // type would be found.
                    HookEndpointManager.Add<PlayerCharacter.PlayerInput.hook_SampleInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("SampleInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerInput.hook_SampleInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("SampleInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
				}
			}

            /// <summary>
            /// ResetInput is parameterless and returns nothing. A handler that skips orig(self)
            /// leaves whatever state the target would have reset untouched.
            /// </summary>
            public static event PlayerCharacter.PlayerInput.hook_ResetInput ResetInput
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerInput.hook_ResetInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("ResetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerInput.hook_ResetInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("ResetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// Constructor hook for PlayerInput, following the same GetConstructor pattern as the
            /// other nested types.
            /// </summary>
            public static event PlayerCharacter.PlayerInput.hook_ctor ctor
			{
				add
				{
                    HookEndpointManager.Add<PlayerCharacter.PlayerInput.hook_ctor>(typeof(global::PlayerCharacter.PlayerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
                    HookEndpointManager.Remove<PlayerCharacter.PlayerInput.hook_ctor>(typeof(global::PlayerCharacter.PlayerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

            /// <summary>
            /// The handler receives orig, the PlayerInput instance and autoRun, and must return the
            /// Vector3 that callers get back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_MovementInput3D(PlayerCharacter.PlayerInput.orig_MovementInput3D orig, global::PlayerCharacter.PlayerInput self, bool autoRun);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetInput(PlayerCharacter.PlayerInput.orig_ResetInput orig, global::PlayerCharacter.PlayerInput self);

            /// <summary>
            /// The SampleInput handler's parameter order (orig, self, character, autoRun) mirrors
            /// the target's with orig and self placed first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SampleInput(PlayerCharacter.PlayerInput.orig_SampleInput orig, global::PlayerCharacter.PlayerInput self, global::PlayerCharacter character, bool autoRun);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PlayerCharacter.PlayerInput.orig_ctor orig, global::PlayerCharacter.PlayerInput self);

            /// <summary>
            /// Calling this with self and autoRun continues the chain for MovementInput3D, ending
            /// at the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_MovementInput3D(global::PlayerCharacter.PlayerInput self, bool autoRun);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetInput(global::PlayerCharacter.PlayerInput self);

            /// <summary>
            /// orig_SampleInput needs both the PlayerInput and the PlayerCharacter argument to be
            /// forwarded for the target to receive its full input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SampleInput(global::PlayerCharacter.PlayerInput self, global::PlayerCharacter character, bool autoRun);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerCharacter.PlayerInput self);
		}

        /// <summary>
        /// The hook_ delegates for the outer type follow. Each takes its orig_ delegate, then self
        /// as global::PlayerCharacter, then the target's parameters in order, and returns the
        /// target's return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActiveAbilityFactChanged(PlayerCharacter.orig_ActiveAbilityFactChanged orig, global::PlayerCharacter self, float obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEnergy(PlayerCharacter.orig_AddEnergy orig, global::PlayerCharacter self, float added, EffectSource source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddInvulnerability(PlayerCharacter.orig_AddInvulnerability orig, global::PlayerCharacter self, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpeedBoost(PlayerCharacter.orig_AddSpeedBoost orig, global::PlayerCharacter self, float amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyDirectionalBoost(PlayerCharacter.orig_ApplyDirectionalBoost orig, global::PlayerCharacter self, Vector3 boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNonDirectionalBoost(PlayerCharacter.orig_ApplyNonDirectionalBoost orig, global::PlayerCharacter self, float boost);

        /// <summary>
        /// The hook_Awake handler returns void and receives only orig and self. Anything it does is
        /// visible to other code only through self or shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerCharacter.orig_Awake orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Center(PlayerCharacter.orig_Center orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLook(PlayerCharacter.orig_DoLook orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PlayerCharacter.orig_FixedUpdate orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetWorldMoveDir_bool(PlayerCharacter.orig_GetWorldMoveDir_bool orig, global::PlayerCharacter self, bool autoRun);

        /// <summary>
        /// value is typed object, so a handler that needs the underlying data must type-test it. A
        /// null reference can arrive here as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetWorldMoveDir_object(PlayerCharacter.orig_GetWorldMoveDir_object orig, global::PlayerCharacter self, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HealthPercentage(PlayerCharacter.orig_HealthPercentage orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(PlayerCharacter.orig_Hide orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrimentCounters(PlayerCharacter.orig_IncrimentCounters orig, global::PlayerCharacter self);

        /// <summary>
        /// hook_Invulnerable returns bool. The handler owns the final answer, whether it uses
        /// orig(self) or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invulnerable(PlayerCharacter.orig_Invulnerable orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillPlayer(PlayerCharacter.orig_KillPlayer orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LerpSpeedTo(PlayerCharacter.orig_LerpSpeedTo orig, global::PlayerCharacter self, float targetSpeed, float amount, float maxChange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LerpToSpeedOverTime(PlayerCharacter.orig_LerpToSpeedOverTime orig, global::PlayerCharacter self, float targetVel, float lerpSpeed, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LerpVelTo_Vector3_float(PlayerCharacter.orig_LerpVelTo_Vector3_float orig, global::PlayerCharacter self, Vector3 target, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LerpVelTo_float_float(PlayerCharacter.orig_LerpVelTo_float_float orig, global::PlayerCharacter self, float targetVel, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(PlayerCharacter.orig_OnDestroy orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PlayerCharacter.orig_OnEnable orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Position(PlayerCharacter.orig_Position orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Redirect(PlayerCharacter.orig_Redirect orig, global::PlayerCharacter self, Vector3 direction, float strength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RedirectLerp(PlayerCharacter.orig_RedirectLerp orig, global::PlayerCharacter self, Vector3 direction, float strength);

        /// <summary>
        /// animId is an int. The lookup's typeof(int) has to keep matching this parameter's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartPlayerWithAnim(PlayerCharacter.orig_RestartPlayerWithAnim orig, global::PlayerCharacter self, Transform spawnPoint, int animId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartPlayer_Launch_Transform_float(PlayerCharacter.orig_RestartPlayer_Launch_Transform_float orig, global::PlayerCharacter self, Transform spawnPoint, float minVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartPlayer_Launch_float(PlayerCharacter.orig_RestartPlayer_Launch_float orig, global::PlayerCharacter self, float minVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartPlayer_Still(PlayerCharacter.orig_RestartPlayer_Still orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartPlayer_Still_Transform(PlayerCharacter.orig_RestartPlayer_Still_Transform orig, global::PlayerCharacter self, Transform spawnPoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Revive(PlayerCharacter.orig_Revive orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_Rotation(PlayerCharacter.orig_Rotation orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SendHealth(PlayerCharacter.orig_SendHealth orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLook(PlayerCharacter.orig_SetLook orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookDirection(PlayerCharacter.orig_SetLookDirection orig, global::PlayerCharacter self, Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLookEuler(PlayerCharacter.orig_SetLookEuler orig, global::PlayerCharacter self, Vector3 eulerAngles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(PlayerCharacter.orig_Show orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDeathEffect(PlayerCharacter.orig_SpawnDeathEffect orig, global::PlayerCharacter self, Vector3 point, Vector3 normal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpeedImpulse(PlayerCharacter.orig_SpeedImpulse orig, global::PlayerCharacter self, float addSpeed);

        /// <summary>
        /// The handler returns an IEnumerator. Returning null instead of orig(self)'s enumerator
        /// hands the caller nothing to iterate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Start(PlayerCharacter.orig_Start orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SurfaceChanged(PlayerCharacter.orig_SurfaceChanged orig, global::PlayerCharacter self, SurfaceTypeEnum surfaceType);

        /// <summary>
        /// Handler order is damage, sourceTransform, sourceName, source, matching the Type[] in the
        /// TakeDamage event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(PlayerCharacter.orig_TakeDamage orig, global::PlayerCharacter self, float damage, Transform sourceTransform, string sourceName, EffectSource source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerCharacter.orig_Update orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseEnergy(PlayerCharacter.orig_UseEnergy orig, global::PlayerCharacter self, float energy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_Vel(PlayerCharacter.orig_Vel orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VelMag(PlayerCharacter.orig_VelMag orig, global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_VelocityRotation(PlayerCharacter.orig_VelocityRotation orig, global::PlayerCharacter self);

        /// <summary>
        /// Handler for the parameterless constructor. self is already allocated when the handler
        /// runs, but its constructor body has not yet run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerCharacter.orig_ctor orig, global::PlayerCharacter self);

        /// <summary>
        /// The orig_ delegates for the outer type follow. Invoking one passes control to the next
        /// handler, or to the target itself at the end of the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActiveAbilityFactChanged(global::PlayerCharacter self, float obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddEnergy(global::PlayerCharacter self, float added, EffectSource source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddInvulnerability(global::PlayerCharacter self, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpeedBoost(global::PlayerCharacter self, float amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyDirectionalBoost(global::PlayerCharacter self, Vector3 boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyNonDirectionalBoost(global::PlayerCharacter self, float boost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Center(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLook(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::PlayerCharacter self);

        /// <summary>
        /// Calling orig_GetWorldMoveDir_bool goes on to the bool overload only. Calling the object
        /// overload instead means going through its own orig or the target type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetWorldMoveDir_bool(global::PlayerCharacter self, bool autoRun);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetWorldMoveDir_object(global::PlayerCharacter self, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HealthPercentage(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrimentCounters(global::PlayerCharacter self);

        /// <summary>
        /// orig_Invulnerable returns whatever the next handler, or the target, computes; a handler
        /// may then override that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invulnerable(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KillPlayer(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LerpSpeedTo(global::PlayerCharacter self, float targetSpeed, float amount, float maxChange);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LerpToSpeedOverTime(global::PlayerCharacter self, float targetVel, float lerpSpeed, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LerpVelTo_Vector3_float(global::PlayerCharacter self, Vector3 target, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LerpVelTo_float_float(global::PlayerCharacter self, float targetVel, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Position(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Redirect(global::PlayerCharacter self, Vector3 direction, float strength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RedirectLerp(global::PlayerCharacter self, Vector3 direction, float strength);

        /// <summary>
        /// Calling this with spawnPoint and animId forwards both to the next handler in the chain,
        /// or to the target itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartPlayerWithAnim(global::PlayerCharacter self, Transform spawnPoint, int animId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartPlayer_Launch_Transform_float(global::PlayerCharacter self, Transform spawnPoint, float minVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartPlayer_Launch_float(global::PlayerCharacter self, float minVel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartPlayer_Still(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestartPlayer_Still_Transform(global::PlayerCharacter self, Transform spawnPoint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Revive(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_Rotation(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SendHealth(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLook(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookDirection(global::PlayerCharacter self, Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLookEuler(global::PlayerCharacter self, Vector3 eulerAngles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnDeathEffect(global::PlayerCharacter self, Vector3 point, Vector3 normal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpeedImpulse(global::PlayerCharacter self, float addSpeed);

        /// <summary>
        /// orig_Start returns the target's enumerator. A handler that wants to add steps can
        /// iterate it inside an iterator of its own and yield each element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Start(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SurfaceChanged(global::PlayerCharacter self, SurfaceTypeEnum surfaceType);

        /// <summary>
        /// Forwarding all four TakeDamage arguments unchanged reproduces the target's behaviour for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::PlayerCharacter self, float damage, Transform sourceTransform, string sourceName, EffectSource source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UseEnergy(global::PlayerCharacter self, float energy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_Vel(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VelMag(global::PlayerCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_VelocityRotation(global::PlayerCharacter self);

        /// <summary>
        /// Calling orig_ctor(self) runs the PlayerCharacter constructor body, field initializers
        /// included. A handler that omits the call leaves those fields at their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerCharacter self);
	}
}

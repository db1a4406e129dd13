/*
 * Exposes one static event for each of eight instance members of Landfall.Haste.Rescuable: the
 * parameterless constructor, Awake, Start, OnTriggerStay, FinishRescue, FixedUpdate, BeginRescue
 * and Drop. ILContext.Manipulator handlers attached to these events can rewrite those members' IL.
 * Subscribing finds the member by name and exact parameter list through reflection and hands it to
 * HookEndpointManager.Modify. Unsubscribing finds it the same way and calls Unmodify instead. The
 * class holds no state, and nothing here imposes an order on subscriptions to different members.
 */
namespace IL.Landfall.Haste
{
    public static class Rescuable
    {
        /// <summary>
        /// GetConstructor with an empty Type array binds to the parameterless instance constructor;
        /// the static type initializer cannot match because the flags name Instance only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator @ctor
        {
            add
            {
                // The hook_ctor type argument ties this IL change to the On-side constructor hook
                // signature for the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Awake is found by name as a parameterless instance method, whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Start is resolved separately from Awake, so a manipulator added here changes only
        /// Start's body even when both events have handlers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnTriggerStay is matched by its single UnityEngine.Collider parameter; the array must
        /// list exactly that type, so an overload with a different parameter type is not found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            add
            {
                // The lookup runs on each add, so attaching several manipulators repeats the
                // reflection once per handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove accessor rebuilds the same Collider signature as add; the two must
                // stay identical or Unmodify would address another member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FinishRescue is looked up with no parameters, so its IL can be edited independently of
        /// BeginRescue, which takes a PlayerCharacter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FinishRescue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_FinishRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FinishRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_FinishRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FinishRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved like Awake and Start, as a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// BeginRescue is selected by its one PlayerCharacter parameter, the same parameter type
        /// the AbilityBoardRumble constructor lookup uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginRescue
        {
            add
            {
                // The handler is cast to System.Delegate before the call, so the manager receives
                // it untyped while the generic argument carries the hook_BeginRescue signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_BeginRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("BeginRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_BeginRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("BeginRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Drop takes no parameters and is matched only by that name and empty signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Drop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.Rescuable.hook_Drop>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Drop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal mirrors add: it runs the same lookup and passes the given delegate to
                // Unmodify rather than Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.Rescuable.hook_Drop>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Drop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}

/*
 * Lets callers wrap eight instance members of Landfall.Haste.Rescuable with typed hook delegates:
 * the parameterless constructor, Awake, Start, OnTriggerStay, FinishRescue, FixedUpdate,
 * BeginRescue and Drop. Adding a handler finds the member by name and exact parameter list and
 * calls HookEndpointManager.Add. Removing it repeats that lookup and calls Remove. No state is
 * held here, since the manager keeps every registration. Each event's lookup matches the IL-side
 * Rescuable class, so a hook and an IL manipulator for one member target the same method.
 */
namespace On.Landfall.Haste
{
    public static partial class Rescuable
    {

        /// <summary>
        /// The empty Type array binds to the parameterless instance constructor; static members are
        /// excluded by the Instance flag.
        /// </summary>
        public static event hook_ctor @ctor
        {
            add
            {
                // The handler is cast to System.Delegate while the generic argument hook_ctor
                // carries its signature to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Awake is found as a parameterless instance method, public or not, so its visibility does
        /// not affect hooking.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Start is looked up on its own, so a hook here leaves Awake and the other members
        /// untouched.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnTriggerStay is matched by its one UnityEngine.Collider parameter; the
        /// hook_OnTriggerStay handler is expected to take that collider argument.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                // Each add repeats the reflection lookup, so subscribing many handlers costs one
                // lookup per handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FinishRescue takes no parameters and is hooked separately from BeginRescue.
        /// </summary>
        public static event hook_FinishRescue FinishRescue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FinishRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FinishRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved as a parameterless instance method, like Awake and Start.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// BeginRescue is selected by its single PlayerCharacter parameter, so the hook_BeginRescue
        /// handler is expected to take that argument.
        /// </summary>
        public static event hook_BeginRescue BeginRescue
        {
            add
            {
                // Uses Add rather than Modify, registering a wrapper around BeginRescue instead of
                // an IL rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("BeginRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginRescue>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("BeginRescue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Drop is matched only by name and an empty parameter list.
        /// </summary>
        public static event hook_Drop Drop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Drop>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Drop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove uses the same lookup as add and passes the given delegate, so the flags
                // and signature must stay in step with the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Drop>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.Rescuable).GetMethod("Drop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}

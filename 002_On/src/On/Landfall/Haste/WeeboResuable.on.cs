using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On.Landfall.Haste
{
    /// <summary>
    /// A helper class for handling detours of WeeboResuable.
    /// </summary>
    public static class WeeboResuable
    {
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.Awake.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.Awake.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.BeginRescue.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="player">The parameter "player" of this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRescue(global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.BeginRescue.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="player">The parameter "player" of this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRescue(orig_BeginRescue orig, global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.Rescue.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="player">The parameter "player" of this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rescue(global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.Rescue.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="player">The parameter "player" of this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rescue(orig_Rescue orig, global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.OnTriggerStay.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="other">The parameter "other" of this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.WeeboResuable self, global::UnityEngine.Collider other);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.OnTriggerStay.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="other">The parameter "other" of this method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.WeeboResuable self, global::UnityEngine.Collider other);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.AnimationEventFinishCatch.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventFinishCatch(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.AnimationEventFinishCatch.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventFinishCatch(orig_AnimationEventFinishCatch orig, global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.Update.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.Update.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.FinishRescue.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishRescue(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.FinishRescue.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishRescue(orig_FinishRescue orig, global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.ctor.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// A delegate that you can sign up as a detour/hook on WeeboResuable.<br/>
        /// Corresponds to the c# event WeeboResuable.ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The instance this method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.Awake.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_Awake Awake
        {
            // A hook_Awake handler takes the place of the call. The original body runs only if the
            // handler invokes orig(self), or the next hook when several are added. The handler may
            // run its own code before or after that call.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Removal looks the method up again and must pass the same delegate that was added. A
            // second lambda with identical code is a different delegate and removes nothing.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.BeginRescue.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_BeginRescue BeginRescue
        {
            // The Type array must match BeginRescue's parameter list exactly. If it no longer
            // does, GetMethod returns null instead of a near overload.
            add => HookEndpointManager.Add<hook_BeginRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("BeginRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::PlayerCharacter) }, null), value);
            // Add and remove use the same flags and Type array so both resolve to one method.
            // Changing only one side would break removal.
            remove => HookEndpointManager.Remove<hook_BeginRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("BeginRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::PlayerCharacter) }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.Rescue.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_Rescue Rescue
        {
            // Rescue is looked up with the same PlayerCharacter signature as BeginRescue. A
            // handler may pass a different player to orig, and the original body then sees that
            // value.
            add => HookEndpointManager.Add<hook_Rescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Rescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Rescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::PlayerCharacter) }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.OnTriggerStay.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            // The handler receives the Collider as other. It can inspect it and skip orig to keep
            // the original body from seeing that contact.
            add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("OnTriggerStay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("OnTriggerStay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.AnimationEventFinishCatch.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_AnimationEventFinishCatch AnimationEventFinishCatch
        {
            // AnimationEventFinishCatch takes no parameters, so the empty Type array is required.
            // Adding a parameter to the target would make this lookup miss.
            add => HookEndpointManager.Add<hook_AnimationEventFinishCatch>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("AnimationEventFinishCatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_AnimationEventFinishCatch>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("AnimationEventFinishCatch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.Update.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_Update Update
        {
            // Update hooks run on every call to Update, so any work done in the handler is added
            // to each call.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable.FinishRescue.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_FinishRescue FinishRescue
        {
            // Skipping orig(self) here means none of FinishRescue's original body runs. Any state
            // it would normally change stays as it was.
            add => HookEndpointManager.Add<hook_FinishRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("FinishRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FinishRescue>(typeof(global::Landfall.Haste.WeeboResuable).GetMethod("FinishRescue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
        /// <summary>
        /// An event you can use to detour/hook the method Landfall.Haste.WeeboResuable..ctor.<br/>
        /// Use this event for detours/hooks that should always be applied.<br/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // A ctor hook receives an instance that already exists. Skipping orig(self) skips the
            // constructor body, including field initializers and the base constructor call, so
            // fields keep their default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.WeeboResuable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Pass the same delegate instance given to add. The constructor is resolved again with
            // identical flags so both calls reach one endpoint.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.WeeboResuable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

/*
 * Lets other code hook four members of WeeboCallBacks at run time: AnimationEventFinishCatch,
 * Start, Update and the parameterless constructor. All four take no parameters. For each member,
 * the On event registers a hook delegate with HookEndpointManager.Add, and the hook is given orig
 * and self. The IL event for the same member registers an ILContext.Manipulator through Modify. On
 * and IL events find each target with identical reflection arguments, so they point at the same
 * method. Removing a hook or manipulator goes through Remove or Unmodify and repeats that same
 * lookup.
 */
#pragma warning disable CS0108
namespace On
{
    /// <summary>
    /// No fields; all hook state lives in HookEndpointManager once an event is subscribed.
    /// </summary>
    public static class WeeboCallBacks
    {
        /// <summary>
        /// Stands for the original AnimationEventFinishCatch; calling it with an instance runs that
        /// method's own behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventFinishCatch(global::WeeboCallBacks self);
        /// <summary>
        /// Hook shape for AnimationEventFinishCatch. Code placed before orig(self) runs first, and
        /// code placed after it runs once the original returns. Omitting the call skips the
        /// original for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventFinishCatch(orig_AnimationEventFinishCatch orig, global::WeeboCallBacks self);
        
        /// <summary>
        /// Use += to install and -= to remove. Removal only matches the very delegate instance that
        /// was added.
        /// </summary>
        public static event hook_AnimationEventFinishCatch AnimationEventFinishCatch
        {
            // The empty Type array restricts the match to a parameterless
            // AnimationEventFinishCatch. Instance with Public | NonPublic reaches private methods
            // and ignores static ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimationEventFinishCatch>(typeof(global::WeeboCallBacks).GetMethod("AnimationEventFinishCatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats add's lookup exactly so that removal reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimationEventFinishCatch>(typeof(global::WeeboCallBacks).GetMethod("AnimationEventFinishCatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the original Start of WeeboCallBacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WeeboCallBacks self);
        /// <summary>
        /// Start hook: receives orig and self and chooses if and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WeeboCallBacks self);
        
        public static event hook_Start Start
        {
            // Finds only a parameterless instance Start, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::WeeboCallBacks).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::WeeboCallBacks).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the original Update of WeeboCallBacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WeeboCallBacks self);
        /// <summary>
        /// Update hook with the same orig and self pair; leaving orig uncalled suppresses the
        /// original for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WeeboCallBacks self);
        
        public static event hook_Update Update
        {
            // Same lookup pattern, applied to a parameterless instance Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::WeeboCallBacks).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::WeeboCallBacks).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the constructor body, run on self, which is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WeeboCallBacks self);
        /// <summary>
        /// A constructor hook can add setup before or after the constructor body by where it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WeeboCallBacks self);
        
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor; GetMethod would not find constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WeeboCallBacks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WeeboCallBacks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart that edits the bodies of the same four members through manipulators.
    /// </summary>
    public static class WeeboCallBacks
    {
        /// <summary>
        /// The manipulator receives an ILContext for AnimationEventFinishCatch and rewrites its
        /// instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimationEventFinishCatch
        {
            // Modify's type argument is the matching On hook delegate type; the method is found as
            // in the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeeboCallBacks.hook_AnimationEventFinishCatch>(typeof(global::WeeboCallBacks).GetMethod("AnimationEventFinishCatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify takes off a manipulator added earlier; the same instance must be passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeeboCallBacks.hook_AnimationEventFinishCatch>(typeof(global::WeeboCallBacks).GetMethod("AnimationEventFinishCatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Same lookup for Start, paired with hook_Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeeboCallBacks.hook_Start>(typeof(global::WeeboCallBacks).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeeboCallBacks.hook_Start>(typeof(global::WeeboCallBacks).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Same lookup for Update, paired with hook_Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeeboCallBacks.hook_Update>(typeof(global::WeeboCallBacks).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeeboCallBacks.hook_Update>(typeof(global::WeeboCallBacks).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructor manipulators target the parameterless instance constructor found by
            // GetConstructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeeboCallBacks.hook_ctor>(typeof(global::WeeboCallBacks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeeboCallBacks.hook_ctor>(typeof(global::WeeboCallBacks).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

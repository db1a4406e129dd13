/*
 * Provides two sets of hooking events for the game's Cutscene type. Events in namespace IL pass an
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, which rewrite a method's IL in
 * place. Events in namespace On pass a hook delegate to Add and Remove instead, which detour the
 * method so the hook runs in its place and receives the original as a callable delegate. Both sets
 * resolve their target with the same reflection lookup and use the same hook_ delegate types. The
 * On class declares these alongside matching orig_ types for Start, ChangeToCamera2,
 * TransitionToHub, GoToFullHub and the constructor.
 */
namespace IL
{
    /// <summary>
    /// Subscribing to any of these events performs the IL edit immediately through the endpoint
    /// manager; nothing waits for the event to be raised, because it has no backing field to raise.
    /// </summary>
    public static class Cutscene
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // This finds the parameterless instance Start, whether it is public or not; the
                // flags exclude static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cutscene.hook_Start>(typeof(global::Cutscene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cutscene.hook_Start>(typeof(global::Cutscene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ChangeToCamera2
        {
            add
            {
                // ChangeToCamera2 is looked up as a parameterless instance method, so only that
                // exact overload is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cutscene.hook_ChangeToCamera2>(typeof(global::Cutscene).GetMethod("ChangeToCamera2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cutscene.hook_ChangeToCamera2>(typeof(global::Cutscene).GetMethod("ChangeToCamera2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator TransitionToHub
        {
            add
            {
                // The edit applies to the TransitionToHub method body itself, so every Cutscene
                // instance runs the rewritten code.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cutscene.hook_TransitionToHub>(typeof(global::Cutscene).GetMethod("TransitionToHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cutscene.hook_TransitionToHub>(typeof(global::Cutscene).GetMethod("TransitionToHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GoToFullHub
        {
            add
            {
                // GoToFullHub returns an AsyncOperation, so a manipulator that changes its IL must
                // still leave one on the stack at every return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cutscene.hook_GoToFullHub>(typeof(global::Cutscene).GetMethod("GoToFullHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cutscene.hook_GoToFullHub>(typeof(global::Cutscene).GetMethod("GoToFullHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This targets the parameterless instance constructor through GetConstructor
                // rather than GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cutscene.hook_ctor>(typeof(global::Cutscene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cutscene.hook_ctor>(typeof(global::Cutscene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Holds the detour events and the delegate types they use. For each member, orig_X mirrors the
    /// target's signature with the instance first, and hook_X puts that orig_X in front, so the
    /// hook decides whether and when the original runs.
    /// </summary>
    public static class Cutscene
    {
        public static event On.Cutscene.hook_Start Start
        {
            add
            {
                // Add installs the hook as a detour on Start. Several hooks on one method stack,
                // with each orig leading on toward the game's own Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Cutscene.hook_Start>(typeof(global::Cutscene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove looks up the hook by the delegate passed in, so keep a reference to the
                // one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Cutscene.hook_Start>(typeof(global::Cutscene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.Cutscene.hook_ChangeToCamera2 ChangeToCamera2
        {
            add
            {
                // The lookup matches only a parameterless instance ChangeToCamera2; the hook must
                // fit hook_ChangeToCamera2.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Cutscene.hook_ChangeToCamera2>(typeof(global::Cutscene).GetMethod("ChangeToCamera2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Cutscene.hook_ChangeToCamera2>(typeof(global::Cutscene).GetMethod("ChangeToCamera2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.Cutscene.hook_TransitionToHub TransitionToHub
        {
            add
            {
                // This detours TransitionToHub for all instances; a hook that should affect only
                // some cutscenes has to check self itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Cutscene.hook_TransitionToHub>(typeof(global::Cutscene).GetMethod("TransitionToHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Cutscene.hook_TransitionToHub>(typeof(global::Cutscene).GetMethod("TransitionToHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.Cutscene.hook_GoToFullHub GoToFullHub
        {
            add
            {
                // A GoToFullHub hook has to return an AsyncOperation, because it replaces the
                // method's result for its caller.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Cutscene.hook_GoToFullHub>(typeof(global::Cutscene).GetMethod("GoToFullHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Cutscene.hook_GoToFullHub>(typeof(global::Cutscene).GetMethod("GoToFullHub", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.Cutscene.hook_ctor ctor
        {
            add
            {
                // This hooks the parameterless constructor. If the hook never calls orig, the
                // constructor body does not run for that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Cutscene.hook_ctor>(typeof(global::Cutscene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Cutscene.hook_ctor>(typeof(global::Cutscene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from code completion, but it can still be used
        /// by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Cutscene self);

        /// <summary>
        /// A Start hook gets the original and the instance; skipping orig(self) skips the game's
        /// Start entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Cutscene self);

        /// <summary>
        /// This takes only the instance, because ChangeToCamera2 has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeToCamera2(global::Cutscene self);

        /// <summary>
        /// The hook wraps ChangeToCamera2, so code placed before and after orig(self) runs around
        /// the camera change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeToCamera2(orig_ChangeToCamera2 orig, global::Cutscene self);

        /// <summary>
        /// This delegate invokes the next TransitionToHub in the chain with the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransitionToHub(global::Cutscene self);

        /// <summary>
        /// Any work a TransitionToHub hook does happens in place of the original unless it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransitionToHub(orig_TransitionToHub orig, global::Cutscene self);

        /// <summary>
        /// This returns the UnityEngine.AsyncOperation produced by the game's GoToFullHub.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToFullHub(global::Cutscene self);

        /// <summary>
        /// Returning orig(self) keeps the caller's result; returning another AsyncOperation, or
        /// null, replaces what callers of GoToFullHub receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToFullHub(orig_GoToFullHub orig, global::Cutscene self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Cutscene self);

        /// <summary>
        /// Code placed before orig(self) sees the instance before the constructor body sets its
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Cutscene self);
    }
}

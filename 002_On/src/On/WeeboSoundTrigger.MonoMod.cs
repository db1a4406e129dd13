/*
 * Lets other code hook four members of WeebohSoundTrigger at run time: OnTriggerStay, Start,
 * Trigger and the parameterless constructor. OnTriggerStay is the only one of the four that takes
 * an argument, a UnityEngine.Collider. Hooks attached through the On events receive orig and self,
 * and for OnTriggerStay also that collider, which they may forward to orig. Each On event
 * registers through HookEndpointManager.Add. The IL events register ILContext.Manipulator
 * instances through Modify against methods found with identical reflection arguments.
 */
#pragma warning disable CS0108
namespace On
{
    /// <summary>
    /// Holds no state of its own; subscribed hooks are kept by HookEndpointManager.
    /// </summary>
    public static class WeebohSoundTrigger
    {
        /// <summary>
        /// Stands for the original OnTriggerStay; the caller passes both the instance and the
        /// collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::WeebohSoundTrigger self, global::UnityEngine.Collider other);
        /// <summary>
        /// Hook shape for OnTriggerStay. The hook gets other and normally passes it on, as in
        /// orig(self, other). It may hand orig a different collider, or not call orig at all, and
        /// then the original never sees this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::WeebohSoundTrigger self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// Subscribe with += and unsubscribe with -=, using the same delegate instance both times.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay
        {
            // The Type array holding typeof(Collider) matches only an OnTriggerStay whose single
            // parameter is exactly Collider. An overload with no parameters or different
            // parameters is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::WeebohSoundTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            // Removal repeats the Collider-typed lookup so that it finds the same overload that
            // add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::WeebohSoundTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }
        /// <summary>
        /// Stands for the original Start of WeebohSoundTrigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WeebohSoundTrigger self);
        /// <summary>
        /// Start hook; where it calls orig decides whether its code runs before or after the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WeebohSoundTrigger self);
        
        public static event hook_Start Start
        {
            // Empty Type array, so only a parameterless instance Start, public or not, is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::WeebohSoundTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::WeebohSoundTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the original Trigger; calling it runs that method for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::WeebohSoundTrigger self);
        /// <summary>
        /// Trigger hook: calling orig(self) runs the original, and skipping the call suppresses it
        /// for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::WeebohSoundTrigger self);
        
        public static event hook_Trigger Trigger
        {
            // Matches only a parameterless instance Trigger, reaching it even if it is private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger>(typeof(global::WeebohSoundTrigger).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger>(typeof(global::WeebohSoundTrigger).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Stands for the constructor body running on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WeebohSoundTrigger self);
        /// <summary>
        /// A constructor hook can place extra setup before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WeebohSoundTrigger self);
        
        public static event hook_ctor ctor
        {
            // GetConstructor is used because constructors are not returned by GetMethod; the empty
            // Type array selects the parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WeebohSoundTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WeebohSoundTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart for the same four members, declared in a different order from the On
    /// class. The order has no effect, since each event targets its own method.
    /// </summary>
    public static class WeebohSoundTrigger
    {
        /// <summary>
        /// Manipulator for Start, which rewrites the method's instructions through an ILContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Modify's type argument names hook_Start; the lookup is the same as in the On Start
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeebohSoundTrigger.hook_Start>(typeof(global::WeebohSoundTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeebohSoundTrigger.hook_Start>(typeof(global::WeebohSoundTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            // Uses the same Collider-typed parameter list as the On event, so both kinds attach to
            // the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeebohSoundTrigger.hook_OnTriggerStay>(typeof(global::WeebohSoundTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            // Unmodify repeats that lookup and needs the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeebohSoundTrigger.hook_OnTriggerStay>(typeof(global::WeebohSoundTrigger).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Trigger
        {
            // Targets the parameterless Trigger, paired with hook_Trigger.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeebohSoundTrigger.hook_Trigger>(typeof(global::WeebohSoundTrigger).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeebohSoundTrigger.hook_Trigger>(typeof(global::WeebohSoundTrigger).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor, paired with hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.WeebohSoundTrigger.hook_ctor>(typeof(global::WeebohSoundTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.WeebohSoundTrigger.hook_ctor>(typeof(global::WeebohSoundTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

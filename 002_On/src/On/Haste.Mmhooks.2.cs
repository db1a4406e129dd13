/*
 * Lets mod code wrap or rewrite chosen methods and parameterless constructors of four game types
 * at run time through MonoMod's HookEndpointManager. Each game type gets a static class in
 * namespace On, whose events take a handler that receives the original method as a delegate. It
 * also gets a twin static class in namespace IL, whose events take an ILContext.Manipulator that
 * edits the method body. Every event accessor finds its target by reflection on name, instance
 * binding and exact parameter types, then hands that method and the handler to Add, Remove, Modify
 * or Unmodify. The IL events use the matching On hook delegate as their type argument, and warning
 * CS0618 about obsolete members is switched off for the whole file.
 */
#pragma warning disable CS0618

namespace On
{
    /// <summary>
    /// Hooks for Start, LateUpdate and the parameterless constructor of the game class with the
    /// same name. Inside namespace On the bare name DisableWhenEscapeMenu means this static class,
    /// so every reference to the game type has to go through global::.
    /// </summary>
    public static class DisableWhenEscapeMenu
    {
        /// <summary>
        /// Subscribing passes the handler to HookEndpointManager.Add together with the instance
        /// method Start, public or not, that takes no parameters. Unsubscribing repeats that lookup
        /// and hands the same handler to Remove. The event is static and the hook sits on the
        /// method, so a handler runs for calls on every DisableWhenEscapeMenu instance, not on one
        /// object.
        /// </summary>
        public static event DisableWhenEscapeMenu.hook_Start Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DisableWhenEscapeMenu.hook_Start>(typeof(global::DisableWhenEscapeMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DisableWhenEscapeMenu.hook_Start>(typeof(global::DisableWhenEscapeMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Built the same way for LateUpdate. The empty Type array makes GetMethod match only an
        /// overload with no parameters, so an overload that takes arguments would not be picked.
        /// </summary>
        public static event DisableWhenEscapeMenu.hook_LateUpdate LateUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DisableWhenEscapeMenu.hook_LateUpdate>(typeof(global::DisableWhenEscapeMenu).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DisableWhenEscapeMenu.hook_LateUpdate>(typeof(global::DisableWhenEscapeMenu).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// The lookup runs again on each add and remove and is not cached.
        /// </summary>
        public static event DisableWhenEscapeMenu.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DisableWhenEscapeMenu.hook_ctor>(typeof(global::DisableWhenEscapeMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DisableWhenEscapeMenu.hook_ctor>(typeof(global::DisableWhenEscapeMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Stands for the original LateUpdate when a hook runs. EditorBrowsableState.Never keeps
        /// these delegate types out of IntelliSense while leaving them usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DisableWhenEscapeMenu self);
        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self) runs the original
        /// LateUpdate, and returning without calling it skips that body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(DisableWhenEscapeMenu.orig_LateUpdate orig, global::DisableWhenEscapeMenu self);
        /// <summary>
        /// Takes only self, matching Start's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DisableWhenEscapeMenu self);
        /// <summary>
        /// Same contract as hook_LateUpdate. Work placed before orig(self) runs ahead of the
        /// original Start, and work placed after it runs once Start has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(DisableWhenEscapeMenu.orig_Start orig, global::DisableWhenEscapeMenu self);
        /// <summary>
        /// Takes only self because the hooked constructor has no parameters, and the object already
        /// exists when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisableWhenEscapeMenu self);
        /// <summary>
        /// A handler can run code before or after calling orig(self). The constructor's own code
        /// runs only inside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DisableWhenEscapeMenu.orig_ctor orig, global::DisableWhenEscapeMenu self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors On.DisableWhenEscapeMenu, but its events accept ILContext.Manipulator callbacks that
    /// rewrite the target method's IL instead of wrapping the call.
    /// </summary>
    public static class DisableWhenEscapeMenu
    {
        /// <summary>
        /// Subscribing hands the manipulator to Modify for the same Start method the On event
        /// finds, and unsubscribing calls Unmodify with the same lookup. The type argument is
        /// written as On.DisableWhenEscapeMenu.hook_Start because inside namespace IL the short
        /// name would mean this class, which has no hook_Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisableWhenEscapeMenu.hook_Start>(typeof(global::DisableWhenEscapeMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisableWhenEscapeMenu.hook_Start>(typeof(global::DisableWhenEscapeMenu).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Same pattern as Start, aimed at the parameterless instance LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisableWhenEscapeMenu.hook_LateUpdate>(typeof(global::DisableWhenEscapeMenu).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisableWhenEscapeMenu.hook_LateUpdate>(typeof(global::DisableWhenEscapeMenu).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Targets the parameterless constructor found with GetConstructor, so a manipulator here
        /// edits the constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DisableWhenEscapeMenu.hook_ctor>(typeof(global::DisableWhenEscapeMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DisableWhenEscapeMenu.hook_ctor>(typeof(global::DisableWhenEscapeMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace On 
{
    /// <summary>
    /// Exposes only a constructor hook for the game type DiscordButtonOnlyOnSteam. No method of
    /// that type is hookable through this class.
    /// </summary>
    public static class DiscordButtonOnlyOnSteam
    {
        /// <summary>
        /// Adds or removes a hook on the parameterless instance constructor. The same handler
        /// reference goes to Add on subscribe and to Remove on unsubscribe.
        /// </summary>
        public static event DiscordButtonOnlyOnSteam.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DiscordButtonOnlyOnSteam.hook_ctor>(typeof(global::DiscordButtonOnlyOnSteam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DiscordButtonOnlyOnSteam.hook_ctor>(typeof(global::DiscordButtonOnlyOnSteam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// The original constructor as a callable delegate, taking only the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DiscordButtonOnlyOnSteam self);
        /// <summary>
        /// A handler wraps construction of every DiscordButtonOnlyOnSteam. Leaving out orig(self)
        /// means the constructor's own code does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DiscordButtonOnlyOnSteam.orig_ctor orig, global::DiscordButtonOnlyOnSteam self);
    }
}
namespace IL 
{
    /// <summary>
    /// IL counterpart holding one event that routes an ILContext.Manipulator to the parameterless
    /// constructor.
    /// </summary>
    public static class DiscordButtonOnlyOnSteam
    {
        /// <summary>
        /// Modify and Unmodify are keyed by the On hook_ctor type and the constructor found by
        /// reflection, the same pair the On event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DiscordButtonOnlyOnSteam.hook_ctor>(typeof(global::DiscordButtonOnlyOnSteam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DiscordButtonOnlyOnSteam.hook_ctor>(typeof(global::DiscordButtonOnlyOnSteam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
namespace On
{
    /// <summary>
    /// Hooks the single method Execute(int, TransformAccess), where TransformAccess comes from
    /// UnityEngine.Jobs.
    /// </summary>
    public static class DroppedObjectCalculateTerrainLineCheckJob
    {
        /// <summary>
        /// The parameter array {int, TransformAccess} must match Execute exactly in count, order
        /// and type. If that signature changes on the game type, GetMethod returns null for this
        /// lookup.
        /// </summary>
        public static event DroppedObjectCalculateTerrainLineCheckJob.hook_Execute Execute { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectCalculateTerrainLineCheckJob.hook_Execute>(typeof(global::DroppedObjectCalculateTerrainLineCheckJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectCalculateTerrainLineCheckJob.hook_Execute>(typeof(global::DroppedObjectCalculateTerrainLineCheckJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value); } }
        /// <summary>
        /// Takes self by ref, so writes to self's fields inside a hook or the original land in the
        /// caller's storage rather than in a local copy. The index and transform values are passed
        /// through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::DroppedObjectCalculateTerrainLineCheckJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
        /// <summary>
        /// A handler receives orig plus the same ref self, index and transform. To keep the
        /// original work it has to call orig(ref self, index, transform), and it may pass a
        /// different index or transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(DroppedObjectCalculateTerrainLineCheckJob.orig_Execute orig, ref global::DroppedObjectCalculateTerrainLineCheckJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart for the Execute method, so a manipulator can edit its body.
    /// </summary>
    public static class DroppedObjectCalculateTerrainLineCheckJob
    {
        /// <summary>
        /// Uses the same two-element parameter array as the On event, so both kinds of hook resolve
        /// to the same Execute overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectCalculateTerrainLineCheckJob.hook_Execute>(typeof(global::DroppedObjectCalculateTerrainLineCheckJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectCalculateTerrainLineCheckJob.hook_Execute>(typeof(global::DroppedObjectCalculateTerrainLineCheckJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value); } }
    }
}
namespace On
{
    /// <summary>
    /// Hooks seven instance methods and the parameterless constructor of the game class
    /// DroppedObjectHandler. Each has an event and an orig/hook delegate pair built the same way as
    /// the classes above.
    /// </summary>
    public static class DroppedObjectHandler
    {
        /// <summary>
        /// Wraps the parameterless instance Awake. The handler is given to Add on subscribe and to
        /// Remove on unsubscribe.
        /// </summary>
        public static event DroppedObjectHandler.hook_Awake Awake { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_Awake>(typeof(global::DroppedObjectHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_Awake>(typeof(global::DroppedObjectHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance OnDestroy, found by the same public-or-nonpublic
        /// instance lookup.
        /// </summary>
        public static event DroppedObjectHandler.hook_OnDestroy OnDestroy { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_OnDestroy>(typeof(global::DroppedObjectHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_OnDestroy>(typeof(global::DroppedObjectHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Targets RegisterRotate taking exactly one DroppedObject. The Type array {DroppedObject}
        /// rules out overloads with other parameter lists.
        /// </summary>
        public static event DroppedObjectHandler.hook_RegisterRotate RegisterRotate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_RegisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("RegisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_RegisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("RegisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } }
        /// <summary>
        /// Counterpart of RegisterRotate with the same single DroppedObject parameter. Pair it with
        /// a RegisterRotate hook when both halves of registration need to be observed.
        /// </summary>
        public static event DroppedObjectHandler.hook_UnregisterRotate UnregisterRotate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_UnregisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("UnregisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_UnregisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("UnregisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance Process. As with every event here, the reflection
        /// lookup runs on each add and remove.
        /// </summary>
        public static event DroppedObjectHandler.hook_Process Process { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_Process>(typeof(global::DroppedObjectHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_Process>(typeof(global::DroppedObjectHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance Update. Handlers are attached to the method, so they
        /// fire for every DroppedObjectHandler instance.
        /// </summary>
        public static event DroppedObjectHandler.hook_Update Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_Update>(typeof(global::DroppedObjectHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_Update>(typeof(global::DroppedObjectHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance LateUpdate of DroppedObjectHandler. This is separate
        /// from the LateUpdate event of DisableWhenEscapeMenu because each event reflects on its
        /// own game type.
        /// </summary>
        public static event DroppedObjectHandler.hook_LateUpdate LateUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_LateUpdate>(typeof(global::DroppedObjectHandler).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_LateUpdate>(typeof(global::DroppedObjectHandler).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Selects the parameterless instance constructor with GetConstructor and an empty Type
        /// array.
        /// </summary>
        public static event DroppedObjectHandler.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DroppedObjectHandler.hook_ctor>(typeof(global::DroppedObjectHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DroppedObjectHandler.hook_ctor>(typeof(global::DroppedObjectHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// The original Awake, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DroppedObjectHandler self);
        /// <summary>
        /// A handler receives orig and self. Work before orig(self) runs ahead of the original
        /// Awake, and skipping orig skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DroppedObjectHandler.orig_Awake orig, global::DroppedObjectHandler self);
        /// <summary>
        /// The original OnDestroy as a delegate over the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DroppedObjectHandler self);
        /// <summary>
        /// A handler decides whether and when the original OnDestroy runs by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(DroppedObjectHandler.orig_OnDestroy orig, global::DroppedObjectHandler self);
        /// <summary>
        /// Carries the extra DroppedObject argument, named rotate, along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterRotate(global::DroppedObjectHandler self, global::DroppedObject rotate);
        /// <summary>
        /// A handler gets orig, self and rotate. Passing a different DroppedObject to orig changes
        /// which object the original RegisterRotate receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterRotate(DroppedObjectHandler.orig_RegisterRotate orig, global::DroppedObjectHandler self, global::DroppedObject rotate);
        /// <summary>
        /// Same shape as orig_RegisterRotate: self plus one DroppedObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterRotate(global::DroppedObjectHandler self, global::DroppedObject rotate);
        /// <summary>
        /// A handler gets orig, self and rotate, and forwards them with orig(self, rotate) to keep
        /// the original UnregisterRotate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterRotate(DroppedObjectHandler.orig_UnregisterRotate orig, global::DroppedObjectHandler self, global::DroppedObject rotate);
        /// <summary>
        /// The original Process, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(global::DroppedObjectHandler self);
        /// <summary>
        /// A handler wraps Process, and the original body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(DroppedObjectHandler.orig_Process orig, global::DroppedObjectHandler self);
        /// <summary>
        /// The original Update as a delegate over the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DroppedObjectHandler self);
        /// <summary>
        /// A handler wraps Update for every instance, and the original body runs only through
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(DroppedObjectHandler.orig_Update orig, global::DroppedObjectHandler self);
        /// <summary>
        /// The original LateUpdate of DroppedObjectHandler, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::DroppedObjectHandler self);
        /// <summary>
        /// A handler receives orig and self, and calls orig(self) to run the original LateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(DroppedObjectHandler.orig_LateUpdate orig, global::DroppedObjectHandler self);
        /// <summary>
        /// The original parameterless constructor, taking the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DroppedObjectHandler self);
        /// <summary>
        /// A handler wraps construction. The constructor's own code runs only when the handler
        /// calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DroppedObjectHandler.orig_ctor orig, global::DroppedObjectHandler self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart with one ILContext.Manipulator event per method and constructor of the On
    /// class.
    /// </summary>
    public static class DroppedObjectHandler
    {
        /// <summary>
        /// Sends the manipulator to Modify for Awake, keyed by On.DroppedObjectHandler.hook_Awake,
        /// and to Unmodify on removal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_Awake>(typeof(global::DroppedObjectHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_Awake>(typeof(global::DroppedObjectHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Same Modify and Unmodify pattern, aimed at the parameterless instance OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_OnDestroy>(typeof(global::DroppedObjectHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_OnDestroy>(typeof(global::DroppedObjectHandler).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Uses the Type array {DroppedObject}, so it edits the same RegisterRotate overload the On
        /// event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterRotate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_RegisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("RegisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_RegisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("RegisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } }
        /// <summary>
        /// Edits UnregisterRotate(DroppedObject), found with the same single-parameter lookup as
        /// the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnregisterRotate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_UnregisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("UnregisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_UnregisterRotate>(typeof(global::DroppedObjectHandler).GetMethod("UnregisterRotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::DroppedObject)}, null), value); } }
        /// <summary>
        /// Edits the body of the parameterless instance Process.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_Process>(typeof(global::DroppedObjectHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_Process>(typeof(global::DroppedObjectHandler).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Edits the body of the parameterless instance Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_Update>(typeof(global::DroppedObjectHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_Update>(typeof(global::DroppedObjectHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Edits the body of the parameterless instance LateUpdate of DroppedObjectHandler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_LateUpdate>(typeof(global::DroppedObjectHandler).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_LateUpdate>(typeof(global::DroppedObjectHandler).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
        /// <summary>
        /// Hands the manipulator to Modify for the parameterless instance constructor, so the edit
        /// applies to that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DroppedObjectHandler.hook_ctor>(typeof(global::DroppedObjectHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DroppedObjectHandler.hook_ctor>(typeof(global::DroppedObjectHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

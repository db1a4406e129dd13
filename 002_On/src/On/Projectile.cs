/*
 * Lets mod code wrap or rewrite methods of the game's Projectile class at runtime through MonoMod.
 * The On classes do the wrapping: a handler receives an orig delegate for the original method plus
 * the instance and arguments, and its result replaces the original's. The IL classes do the
 * rewriting: a handler receives the method body as an ILContext and edits its instructions. Every
 * event accessor finds its target with reflection, using the method name and exact parameter
 * types, then passes it with the handler to HookEndpointManager. Add pairs with Remove and Modify
 * pairs with Unmodify. A hook applies to the method itself, so it affects every Projectile
 * instance at once.
 */
namespace On
{
    /// <summary>
    /// The static class shares the game type's name, so code in this namespace must write
    /// global::Projectile to reach the game class rather than this holder.
    /// </summary>
    public static class Projectile
    {
        /// <summary>
        /// The orig delegate matches the target's instance signature with the instance moved to the
        /// first parameter, so a handler can call orig(self, nextPos) to run the original body.
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense and has no effect at
        /// runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_CheckNextPos(global::Projectile self, global::UnityEngine.Vector3 nextPos);
        /// <summary>
        /// The handler gets orig first, then self and the arguments. Whatever it returns becomes
        /// the RaycastHit that callers of CheckNextPos see. If it never calls orig, the original
        /// body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_CheckNextPos(On.Projectile.orig_CheckNextPos orig, global::Projectile self, global::UnityEngine.Vector3 nextPos);
        /// <summary>
        /// Subscribing with += installs the handler as a detour around CheckNextPos. Unsubscribing
        /// with -= takes it away again.
        /// </summary>
        public static event On.Projectile.hook_CheckNextPos CheckNextPos
        {
            add
            {
                // The lookup searches public and non-public instance methods and matches on the
                // single Vector3 parameter, so an overload with other parameters is not picked.
                // The search runs again on every subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_CheckNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("CheckNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and must get the same delegate instance that was
                // added. A new lambda with the same body is a different object and will not match
                // the handler that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_CheckNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("CheckNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// EndProjectile returns void, so the orig delegate returns nothing. The RaycastHit struct
        /// is passed by value, so the handler can change its copy before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndProjectile(global::Projectile self, global::UnityEngine.RaycastHit hit);
        /// <summary>
        /// The handler decides whether the original EndProjectile runs, and with what hit, by
        /// whether and how it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndProjectile(On.Projectile.orig_EndProjectile orig, global::Projectile self, global::UnityEngine.RaycastHit hit);
        /// <summary>
        /// The event is keyed to the EndProjectile overload that takes one RaycastHit.
        /// </summary>
        public static event On.Projectile.hook_EndProjectile EndProjectile
        {
            add
            {
                // The parameter array holds exactly typeof(RaycastHit), and reflection needs an
                // exact signature match for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_EndProjectile>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("EndProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_EndProjectile>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("EndProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
        }

        /// <summary>
        /// GetNextPos takes no arguments beyond the instance and returns a Vector3, so orig only
        /// needs self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetNextPos(global::Projectile self);
        /// <summary>
        /// A handler can change the computed position by returning a different Vector3 from the
        /// value that orig gave back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetNextPos(On.Projectile.orig_GetNextPos orig, global::Projectile self);
        /// <summary>
        /// Subscribing with += places the handler around GetNextPos, and unsubscribing with -=
        /// removes it.
        /// </summary>
        public static event On.Projectile.hook_GetNextPos GetNextPos
        {
            add
            {
                // An empty Type array selects the parameterless overload. Passing null here would
                // mean something else to reflection, because it rejects a null type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_GetNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("GetNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_GetNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("GetNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hit returns nothing and takes the RaycastHit describing what was struck.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::Projectile self, global::UnityEngine.RaycastHit hit);
        /// <summary>
        /// The handler receives orig, the projectile and the hit. It can skip orig, call it once,
        /// or call it with a changed hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hit(On.Projectile.orig_Hit orig, global::Projectile self, global::UnityEngine.RaycastHit hit);
        /// <summary>
        /// Subscribing with += detours Hit(RaycastHit), and unsubscribing with -= removes the
        /// detour.
        /// </summary>
        public static event On.Projectile.hook_Hit Hit
        {
            add
            {
                // The lookup matches the Hit overload whose only parameter is a RaycastHit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_Hit>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_Hit>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
        }

        /// <summary>
        /// Ignore takes a UnityEngine.Transform. Because Transform is a reference type, the handler
        /// and orig see the same object rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ignore(global::Projectile self, global::UnityEngine.Transform transform);
        /// <summary>
        /// The handler is placed before the original Ignore and can pass orig a different
        /// Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Ignore(On.Projectile.orig_Ignore orig, global::Projectile self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Subscribing with += detours Ignore(Transform), and unsubscribing with -= removes the
        /// detour.
        /// </summary>
        public static event On.Projectile.hook_Ignore Ignore
        {
            add
            {
                // The Transform parameter type in the array must match the declared parameter
                // exactly for GetMethod to find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_Ignore>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Ignore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_Ignore>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Ignore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// The parameter name vector3 is kept as declared. It is the Vector3 argument that the
        /// original SetVelocityDirection receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVelocityDirection(global::Projectile self, global::UnityEngine.Vector3 vector3);
        /// <summary>
        /// The handler can change the direction before calling orig, or skip orig so that no
        /// direction is set through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVelocityDirection(On.Projectile.orig_SetVelocityDirection orig, global::Projectile self, global::UnityEngine.Vector3 vector3);
        /// <summary>
        /// Subscribing with += detours SetVelocityDirection(Vector3), and unsubscribing with -=
        /// removes the detour.
        /// </summary>
        public static event On.Projectile.hook_SetVelocityDirection SetVelocityDirection
        {
            add
            {
                // The lookup matches the overload with one Vector3 parameter, the same shape as
                // CheckNextPos but a different name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_SetVelocityDirection>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("SetVelocityDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_SetVelocityDirection>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("SetVelocityDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Start is a Unity message method with no parameters, so orig takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Projectile self);
        /// <summary>
        /// The handler can run its code before or after the original Start by placing the
        /// orig(self) call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.Projectile.orig_Start orig, global::Projectile self);
        /// <summary>
        /// Subscribing with += detours Start for all Projectile instances, and unsubscribing with
        /// -= removes the detour.
        /// </summary>
        public static event On.Projectile.hook_Start Start
        {
            add
            {
                // The empty parameter array picks the parameterless Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update takes only the instance. Unity calls it each frame, so a handler added here runs
        /// at that frequency for each active projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Projectile self);
        /// <summary>
        /// A handler that leaves out orig(self) stops the original per-frame logic for as long as
        /// it stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Projectile.orig_Update orig, global::Projectile self);
        /// <summary>
        /// Subscribing with += detours Update, and unsubscribing with -= removes the detour.
        /// </summary>
        public static event On.Projectile.hook_Update Update
        {
            add
            {
                // The lookup matches the Update that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor hook is exposed as an instance method whose only argument is the object
        /// being built, so orig(self) runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Projectile self);
        /// <summary>
        /// Code the handler places before orig(self) runs before the original constructor body has
        /// set up the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Projectile.orig_ctor orig, global::Projectile self);
        /// <summary>
        /// Subscribing with += detours the parameterless instance constructor rather than a named
        /// method.
        /// </summary>
        public static event On.Projectile.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor, public or non-public. The cast to MethodBase lets a constructor
                // take the same route as methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal finds the constructor the same way and needs the same handler instance
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL
{
    /// <summary>
    /// Holds the IL-editing events for the same Projectile methods that the On class detours. It
    /// also shares the game type's name, so global::Projectile is needed here too.
    /// </summary>
    public static class Projectile
    {
        /// <summary>
        /// A Manipulator subscribed here is handed an ILContext for CheckNextPos and can insert,
        /// remove or change instructions in its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckNextPos
        {
            add
            {
                // Modify registers the manipulator against the same reflected
                // CheckNextPos(Vector3) that the On event uses. The generic argument names the
                // matching On hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_CheckNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("CheckNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off again and needs the same delegate instance
                // that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_CheckNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("CheckNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the body of EndProjectile(RaycastHit).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndProjectile
        {
            add
            {
                // The method is looked up by name and the single RaycastHit parameter, as in the
                // On event, so both kinds of hook target the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_EndProjectile>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("EndProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_EndProjectile>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("EndProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless GetNextPos.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNextPos
        {
            add
            {
                // The empty Type array selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_GetNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("GetNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_GetNextPos>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("GetNextPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to Hit(RaycastHit).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hit
        {
            add
            {
                // Modify pairs the manipulator with the On hook_Hit type for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_Hit>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_Hit>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Hit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RaycastHit) }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to Ignore(Transform).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Ignore
        {
            add
            {
                // The lookup matches the Ignore overload whose only parameter is a Transform.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_Ignore>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Ignore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_Ignore>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Ignore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to SetVelocityDirection(Vector3).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVelocityDirection
        {
            add
            {
                // The lookup matches on the single Vector3 parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_SetVelocityDirection>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("SetVelocityDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_SetVelocityDirection>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("SetVelocityDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start is found with no parameter types, the same as the On.Projectile.Start
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The lookup matches Update with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless instance constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here, with an empty Type array for the
                // parameterless constructor. Unsubscribing goes through Unmodify and needs the
                // same manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

/*
 * Lets other code wrap the constructor and instance methods of the global Grapple type by
 * subscribing to static events. Adding a handler looks up the target member by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager. Removing a handler repeats that
 * lookup and asks the manager to drop it. Each target has two delegates: the orig_ form copies the
 * target's signature with the instance as an explicit first parameter, and the hook_ form puts
 * that orig_ delegate in front so a handler can run code before or after the original, change
 * arguments or results, or skip it. The class keeps no state of its own, and nothing is cached
 * between lookups.
 */
namespace On
{
    /// <summary>
    /// A static holder with no fields. Inside namespace On the bare name Grapple would resolve to
    /// this class, so every reference to the hooked type is written global::Grapple.
    /// </summary>
    public static class Grapple
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion. Invoking it from
        /// a handler runs the constructor body being wrapped, applied to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Grapple self);
        /// <summary>
        /// A handler gets the object under construction as self. If it never calls orig, the
        /// wrapped constructor body does not run for that object, and fields that body would set
        /// keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Grapple self);
        /// <summary>
        /// The accessors are custom, so the event has no backing field and cannot be raised or
        /// inspected here. += attaches a detour and -= detaches it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a parameterless
                // constructor, public or non-public. Instance without Static leaves out any static
                // constructor. The cast to MethodBase gives constructor and method lookups the
                // same argument type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Repeats the add lookup exactly. If the flags or parameter list here ever
                // differed from the add accessor, removal would point at a different member than
                // the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// The orig_ form for Start takes the instance as a parameter because the delegate is not
        /// bound to any object. Pass the self you received, not another Grapple, unless you mean to
        /// run Start on a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Grapple self);
        /// <summary>
        /// A handler can run its own code, then call orig(self) to go on with the wrapped Start, or
        /// return early to suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Grapple self);
        /// <summary>
        /// Subscribe once per handler. Each += calls HookEndpointManager.Add with the handler, so
        /// adding the same handler twice asks the manager to register it twice.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // An empty Type array narrows GetMethod to a Start taking no parameters. GetMethod
                // returns null when no instance method with that name and exact parameter list
                // exists under either visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Uses the same name, flags and empty parameter list as the add accessor, so -=
                // resolves the same Start that += did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Vector3 is a struct, so p1 and p2 reach the handler as copies. Changes a handler makes
        /// to them reach the original only if it passes the changed values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions(global::Grapple self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2);
        /// <summary>
        /// Example: orig(self, p1, p2 + new Vector3(0, 1, 0)) forwards the first point unchanged
        /// and raises the second by one unit on y before the original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions(orig_SetPositions orig, global::Grapple self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2);
        /// <summary>
        /// Targets the SetPositions that takes two Vector3 arguments.
        /// </summary>
        public static event hook_SetPositions SetPositions
        {
            add
            {
                // The Type array lists Vector3 twice, in order, so only an overload with exactly
                // two Vector3 parameters matches. An overload with one point, three points or
                // other parameter types is not hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                                                                                                                                                                                                                                                        typeof(global::UnityEngine.Vector3),
                                                                                                                                                                                                                                                                        typeof(global::UnityEngine.Vector3)
                                                                                                                                                                                                                                                                    }, null), value);
            }

            remove
            {
                // The parameter array must match the add accessor element for element. Dropping
                // one Vector3 here would look up a different overload, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                                                                                                                                                                                                                                                        typeof(global::UnityEngine.Vector3),
                                                                                                                                                                                                                                                                        typeof(global::UnityEngine.Vector3)
                                                                                                                                                                                                                                                                    }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the other parameterless void targets: the instance first, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Grapple self);
        /// <summary>
        /// A handler that calls orig(self) more than once runs the wrapped LateUpdate that many
        /// times in a single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless LateUpdate instance method.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // Public and NonPublic are both set, so a private LateUpdate is found as readily
                // as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Must mirror the add lookup so a handler removed with -= is looked up against the
                // same LateUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// The only orig_ delegate here that returns a value. It yields the bool the wrapped IsItem
        /// computes for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItem(global::Grapple self);
        /// <summary>
        /// Whatever the handler returns replaces the original result for the caller. Examples:
        /// returning !orig(self) flips true to false and false to true, and returning true without
        /// calling orig forces a true result and skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItem(orig_IsItem orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless IsItem. A handler's return value decides what every caller of
        /// IsItem sees while the hook is attached.
        /// </summary>
        public static event hook_IsItem IsItem
        {
            add
            {
                // The lookup filters on name, binding flags and parameter types only, so the bool
                // return type plays no part in choosing the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItem>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("IsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Removal uses the identical lookup, so IsItem goes back to its unwrapped result
                // once the handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItem>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("IsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped GameFeel, which takes no arguments beyond self and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameFeel(global::Grapple self);
        /// <summary>
        /// A handler decides whether and when GameFeel's original body runs by whether it calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameFeel(orig_GameFeel orig, global::Grapple self);
        /// <summary>
        /// Hooks GameFeel through the same add/remove pattern as the other events.
        /// </summary>
        public static event hook_GameFeel GameFeel
        {
            add
            {
                // Looks up an instance method named GameFeel with no parameters, public or not. A
                // null result comes back if the name or parameter list does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameFeel>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("GameFeel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Repeats the add lookup so the handler is detached from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameFeel>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("GameFeel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped AbilityLogic, with the instance as an explicit parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbilityLogic(global::Grapple self);
        /// <summary>
        /// Code placed before orig(self) sees self's state as it was before AbilityLogic ran, and
        /// code placed after sees what the original left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbilityLogic(orig_AbilityLogic orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless AbilityLogic instance method.
        /// </summary>
        public static event hook_AbilityLogic AbilityLogic
        {
            add
            {
                // Instance-only flags mean a static method named AbilityLogic would not be
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbilityLogic>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("AbilityLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Mirrors the add lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbilityLogic>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("AbilityLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped ItemLogic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemLogic(global::Grapple self);
        /// <summary>
        /// Skipping orig(self) suppresses ItemLogic's body entirely for that call. Calling it keeps
        /// the original behaviour around the handler's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemLogic(orig_ItemLogic orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless ItemLogic.
        /// </summary>
        public static event hook_ItemLogic ItemLogic
        {
            add
            {
                // The empty parameter array excludes any ItemLogic overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ItemLogic>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("ItemLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Must use the same lookup as add for removal to find the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ItemLogic>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("ItemLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped Visuals method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Visuals(global::Grapple self);
        /// <summary>
        /// Wrapping Visuals lets a handler act just before or just after the original, depending on
        /// where it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Visuals(orig_Visuals orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless Visuals.
        /// </summary>
        public static event hook_Visuals Visuals
        {
            add
            {
                // Matched by name, instance binding at either visibility, and an empty parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Visuals>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Visuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Same lookup as add, so removal targets the same Visuals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Visuals>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Visuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Grapple self);
        /// <summary>
        /// A handler runs each time FixedUpdate is invoked on any Grapple instance, so it should
        /// check self before acting on one particular object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless FixedUpdate. The event name matches the target method's name.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Finds FixedUpdate whether it is declared public or private, as long as it has no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped Grappling method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Grappling(global::Grapple self);
        /// <summary>
        /// Calling orig(self) runs the original Grappling. Returning without it leaves that call's
        /// work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Grappling(orig_Grappling orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless Grappling.
        /// </summary>
        public static event hook_Grappling Grappling
        {
            add
            {
                // The lookup is by name "Grappling" with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Grappling>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Grappling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Removal repeats the same reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Grappling>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Grappling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped EndGrapple.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGrapple(global::Grapple self);
        /// <summary>
        /// A handler can observe self before and after the original EndGrapple by placing code on
        /// either side of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGrapple(orig_EndGrapple orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless EndGrapple.
        /// </summary>
        public static event hook_EndGrapple EndGrapple
        {
            add
            {
                // Requires an instance EndGrapple with no parameters; any overload with arguments
                // is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndGrapple>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("EndGrapple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndGrapple>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("EndGrapple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped KeyUp, which here takes no key argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyUp(global::Grapple self);
        /// <summary>
        /// A handler that does not call orig(self) stops the original KeyUp logic from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyUp(orig_KeyUp orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless KeyUp.
        /// </summary>
        public static event hook_KeyUp KeyUp
        {
            add
            {
                // An empty Type array picks only the KeyUp with no parameters, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyUp>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("KeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyUp>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("KeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped KeyDown, also parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyDown(global::Grapple self);
        /// <summary>
        /// KeyDown and KeyUp are hooked separately. Wrapping one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyDown(orig_KeyDown orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless KeyDown.
        /// </summary>
        public static event hook_KeyDown KeyDown
        {
            add
            {
                // Resolved by name with instance, public and non-public flags and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyDown>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("KeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Uses the same lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyDown>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("KeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped Activate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Grapple self);
        /// <summary>
        /// Whether Activate's original body runs depends only on whether the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless Activate.
        /// </summary>
        public static event hook_Activate Activate
        {
            add
            {
                // Looks up Activate with the same flag combination used throughout this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Removal repeats the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped OnDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Grapple self);
        /// <summary>
        /// Code after orig(self) runs once the original OnDestroy has finished with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Matches only an instance OnDestroy with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnPlayerDied(Player) with self prepended. player1 is a reference, so whatever
        /// the handler passes to orig is the object the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerDied(global::Grapple self, global::Player player1);
        /// <summary>
        /// A handler can inspect player1 and decide whether to forward the call, for example
        /// calling orig(self, player1) only for some players.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerDied(orig_OnPlayerDied orig, global::Grapple self, global::Player player1);
        /// <summary>
        /// Targets the OnPlayerDied overload that takes exactly one Player.
        /// </summary>
        public static event hook_OnPlayerDied OnPlayerDied
        {
            add
            {
                // The single-element Type array requires exactly one parameter of type Player. An
                // overload taking a subclass or a different parameter is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerDied>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("OnPlayerDied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                                                                                                                                                                                                                                                typeof(global::Player)
                                                                                                                                                                                                                                                            }, null), value);
            }

            remove
            {
                // Keeps the same one-element parameter array as add so removal resolves the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerDied>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("OnPlayerDied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                                                                                                                                                                                                                                                                typeof(global::Player)
                                                                                                                                                                                                                                                            }, null), value);
            }
        }
        /// <summary>
        /// Represents the wrapped OnLevelEnd.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelEnd(global::Grapple self);
        /// <summary>
        /// A handler can run cleanup of its own around the original by calling orig(self) where it
        /// needs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelEnd(orig_OnLevelEnd orig, global::Grapple self);
        /// <summary>
        /// Hooks the parameterless OnLevelEnd.
        /// </summary>
        public static event hook_OnLevelEnd OnLevelEnd
        {
            add
            {
                // Resolved by name, instance binding at either visibility, and no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLevelEnd>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("OnLevelEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so -= detaches from the same OnLevelEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLevelEnd>((global::System.Reflection.MethodBase)typeof(global::Grapple).GetMethod("OnLevelEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}

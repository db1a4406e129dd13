/*
 * Exposes hook points for the methods of UnityEngine.ModifiableContactPair, so that handler code
 * can run in place of or around each of them. For every target method the class declares a pair of
 * delegates. The orig_ delegate matches the target's own parameters and return type. The hook_
 * delegate takes that orig_ as its first argument, followed by the same parameters. A static event
 * of the hook_ type turns each += and -= into a call on MonoMod's HookEndpointManager. Before that
 * call it finds the target by reflection, using the method's name, a static-or-instance flag and
 * its exact parameter types. The class keeps no handler state of its own: attached handlers are
 * held by HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // private field assigned but not used.
#pragma warning disable CS0649 // field is never assigned to, and will always have its default value

namespace On.UnityEngine {
    /// <summary>
    /// Shares its simple name with the struct it hooks. Inside namespace On.UnityEngine, an
    /// unqualified UnityEngine.ModifiableContactPair would resolve to On.UnityEngine, which means
    /// this static class. That is why every reference to the real struct is written with global::.
    /// </summary>
    public static class ModifiableContactPair {

        /// <summary>
        /// The target is static, so the delegate has no self parameter. It takes the same single
        /// IntPtr the real method takes and returns its Vector3. EditorBrowsable(Never) hides the
        /// delegate type from editor completion lists, but code can still use it normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetActorAngularVelocity(global::System.IntPtr actorPtr);
        /// <summary>
        /// A handler receives the original as orig and decides whether and when to call it. For
        /// example, a handler that returns orig(actorPtr) * 2 turns a reported (1, 0, 0) into (2,
        /// 0, 0). A handler that never calls orig replaces the original's result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetActorAngularVelocity(orig_GetActorAngularVelocity orig, global::System.IntPtr actorPtr);

        /// <summary>
        /// The event has explicit add and remove accessors and no backing field. Callers can only
        /// use += and -= on it, and neither outside code nor this class can invoke it or test it
        /// for null.
        /// </summary>
        public static event hook_GetActorAngularVelocity GetActorAngularVelocity {
            add {
                // Looks up the static GetActorAngularVelocity(IntPtr) by reflection on every
                // subscription, with nothing cached. Public | NonPublic lets the lookup match the
                // method at any access level, and the single-element Type[] picks the IntPtr
                // overload. The resulting MethodInfo and the handler are then passed to
                // HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActorAngularVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so both accessors name the same
                // method. If the name, flags or Type[] are edited in one accessor, the same edit
                // must be made in the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActorAngularVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Has the same shape as the angular-velocity pair: static, one IntPtr in, one Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetActorLinearVelocity(global::System.IntPtr actorPtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetActorLinearVelocity(orig_GetActorLinearVelocity orig, global::System.IntPtr actorPtr);

        /// <summary>
        /// To detach later, keep the handler in a variable and pass that same variable to both +=
        /// and -=. A second lambda written the same way is a different delegate with a different
        /// method behind it.
        /// </summary>
        public static event hook_GetActorLinearVelocity GetActorLinearVelocity {
            add {
                // BindingFlags.Static is what lets this query match the static target. With only
                // Instance in the flags, reflection would skip static methods and this lookup
                // would not match GetActorLinearVelocity.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActorLinearVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorLinearVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActorLinearVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetActorLinearVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// This is the first instance target. The struct receiver becomes an explicit ref self
        /// parameter, placed before the method's own int argument i. Passing it by ref mirrors how
        /// a struct method's this is passed by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBounciness(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// Calling the original from a handler needs ref on the receiver, as in orig(ref self, i).
        /// For example, a handler that returns orig(ref self, i) * 0.5f turns a stored 0.8 into
        /// 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBounciness(orig_GetBounciness orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetBounciness GetBounciness {
            add {
                // Instance targets are looked up with BindingFlags.Instance. The Type[] lists only
                // the explicit int parameter, because the receiver is never part of the reflection
                // signature even though the delegates carry it as ref self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetBounciness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                // Detaches the handler from GetBounciness(int). The value must be the delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetBounciness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the bounciness getter: ref self and int i in, float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDynamicFriction(ref global::UnityEngine.ModifiableContactPair self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDynamicFriction(orig_GetDynamicFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetDynamicFriction GetDynamicFriction {
            add {
                // typeof(Int32) is the same type as the C# int in both delegates. Keep this array
                // in step with the delegate parameters that follow self, so the MethodInfo and the
                // delegate describe the same signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetDynamicFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetDynamicFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// The return type is uint. In default unchecked code, a handler that subtracts from the
        /// orig result wraps on underflow: 0u - 1 gives 4294967295 instead of a negative number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetFaceIndex(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// The handler gets the int i that the caller passed. It can forward a different value to
        /// orig, for example orig(ref self, 0), so the original reads another entry than the caller
        /// asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetFaceIndex(orig_GetFaceIndex orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetFaceIndex GetFaceIndex {
            add {
                // Instance lookup with a single Int32 parameter, the same pattern the other
                // int-only getters use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFaceIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetFaceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFaceIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetFaceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the other float getters: ref self and int i in, float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxImpulse(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// A handler returning Mathf.Min(orig(ref self, i), 10f) caps the reported value. An
        /// original result of 25 becomes 10, and 4 passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxImpulse(orig_GetMaxImpulse orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        /// <summary>
        /// Each += on this event adds another handler for the same target. Each -= must pass one of
        /// those exact delegate instances to take it back off.
        /// </summary>
        public static event hook_GetMaxImpulse GetMaxImpulse {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetMaxImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetMaxImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Returns a Vector3 by value, so a handler can build and return a new vector without
        /// touching self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetNormal(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// A handler returning -orig(ref self, i) flips the reported vector; for example, (0, 1, 0)
        /// becomes (0, -1, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetNormal(orig_GetNormal orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetNormal GetNormal {
            add {
                // Uses the same Instance flag and single Int32 type list as every other
                // one-argument instance getter in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the normal getter: ref self and int i in, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPoint(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// A handler can offset the original's result. Returning orig(ref self, i) + Vector3.up
        /// moves a reported (2, 0, 5) to (2, 1, 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPoint(orig_GetPoint orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetPoint GetPoint {
            add {
                // Finds the instance overload GetPoint(int). The Type[] is what separates it from
                // any other GetPoint overload on the struct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// ref self and int i in, float out. This matches the other float getters, so one handler
        /// body can be written against the same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSeparation(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// For example, a handler returning orig(ref self, i) - 0.01f reports 0.05 as 0.04.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSeparation(orig_GetSeparation orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetSeparation GetSeparation {
            add {
                // Instance lookup of GetSeparation(int). The BindingFlags here must stay the same
                // as in the remove accessor below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetSeparation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetSeparation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the dynamic-friction getter; only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStaticFriction(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// For example, a handler returning Mathf.Max(orig(ref self, i), 0.2f) raises a stored 0.1
        /// to 0.2 and leaves 0.6 alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaticFriction(orig_GetStaticFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetStaticFriction GetStaticFriction {
            add {
                // Looks up GetStaticFriction(int) as an instance method, like the dynamic-friction
                // event does for its own target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetStaticFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetStaticFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// ref self and int i in, Vector3 out, like the normal and point getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetTargetVelocity(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// Returning Vector3.zero without calling orig makes every call report a zero vector while
        /// this handler is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTargetVelocity(orig_GetTargetVelocity orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_GetTargetVelocity GetTargetVelocity {
            add {
                // Instance lookup with one Int32 parameter, identical in form to the other Vector3
                // getters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetTargetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("GetTargetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// Returns void, so a handler has no result to pass back. The original's effect only
        /// happens if the handler calls orig(ref self, i).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IgnoreContact(ref global::UnityEngine.ModifiableContactPair self, int i);
        /// <summary>
        /// A handler can call orig only for some values of i, for example only when i is even. The
        /// original then runs for i = 0 and 2 but not for 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreContact(orig_IgnoreContact orig, ref global::UnityEngine.ModifiableContactPair self, int i);

        public static event hook_IgnoreContact IgnoreContact {
            add {
                // Instance lookup of IgnoreContact(int), the only void method in this class that
                // takes just the int argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreContact>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("IgnoreContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreContact>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("IgnoreContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// A static target with an IntPtr in and an int out, so there is no self and orig is called
        /// as orig(actorPtr).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ResolveActorToInstanceID(global::System.IntPtr actorPtr);
        /// <summary>
        /// The handler sees the raw actorPtr before the original does. It may pass the same pointer
        /// on unchanged, or return its own int without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ResolveActorToInstanceID(orig_ResolveActorToInstanceID orig, global::System.IntPtr actorPtr);

        public static event hook_ResolveActorToInstanceID ResolveActorToInstanceID {
            add {
                // BindingFlags.Static and a single IntPtr in the Type[], matching the delegate,
                // which has no receiver.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveActorToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveActorToInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveActorToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveActorToInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the actor resolver, but its single IntPtr parameter is named shapePtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ResolveShapeToInstanceID(global::System.IntPtr shapePtr);
        /// <summary>
        /// A handler that calls orig(shapePtr) and returns that value leaves the behaviour as it
        /// is. Any other return value replaces the original's int for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ResolveShapeToInstanceID(orig_ResolveShapeToInstanceID orig, global::System.IntPtr shapePtr);

        public static event hook_ResolveShapeToInstanceID ResolveShapeToInstanceID {
            add {
                // Static lookup with one IntPtr parameter. Apart from the method name it is
                // identical to the actor resolver's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveShapeToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveShapeToInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveShapeToInstanceID>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("ResolveShapeToInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// The first setter: ref self, int i and the new float value, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounciness(ref global::UnityEngine.ModifiableContactPair self, int i, float bounciness);
        /// <summary>
        /// A handler can adjust the incoming value before forwarding it. Calling orig(ref self, i,
        /// Mathf.Clamp01(bounciness)) turns a requested 1.5 into 1 and passes 0.3 through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounciness(orig_SetBounciness orig, ref global::UnityEngine.ModifiableContactPair self, int i, float bounciness);

        public static event hook_SetBounciness SetBounciness {
            add {
                // Two-element Type[]: Int32 then Single, which is the CLR name for C# float. The
                // order must match the delegate's parameters after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetBounciness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBounciness>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetBounciness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the bounciness setter; the float parameter is named dynamicFriction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDynamicFriction(ref global::UnityEngine.ModifiableContactPair self, int i, float dynamicFriction);
        /// <summary>
        /// A handler that skips orig discards the assignment. For example, returning early when
        /// dynamicFriction is below zero drops a call with -1 but lets 0.4 through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDynamicFriction(orig_SetDynamicFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i, float dynamicFriction);

        public static event hook_SetDynamicFriction SetDynamicFriction {
            add {
                // Instance lookup with Int32 and Single, the same list used by every float setter
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetDynamicFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDynamicFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetDynamicFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Its float parameter is named value. That name belongs only to this delegate and is
        /// unrelated to the value keyword inside the event accessors below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxImpulse(ref global::UnityEngine.ModifiableContactPair self, int i, float value);
        /// <summary>
        /// For example, a handler calling orig(ref self, i, value * 2f) stores 6 when a caller
        /// passes 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxImpulse(orig_SetMaxImpulse orig, ref global::UnityEngine.ModifiableContactPair self, int i, float value);

        public static event hook_SetMaxImpulse SetMaxImpulse {
            add {
                // Inside this accessor, value is the hook_SetMaxImpulse handler being added, not
                // the float parameter from the delegate declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetMaxImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaxImpulse>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetMaxImpulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// A setter whose new value is a Vector3 rather than a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormal(ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// A handler can normalise before forwarding. Calling orig(ref self, i, normal.normalized)
        /// turns (0, 2, 0) into (0, 1, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormal(orig_SetNormal orig, ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 normal);

        public static event hook_SetNormal SetNormal {
            add {
                // The Type[] is Int32 then Vector3, so a float setter with the same name would not
                // be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNormal>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the normal setter; the Vector3 parameter is named v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPoint(ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 v);
        /// <summary>
        /// For example, forwarding v + Vector3.up shifts a requested (1, 0, 1) to (1, 1, 1) before
        /// the original stores it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPoint(orig_SetPoint orig, ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 v);

        public static event hook_SetPoint SetPoint {
            add {
                // Instance lookup with Int32 and Vector3, identical in form to the normal and
                // target-velocity setters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPoint>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        /// <summary>
        /// ref self, int i and a float separation, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSeparation(ref global::UnityEngine.ModifiableContactPair self, int i, float separation);
        /// <summary>
        /// For example, a handler calling orig(ref self, i, Mathf.Max(separation, 0f)) turns -0.02
        /// into 0 and leaves 0.03 as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSeparation(orig_SetSeparation orig, ref global::UnityEngine.ModifiableContactPair self, int i, float separation);

        public static event hook_SetSeparation SetSeparation {
            add {
                // Instance lookup with Int32 and Single, matching the delegate parameters that
                // follow self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetSeparation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSeparation>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetSeparation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as the dynamic-friction setter; the float parameter is named staticFriction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStaticFriction(ref global::UnityEngine.ModifiableContactPair self, int i, float staticFriction);
        /// <summary>
        /// If several handlers are attached, each one receives an orig it can call. Only the calls
        /// that reach the real method change the stored value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStaticFriction(orig_SetStaticFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i, float staticFriction);

        public static event hook_SetStaticFriction SetStaticFriction {
            add {
                // Keep this lookup identical to the remove accessor below. If the two drift apart,
                // -= would target a different method from the one += attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetStaticFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStaticFriction>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetStaticFriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// The last setter, taking a Vector3 named velocity after ref self and int i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetVelocity(ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 velocity);
        /// <summary>
        /// For example, a handler calling orig(ref self, i, velocity * 0.5f) stores (1, 0, 0) when
        /// a caller passes (2, 0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetVelocity(orig_SetTargetVelocity orig, ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 velocity);

        public static event hook_SetTargetVelocity SetTargetVelocity {
            add {
                // Instance lookup with Int32 and Vector3, like the other Vector3 setters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetTargetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTargetVelocity>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("SetTargetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        /// <summary>
        /// A static target with two parameters, an IntPtr and a uint, returning uint. There is no
        /// self, so orig is called as orig(shapePtr, rawIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_TranslateTriangleIndex(global::System.IntPtr shapePtr, uint rawIndex);
        /// <summary>
        /// A handler can forward a changed rawIndex; calling orig(shapePtr, rawIndex + 1) with
        /// rawIndex 4 passes 5 to the original. If rawIndex is 4294967295, adding 1 wraps to 0 in
        /// unchecked code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_TranslateTriangleIndex(orig_TranslateTriangleIndex orig, global::System.IntPtr shapePtr, uint rawIndex);

        public static event hook_TranslateTriangleIndex TranslateTriangleIndex {
            add {
                // BindingFlags.Static with a two-element Type[] of IntPtr then UInt32. Both must
                // match the delegate, which has no receiver.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TranslateTriangleIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("TranslateTriangleIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::System.UInt32)}, null), value);
            }
            remove {
                // Detaches the handler using the same static lookup as add; the delegate passed
                // must be the instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TranslateTriangleIndex>(typeof(global::UnityEngine.ModifiableContactPair).GetMethod("TranslateTriangleIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr), typeof(global::System.UInt32)}, null), value);
            }
        }
    }
}

/*
 * Lets other code intercept ten instance methods of Unity's PropertyStreamHandle struct at runtime
 * through MonoMod, in two ways. The On classes pair an orig_ delegate with a hook_ delegate. The
 * orig_ delegate matches the target's call shape, with the struct passed by ref. The hook_
 * delegate also receives orig. Each On event finds its target by reflection and registers or
 * unregisters the handler with HookEndpointManager. The IL events take an ILContext.Manipulator
 * instead, route to Modify and Unmodify, and name the On hook_ type as the generic argument. No
 * state is kept in these classes; registrations are handed to HookEndpointManager.
 */
namespace On.UnityEngine.Animations {
    /// <summary>
    /// This static holder has the same name as the struct it targets, so subscribers write
    /// On.UnityEngine.Animations.PropertyStreamHandle.X += handler. The global:: prefixes elsewhere
    /// make sure references reach the Unity struct and not this class, while the bare
    /// PropertyStreamHandle.orig_ names refer to this class.
    /// </summary>
    public static class PropertyStreamHandle {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, so editors that honor the attribute hide this
        /// delegate from completion lists; it stays public and callable. orig_IsValid mirrors
        /// IsValid(AnimationStream) returning bool. The struct instance is an explicit ref first
        /// parameter because an instance method on a struct receives its receiver by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// A hook_IsValid handler stands in for the call: it receives orig plus the same arguments,
        /// and its return value is what the caller of IsValid gets. Calling orig(ref self, stream)
        /// runs the original method or the next hook in the chain; returning without calling it
        /// skips the original. Because self is by ref, writes to it are seen by orig and by the
        /// caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsValid(PropertyStreamHandle.orig_IsValid orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Subscribing with += installs the handler on IsValid and -= takes it off. The event has
        /// no backing field, so its accessors pass the delegate straight to HookEndpointManager and
        /// nothing is stored in this class.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_IsValid IsValid {
            // The target is looked up again on every add, by name and by an exact parameter list
            // of one AnimationStream. The flags include Instance with both Public and NonPublic
            // but not Static, so only instance methods can match. Inside the accessor, value is
            // the handler being added, not a method argument. Type.GetMethod returns null when
            // nothing matches the name and list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // Removal repeats the same lookup so it reaches the same MethodBase as the add. Pass
            // the same delegate that was subscribed: a lambda written again at the removal site is
            // a different delegate, so keep a reference to the one you added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// orig_Resolve mirrors the void Resolve(AnimationStream) instance method. With no return
        /// value, a hook can only act before or after calling orig, change self, pass a different
        /// stream to orig, or leave the call out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Resolve(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// hook_Resolve returns void, so if a handler never calls orig, the original Resolve does
        /// not run for that call and nothing reports it. Changes made through ref self persist in
        /// the caller's handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Resolve(PropertyStreamHandle.orig_Resolve orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// This event uses the same add and remove pairing as IsValid. Nothing at compile time ties
        /// the "Resolve" string and the Type[] to orig_Resolve, so keep them in step with the
        /// delegate signatures by hand.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_Resolve Resolve {
            // Resolve is matched by name and one AnimationStream parameter. hook_Resolve is the
            // generic argument, which fixes the handler type that Add receives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_Resolve>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This mirrors the add exactly. Changing the name, the flags or the Type[] on only one
            // side leaves add and remove looking up different methods.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_Resolve>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// orig_IsResolved has the same shape as orig_IsValid, a bool from a ref handle and a
        /// stream, but it is a distinct delegate type. A handler written for one cannot be
        /// subscribed to the other without wrapping it in a new lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsResolved(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// A hook_IsResolved handler may return orig's result unchanged, a different bool, or a
        /// bool computed without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsResolved(PropertyStreamHandle.orig_IsResolved orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// A handler added here is attached through the MethodBase of IsResolved alone; the hooks
        /// on IsValid and Resolve are registered separately.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_IsResolved IsResolved {
            // The lookup is the name IsResolved, the parameter list { AnimationStream }, and
            // instance members of any visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsResolved>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This uses the same lookup as the add so the handler is removed from the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsResolved>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// orig_GetFloat returns the float that GetFloat(AnimationStream) produces for the handle.
        /// A hook sees that value only by invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_GetFloat(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// The float a hook_GetFloat handler returns is what the caller receives. For example,
        /// returning orig(ref self, stream) * 2f turns an original result of 1.5 into 3 for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_GetFloat(PropertyStreamHandle.orig_GetFloat orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Handlers on this event take part in every GetFloat call on any handle for as long as
        /// they stay registered, so remove them when they are no longer needed.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_GetFloat GetFloat {
            // The Type[] holds only AnimationStream, which tells GetFloat apart from SetFloat,
            // whose list also has a float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This takes off a GetFloat handler using the same single-parameter lookup as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// orig_SetFloat takes the float to write as its third parameter, named value. That name is
        /// unrelated to value in the event accessors below, where it means the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetFloat(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);
        /// <summary>
        /// A hook_SetFloat handler can rewrite the incoming float before passing it on. For
        /// example, calling orig(ref self, stream, Math.Max(value, 0f)) forwards 0 when the caller
        /// passed -3. Leaving out the orig call means the original SetFloat never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetFloat(PropertyStreamHandle.orig_SetFloat orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, float value);
        /// <summary>
        /// Subscribe with a hook_SetFloat handler; its four parameters must line up with
        /// orig_SetFloat's three plus the leading orig.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_SetFloat SetFloat {
            // There are two parameter types here, AnimationStream then float, in that order.
            // GetMethod compares the list position by position, so a reordered list would match no
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(float)
                    }, null), value);
            // This mirrors the add with the same two-element parameter list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// orig_GetInt is the int counterpart of orig_GetFloat: it returns what
        /// GetInt(AnimationStream) yields for the ref handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetInt(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Whatever int a hook_GetInt handler returns replaces the original result for the caller.
        /// Returning orig(ref self, stream) unchanged leaves behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetInt(PropertyStreamHandle.orig_GetInt orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// This event follows the same add and remove pattern as GetFloat, only with int in place
        /// of float in the delegate types.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_GetInt GetInt {
            // The lookup is by name GetInt with the single AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This is the matching removal, with an identical lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// orig_SetInt carries the int to write as value, its third parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetInt(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);
        /// <summary>
        /// A hook_SetInt handler may forward a changed number. For example, calling orig(ref self,
        /// stream, value + 1) passes 5 on when the caller wrote 4. Skipping orig means the original
        /// SetInt never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetInt(PropertyStreamHandle.orig_SetInt orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, int value);
        /// <summary>
        /// Subscribe with a hook_SetInt handler; its signature must match orig_SetInt plus the
        /// leading orig.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_SetInt SetInt {
            // The parameter list is AnimationStream then int; the second entry must be typeof(int)
            // to match SetInt's signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(int)
                    }, null), value);
            // This mirrors the add with the same two-element list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(int)
                    }, null), value);
        }
        /// <summary>
        /// orig_GetBool returns the bool that GetBool(AnimationStream) produces for the ref handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_GetBool(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// A hook_GetBool handler can pass orig's result through, invert it with !orig(ref self,
        /// stream), or return a fixed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetBool(PropertyStreamHandle.orig_GetBool orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Handlers subscribed here take part in GetBool calls until they are removed.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_GetBool GetBool {
            // The lookup is by name GetBool with one AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This is the removal, with the same lookup as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// orig_SetBool takes the bool to write as its third parameter, value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SetBool(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);
        /// <summary>
        /// A hook_SetBool handler can forward, change or drop the bool. For example, passing false
        /// to orig whatever the caller gave forwards false even when the caller wrote true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SetBool(PropertyStreamHandle.orig_SetBool orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream, bool value);
        /// <summary>
        /// This event has the same add and remove pairing as the other setters.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_SetBool SetBool {
            // The parameter list is AnimationStream then bool, in that order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(bool)
                    }, null), value);
            // This mirrors the add with the same two-element list.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(bool)
                    }, null), value);
        }
        /// <summary>
        /// orig_GetReadMask returns a bool from the ref handle and a stream, the same shape as
        /// orig_GetBool but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_GetReadMask(ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// The bool a hook_GetReadMask handler returns reaches the caller in place of the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_GetReadMask(PropertyStreamHandle.orig_GetReadMask orig, ref global::UnityEngine.Animations.PropertyStreamHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// This is the last On event. It is registered and removed the same way as the others,
        /// keyed by the GetReadMask method.
        /// </summary>
        public static event On.UnityEngine.Animations.PropertyStreamHandle.hook_GetReadMask GetReadMask {
            // The lookup is by name GetReadMask with one AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetReadMask>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetReadMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This is the removal, with the same lookup as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetReadMask>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetReadMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
    }
}
namespace IL.UnityEngine.Animations {
    /// <summary>
    /// This holder has the same name as the On class but sits in the IL namespace. Its events take
    /// a Manipulator, a callback given an ILContext for the target's IL body so it can change the
    /// method's instructions in place instead of wrapping the call.
    /// </summary>
    public static class PropertyStreamHandle {
        /// <summary>
        /// In the add and remove accessors, value is the manipulator. The generic argument to
        /// Modify is On's hook_IsValid, so both namespaces name the same delegate type for IsValid.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsValid {
            // Modify receives the same MethodBase lookup that On's IsValid add uses: name,
            // instance flags and a single AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // Unmodify takes a manipulator off using the same lookup. Pass the same delegate
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets Resolve; its lookup and generic argument match On's Resolve event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Resolve {
            // The target is Resolve(AnimationStream), with hook_Resolve as the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_Resolve>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This mirrors the Modify call so the same manipulator is removed from the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_Resolve>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets IsResolved, with hook_IsResolved as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsResolved {
            // The lookup is by name IsResolved with one AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsResolved>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This removal mirrors the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_IsResolved>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets GetFloat. Its single-parameter list distinguishes it from SetFloat
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloat {
            // The target is GetFloat(AnimationStream), with hook_GetFloat as the generic argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This removal mirrors the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets SetFloat, the two-parameter float setter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloat {
            // The parameter list is AnimationStream then float, matching On's SetFloat lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(float)
                    }, null), value);
            // This removal uses the same two-element list as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetFloat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(float)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets GetInt, with hook_GetInt as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInt {
            // The lookup is by name GetInt with one AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This removal mirrors the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets SetInt, whose second parameter is int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInt {
            // The parameter list is AnimationStream then int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(int)
                    }, null), value);
            // This removal uses the same two-element list as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetInt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(int)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets GetBool, with hook_GetBool as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBool {
            // The lookup is by name GetBool with one AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This removal mirrors the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets SetBool, whose second parameter is bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBool {
            // The parameter list is AnimationStream then bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(bool)
                    }, null), value);
            // This removal uses the same two-element list as the add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_SetBool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream),
                        typeof(bool)
                    }, null), value);
        }
        /// <summary>
        /// This IL event targets GetReadMask, with hook_GetReadMask as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetReadMask {
            // The lookup is by name GetReadMask with one AnimationStream parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetReadMask>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetReadMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
            // This removal mirrors the add so the manipulator comes off the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.PropertyStreamHandle.hook_GetReadMask>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animations.PropertyStreamHandle).GetMethod("GetReadMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                        typeof(global::UnityEngine.Animations.AnimationStream)
                    }, null), value);
        }
    }
}

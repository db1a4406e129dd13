/*
 * Exposes members of Unity's AudioClipPlayable struct as static C# events, where subscribing
 * installs a MonoMod hook on that member through HookEndpointManager. Each target has a pair of
 * delegates. The orig_ type copies the target's signature, with the struct passed as a leading ref
 * parameter for instance members, and the hook_ type adds that orig_ as its first argument so a
 * handler can call through to the target or stand in for it. The class keeps no state. Every add
 * and remove accessor finds its target again by reflection and passes it, with the handler, to
 * HookEndpointManager.
 */
namespace On.UnityEngine.Audio {
    /// <summary> Contains On-Hooks for <see cref="global::UnityEngine.Audio.AudioClipPlayable" />. </summary>
    public static partial class AudioClipPlayable {
        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Create" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioClipPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AudioClip clip, bool looping);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Create" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Audio.AudioClipPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.AudioClip clip, bool looping);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Create" />. </summary>
        public static event hook_Create Create {
            // Runs for `AudioClipPlayable.Create += handler`. The accessor stores nothing in this
            // class, so from here on the registration exists only inside HookEndpointManager,
            // keyed by the method found below and the handler value.
            add {
                // Create is static, so the lookup uses BindingFlags.Static rather than Instance.
                // The type array (PlayableGraph, AudioClip, bool) asks for that exact parameter
                // list, and the null binder and null modifiers keep reflection's default matching.
                // A hook_Create handler receives orig plus the same three arguments and returns
                // the AudioClipPlayable in the target's place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AudioClip), typeof(bool) }, null), value);
            }

            // Runs for `-=`. Removal is matched on the handler value, so keep the delegate that
            // was added and pass that same instance here. A lambda written out again at the
            // unsubscribe site is a separate delegate.
            remove {
                // Repeats the add-side lookup argument for argument. If the flags or the type
                // array here drifted from the add accessor, Remove would be asked about a
                // different method from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.AudioClip), typeof(bool) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.ctor" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.ctor" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.ctor" />. </summary>
        public static event hook_ctor ctor {
            // Subscribing here hooks the struct's constructor that takes a PlayableHandle, not a
            // named method. The event name ctor is used as it stands.
            add {
                // Constructors are found with GetConstructor, not GetMethod, and need
                // BindingFlags.Instance. The single PlayableHandle in the type array selects the
                // one-argument overload. In hook_ctor the instance arrives as `ref self`, so an
                // assignment to self inside a handler writes through to the variable passed in,
                // and the handle can be changed before it is passed to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }

            // Detaches a constructor handler. Pass the same delegate value that was given to `+=`,
            // because nothing here checks whether it was ever added before it goes to Remove.
            remove {
                // Uses the same GetConstructor call as the add accessor, so both sides resolve one
                // ConstructorInfo for the PlayableHandle overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetHandle" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetHandle" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetHandle" />. </summary>
        public static event hook_GetHandle GetHandle {
            // Attaches a handler around GetHandle. A hook_GetHandle receives orig and the instance
            // by ref, and returns a PlayableHandle in the target's place, either its own or the
            // one orig(ref self) yields.
            add {
                // The empty Type array asks for the GetHandle that takes no parameters. Because a
                // type array is given, GetMethod matches on the parameter list as well as the
                // name, so an overload with the same name cannot make the lookup ambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribe counterpart for GetHandle. The handler passed here must be the delegate
            // previously added.
            remove {
                // Same Instance-flagged, parameterless lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Equals" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.Audio.AudioClipPlayable other);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Equals" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.Audio.AudioClipPlayable other);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Equals" />. </summary>
        public static event hook_Equals Equals {
            // Hooks the Equals overload that takes another AudioClipPlayable. The handler gets the
            // receiver by ref and the other value, and decides the bool result, by calling orig or
            // on its own.
            add {
                // The type array holds typeof(AudioClipPlayable), which selects the strongly typed
                // overload rather than any Equals(object). An empty or object-typed array would
                // resolve a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Audio.AudioClipPlayable) }, null), value);
            }

            // Removes an Equals handler. As in every remove accessor here, the value is passed
            // straight to HookEndpointManager.Remove with no check that it was added.
            remove {
                // Mirrors the add-side lookup, including the AudioClipPlayable parameter type, so
                // both accessors refer to one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Audio.AudioClipPlayable) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetClip" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip orig_GetClip(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetClip" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AudioClip hook_GetClip(orig_GetClip orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetClip" />. </summary>
        public static event hook_GetClip GetClip {
            // Attaches a handler around GetClip. The handler returns the AudioClip callers
            // receive; returning orig(ref self) unchanged leaves the target's result as it is.
            add {
                // Parameterless instance lookup. Only the name string and the empty type array tie
                // this event to GetClip, and GetMethod returns null when no method matches both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Counterpart of the add accessor for GetClip. It needs the same handler instance that
            // was subscribed.
            remove {
                // Same lookup as the add side for GetClip.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetClip" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClip(ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.AudioClip value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetClip" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClip(orig_SetClip orig, ref global::UnityEngine.Audio.AudioClipPlayable self, global::UnityEngine.AudioClip value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetClip" />. </summary>
        public static event hook_SetClip SetClip {
            // Hooks SetClip. The handler receives the incoming AudioClip as value and chooses
            // whether, and with which clip, to call orig; passing a different clip to orig
            // replaces the one the caller supplied.
            add {
                // One AudioClip in the type array selects the SetClip overload that takes a clip.
                // Instance is required because SetClip is called on a struct value, which reaches
                // the handler as ref self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            }

            // Removes a SetClip handler. Each accessor rebuilds its MethodInfo from scratch, so
            // there is no cached lookup to clear or keep in step when a handler is removed.
            remove {
                // Lookup identical to the add accessor for SetClip.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClip>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetLooped" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLooped(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetLooped" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLooped(orig_GetLooped orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetLooped" />. </summary>
        public static event hook_GetLooped GetLooped {
            // Hooks GetLooped. The bool the handler returns stands in for the target's result, so
            // returning !orig(ref self) would invert every answer the hooked calls give.
            add {
                // No-argument instance lookup for GetLooped, selected by the empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribe counterpart for GetLooped. It takes the same delegate value that was
            // added.
            remove {
                // Same lookup as the add accessor for GetLooped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetLooped" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLooped(ref global::UnityEngine.Audio.AudioClipPlayable self, bool value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetLooped" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLooped(orig_SetLooped orig, ref global::UnityEngine.Audio.AudioClipPlayable self, bool value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetLooped" />. </summary>
        public static event hook_SetLooped SetLooped {
            // Hooks SetLooped. The bool value is the looping flag the caller asked for, and the
            // handler may forward it, change it, or skip orig.
            add {
                // typeof(bool) in the type array selects the SetLooped overload with one bool
                // parameter. It is unrelated to the bool looping argument that Create takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Removes a SetLooped handler. It uses the same handler instance given to `+=`.
            remove {
                // Mirrors the add-side lookup with the single bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLooped>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetVolume" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetVolume(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetVolume" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetVolume(orig_GetVolume orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetVolume" />. </summary>
        public static event hook_GetVolume GetVolume {
            // Hooks GetVolume. The handler's float return replaces the target's; for example,
            // returning orig(ref self) * 2f reports 1.0 where the target yields 0.5.
            add {
                // Parameterless instance lookup for GetVolume.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Detach counterpart for GetVolume. It needs the delegate that was added.
            remove {
                // Same lookup as the add accessor for GetVolume.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetVolume" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVolume(ref global::UnityEngine.Audio.AudioClipPlayable self, float value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetVolume" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVolume(orig_SetVolume orig, ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetVolume" />. </summary>
        public static event hook_SetVolume SetVolume {
            // Hooks SetVolume. The handler sees the requested float as value; for example, calling
            // orig(ref self, value * 0.5f) means a request of 1.0 reaches the target as 0.5.
            add {
                // typeof(float) selects the one-float SetVolume overload. The Instance flag is
                // needed because the method is not static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            // Removes a SetVolume handler. As elsewhere, it passes the value straight through to
            // Remove.
            remove {
                // Lookup identical to the add accessor for SetVolume.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVolume>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetClipPositionSec" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetClipPositionSec(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetClipPositionSec" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetClipPositionSec(orig_GetClipPositionSec orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetClipPositionSec" />. </summary>
        public static event hook_GetClipPositionSec GetClipPositionSec {
            // Hooks GetClipPositionSec. A handler returns the float position in the target's
            // place, either its own value or orig(ref self).
            add {
                // The empty type array selects the parameterless GetClipPositionSec. The name
                // string must match the target exactly, since reflection does no fuzzy matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClipPositionSec>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClipPositionSec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribe counterpart for GetClipPositionSec. It takes the same handler instance.
            remove {
                // Same lookup as the add accessor for GetClipPositionSec.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClipPositionSec>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetClipPositionSec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetStereoPan" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStereoPan(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetStereoPan" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStereoPan(orig_GetStereoPan orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetStereoPan" />. </summary>
        public static event hook_GetStereoPan GetStereoPan {
            // Hooks GetStereoPan. The float the handler returns is what hooked calls give back.
            add {
                // Parameterless instance lookup for GetStereoPan.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStereoPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removes a GetStereoPan handler previously added with `+=`.
            remove {
                // Mirrors the add-side lookup for GetStereoPan.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStereoPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetStereoPan" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStereoPan(ref global::UnityEngine.Audio.AudioClipPlayable self, float value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetStereoPan" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStereoPan(orig_SetStereoPan orig, ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetStereoPan" />. </summary>
        public static event hook_SetStereoPan SetStereoPan {
            // Hooks SetStereoPan. The incoming float is value, and the handler decides what, if
            // anything, is passed on to orig.
            add {
                // typeof(float) selects the one-float SetStereoPan overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStereoPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            // Detach counterpart for SetStereoPan. It needs the same delegate instance.
            remove {
                // Same lookup as the add accessor for SetStereoPan.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStereoPan>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStereoPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetSpatialBlend" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSpatialBlend(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetSpatialBlend" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSpatialBlend(orig_GetSpatialBlend orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetSpatialBlend" />. </summary>
        public static event hook_GetSpatialBlend GetSpatialBlend {
            // Hooks GetSpatialBlend. The handler's float return stands in for the target's.
            add {
                // Parameterless instance lookup for GetSpatialBlend.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetSpatialBlend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribe counterpart for GetSpatialBlend.
            remove {
                // Same lookup as the add accessor for GetSpatialBlend.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetSpatialBlend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetSpatialBlend" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpatialBlend(ref global::UnityEngine.Audio.AudioClipPlayable self, float value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetSpatialBlend" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpatialBlend(orig_SetSpatialBlend orig, ref global::UnityEngine.Audio.AudioClipPlayable self, float value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetSpatialBlend" />. </summary>
        public static event hook_SetSpatialBlend SetSpatialBlend {
            // Hooks SetSpatialBlend. The handler receives the requested float as value and may
            // change it before calling orig.
            add {
                // typeof(float) selects the one-float SetSpatialBlend overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetSpatialBlend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            // Removes a SetSpatialBlend handler by the same delegate value that was added.
            remove {
                // Mirrors the add-side lookup for SetSpatialBlend.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpatialBlend>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetSpatialBlend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.IsPlaying" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.IsPlaying" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.IsPlaying" />. </summary>
        public static event hook_IsPlaying IsPlaying {
            // Hooks IsPlaying. The handler returns the bool in place of the target, for example
            // orig(ref self) to keep the target's answer.
            add {
                // Parameterless instance lookup for IsPlaying.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribe counterpart for IsPlaying.
            remove {
                // Same lookup as the add accessor for IsPlaying.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.IsChannelPlaying" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsChannelPlaying(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.IsChannelPlaying" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsChannelPlaying(orig_IsChannelPlaying orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.IsChannelPlaying" />. </summary>
        public static event hook_IsChannelPlaying IsChannelPlaying {
            // Hooks IsChannelPlaying. It is separate from IsPlaying, so a handler on one event is
            // not attached to the other.
            add {
                // Parameterless instance lookup for IsChannelPlaying, selected by name and the
                // empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsChannelPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsChannelPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removes an IsChannelPlaying handler by the delegate value that was added.
            remove {
                // Mirrors the add-side lookup for IsChannelPlaying.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsChannelPlaying>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("IsChannelPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetStartDelay" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetStartDelay(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetStartDelay" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetStartDelay(orig_GetStartDelay orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetStartDelay" />. </summary>
        public static event hook_GetStartDelay GetStartDelay {
            // Hooks GetStartDelay, whose result is a double, so orig_ and hook_ here return double
            // rather than float.
            add {
                // Parameterless instance lookup for GetStartDelay.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStartDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Detach counterpart for GetStartDelay.
            remove {
                // Same lookup as the add accessor for GetStartDelay.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetStartDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetStartDelay" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartDelay(ref global::UnityEngine.Audio.AudioClipPlayable self, double value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetStartDelay" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartDelay(orig_SetStartDelay orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.SetStartDelay" />. </summary>
        public static event hook_SetStartDelay SetStartDelay {
            // Hooks SetStartDelay. The handler receives the requested double as value and chooses
            // what reaches orig.
            add {
                // typeof(double) selects the one-double SetStartDelay overload. A float in the
                // array would not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStartDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }

            // Removes a SetStartDelay handler previously passed to `+=`.
            remove {
                // Mirrors the add-side lookup with the single double parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStartDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("SetStartDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetPauseDelay" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetPauseDelay(ref global::UnityEngine.Audio.AudioClipPlayable self);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetPauseDelay" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetPauseDelay(orig_GetPauseDelay orig, ref global::UnityEngine.Audio.AudioClipPlayable self);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetPauseDelay" />. </summary>
        public static event hook_GetPauseDelay GetPauseDelay {
            // Hooks the parameterless GetPauseDelay, which returns a double. The one-double
            // overload with the same name has its own event below, so a handler added here is
            // attached only to this one.
            add {
                // The empty type array is what separates this target from the one-double
                // GetPauseDelay. Calling GetMethod with the name alone would meet two candidates
                // and raise AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPauseDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unsubscribe counterpart for the parameterless GetPauseDelay.
            remove {
                // Same lookup as the add accessor, empty type array included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPauseDelay>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetPauseDelay_double" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPauseDelay_double(ref global::UnityEngine.Audio.AudioClipPlayable self, double value);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetPauseDelay_double" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPauseDelay_double(orig_GetPauseDelay_double orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double value);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.GetPauseDelay_double" />. </summary>
        public static event hook_GetPauseDelay_double GetPauseDelay_double {
            // The event is named GetPauseDelay_double because a class cannot declare two events
            // named GetPauseDelay. The suffix lists the parameter types, and the reflected name
            // below is still plain GetPauseDelay. This overload's orig_ and hook_ delegates return
            // void and take one double value.
            add {
                // typeof(double) in the type array selects the GetPauseDelay overload with one
                // double parameter, not the parameterless one hooked by the event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPauseDelay_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }

            // Removes a GetPauseDelay_double handler. It must use the same delegate instance that
            // was added.
            remove {
                // Mirrors the add-side lookup, reflected name GetPauseDelay and one double
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPauseDelay_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("GetPauseDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Seek_double_double" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double(ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Seek_double_double" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double(orig_Seek_double_double orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Seek_double_double" />. </summary>
        public static event hook_Seek_double_double Seek_double_double {
            // Seek has two overloads, so the event name carries a suffix per parameter, giving
            // Seek_double_double for the two-argument form. The handler receives startTime and
            // startDelay and can pass changed values to orig.
            add {
                // The reflected name is plain Seek, and the two doubles in the type array pick the
                // (startTime, startDelay) overload over the three-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Seek_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
            }

            // Unsubscribe counterpart for the two-argument Seek. A handler added to
            // Seek_double_double_double is not removed here.
            remove {
                // Same lookup as the add accessor, with exactly two doubles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Seek_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary> Represents an On-hook target for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Seek_double_double_double" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Seek_double_double_double(ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay, double duration);

        /// <summary> Represents an On-hook hook for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Seek_double_double_double" />. </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Seek_double_double_double(orig_Seek_double_double_double orig, ref global::UnityEngine.Audio.AudioClipPlayable self, double startTime, double startDelay, double duration);
        /// <summary> Event for <see cref="global::UnityEngine.Audio.AudioClipPlayable.Seek_double_double_double" />. </summary>
        public static event hook_Seek_double_double_double Seek_double_double_double {
            // Hooks the three-argument Seek, which adds duration after startTime and startDelay.
            // The suffix keeps this event apart from Seek_double_double.
            add {
                // Three doubles in the type array select the (startTime, startDelay, duration)
                // overload of Seek. Dropping one would resolve the two-argument overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Seek_double_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }

            // Removes a handler from the three-argument Seek by the same delegate value that was
            // added.
            remove {
                // Mirrors the add-side lookup with three double parameters, so both accessors
                // refer to the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Seek_double_double_double>(typeof(global::UnityEngine.Audio.AudioClipPlayable).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

    }

}

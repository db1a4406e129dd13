/*
 * Exposes detour and IL-editing points for SpringFollow, StartRun_UI, StaticReferences and
 * StopUI_InRun through MonoMod's HookEndpointManager. Each class in the On namespace turns a
 * static event into a runtime detour. Subscribing a handler looks the target method up by
 * reflection and registers the handler to run in place of that method. The handler gets an orig
 * delegate that calls the original body. The matching class in the IL namespace takes
 * ILContext.Manipulator callbacks instead and rewrites the target's instructions. Unsubscribing
 * repeats the same reflection lookup and hands the same delegate back to the manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On {
    /// <summary>
    /// Static mirror of SpringFollow whose events attach detours to Start, Update, PositionFollow,
    /// RotateFollow and the parameterless constructor; it holds no state of its own, since
    /// registrations are passed to HookEndpointManager.
    /// </summary>
    public static class SpringFollow {
        /// <summary>
        /// Subscribing with += wraps SpringFollow.Start for every instance, because the hook is
        /// placed on the method and not on one object. The handler must call orig(self), or the
        /// original Start body does not run at all.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The binding flags accept both public and non-public instance methods, and the
                // empty Type array restricts the match to the overload with no parameters. If the
                // method is renamed or gains parameters, GetMethod returns null here.
                HookEndpointManager.Add<hook_Start>(typeof(global::SpringFollow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Removal must receive the same delegate instance that was added, because the manager
            // finds the hook to undo by that delegate. A second lambda with an identical body is a
            // different instance and will not match.
            remove {
                // The method is looked up again on every remove rather than cached, so these flags
                // and this parameter list must stay identical to the add accessor's to reach the
                // same method.
                HookEndpointManager.Remove<hook_Start>(typeof(global::SpringFollow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Start, for Update: a handler attached here replaces Update for all
        /// SpringFollow instances until it is removed with -=.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Looking up by name plus an empty parameter list means only a parameterless
                // Update qualifies; an overload taking arguments is ignored.
                HookEndpointManager.Add<hook_Update>(typeof(global::SpringFollow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::SpringFollow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Because non-public methods are included, PositionFollow can be detoured whatever its
        /// access modifier. The handler gets the instance as self, so it can read or change that
        /// object before or after calling orig.
        /// </summary>
        public static event hook_PositionFollow PositionFollow {
            add {
                // The hook_PositionFollow type argument must match the orig/hook pair declared
                // below, or the handler's shape would not fit the method being wrapped.
                HookEndpointManager.Add<hook_PositionFollow>(typeof(global::SpringFollow).GetMethod("PositionFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PositionFollow>(typeof(global::SpringFollow).GetMethod("PositionFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Detours RotateFollow the same way. Several handlers may be added to one method, and each
        /// one's orig leads on toward the original body.
        /// </summary>
        public static event hook_RotateFollow RotateFollow {
            add {
                HookEndpointManager.Add<hook_RotateFollow>(typeof(global::SpringFollow).GetMethod("RotateFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RotateFollow>(typeof(global::SpringFollow).GetMethod("RotateFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor. GetConstructor with Instance flags and no parameter
        /// types finds the parameterless one and never the static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The handler receives the object under construction as self. The constructor
                // body, including field initializers, runs only when the handler calls orig(self).
                HookEndpointManager.Add<hook_ctor>(typeof(global::SpringFollow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SpringFollow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate mirrors the target's signature with the instance moved into a first
        /// parameter named self. EditorBrowsable Never hides these types from IntelliSense listings
        /// but leaves them fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpringFollow self);
        /// <summary>
        /// Each hook delegate takes orig first and then the same parameters as orig; a handler must
        /// have this shape to be passed to the matching event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpringFollow self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpringFollow self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpringFollow self);
        /// <summary>
        /// PositionFollow takes no arguments beyond the instance, so its orig is just self and its
        /// hook is orig plus self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionFollow(global::SpringFollow self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionFollow(orig_PositionFollow orig, global::SpringFollow self);
        /// <summary>
        /// RotateFollow follows the same layout as PositionFollow: no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateFollow(global::SpringFollow self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateFollow(orig_RotateFollow orig, global::SpringFollow self);
        /// <summary>
        /// orig_ctor returns void and takes only self, since a constructor hook works on an object
        /// that is already allocated rather than producing one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpringFollow self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpringFollow self);
    }
}
namespace IL {
    /// <summary>
    /// Counterpart of On.SpringFollow for IL editing. Each event takes an ILContext.Manipulator,
    /// which is given the target method's body and can insert, remove or redirect instructions
    /// instead of wrapping the call.
    /// </summary>
    public static class SpringFollow {
        public static event ILContext.Manipulator Start {
            add {
                // The type argument is the On hook delegate for Start, tying this edit to the same
                // method that On.SpringFollow.Start detours. The manipulator changes Start's
                // instructions for every instance.
                HookEndpointManager.Modify<On.SpringFollow.hook_Start>(typeof(global::SpringFollow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // To undo an edit, hand back the same manipulator instance that was passed to +=.
            remove {
                // The same lookup as in add is repeated here, so both accessors must name the same
                // method and parameter list.
                HookEndpointManager.Unmodify<On.SpringFollow.hook_Start>(typeof(global::SpringFollow).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Editing Update's IL affects every SpringFollow instance, as a detour does, because the
        /// method body itself is changed.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.SpringFollow.hook_Update>(typeof(global::SpringFollow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpringFollow.hook_Update>(typeof(global::SpringFollow).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// PositionFollow is looked up with non-public access included, so private implementations
        /// can be edited as well.
        /// </summary>
        public static event ILContext.Manipulator PositionFollow {
            add {
                HookEndpointManager.Modify<On.SpringFollow.hook_PositionFollow>(typeof(global::SpringFollow).GetMethod("PositionFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpringFollow.hook_PositionFollow>(typeof(global::SpringFollow).GetMethod("PositionFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// RotateFollow can carry an IL edit and an On detour at once; both are keyed to the same
        /// reflected method.
        /// </summary>
        public static event ILContext.Manipulator RotateFollow {
            add {
                HookEndpointManager.Modify<On.SpringFollow.hook_RotateFollow>(typeof(global::SpringFollow).GetMethod("RotateFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpringFollow.hook_RotateFollow>(typeof(global::SpringFollow).GetMethod("RotateFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance constructor, the same one that On.SpringFollow.ctor
        /// detours.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a method lookup by name.
                HookEndpointManager.Modify<On.SpringFollow.hook_ctor>(typeof(global::SpringFollow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SpringFollow.hook_ctor>(typeof(global::SpringFollow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detour points for StartRun_UI's Awake, Show, Close, Update and parameterless constructor,
    /// built the same way as those for SpringFollow.
    /// </summary>
    public static class StartRun_UI {
        /// <summary>
        /// A handler on Awake wraps every StartRun_UI's Awake; leaving out orig(self) skips the
        /// original body for all of them.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::StartRun_UI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::StartRun_UI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Show is the only target in these classes that takes parameters, so the Type array lists
        /// RunConfig, int and bool in that order.
        /// </summary>
        public static event hook_Show Show {
            add {
                // GetMethod needs an exact match on these types. An overload with another order or
                // other types, or any change to Show's signature, makes this lookup return null.
                HookEndpointManager.Add<hook_Show>(typeof(global::StartRun_UI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RunConfig), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                // Removal repeats the three-type lookup; changing it in only one accessor would
                // make add and remove target different methods.
                HookEndpointManager.Remove<hook_Show>(typeof(global::StartRun_UI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RunConfig), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Close is looked up as a parameterless instance method, like Awake and Update.
        /// </summary>
        public static event hook_Close Close {
            add {
                HookEndpointManager.Add<hook_Close>(typeof(global::StartRun_UI).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(typeof(global::StartRun_UI).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update here is StartRun_UI's own method, separate from SpringFollow's; each class's
        /// events only touch methods of its own type.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::StartRun_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::StartRun_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Detours StartRun_UI's parameterless instance constructor; self is the new object, and it
        /// is initialized only once orig(self) runs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::StartRun_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StartRun_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Awake's delegates carry only the instance, so a handler cannot change any argument, only
        /// act before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StartRun_UI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StartRun_UI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::StartRun_UI self, global::RunConfig runConfig, int shardID, bool sendRpc);
        /// <summary>
        /// The hook's parameter names and order must line up with orig_Show, since the handler
        /// forwards them position by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::StartRun_UI self, global::RunConfig runConfig, int shardID, bool sendRpc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::StartRun_UI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::StartRun_UI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StartRun_UI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StartRun_UI self);
        /// <summary>
        /// As with SpringFollow, the constructor's orig returns nothing and only initializes the
        /// given self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartRun_UI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StartRun_UI self);
    }
}
namespace IL {
    /// <summary>
    /// IL-editing counterpart of On.StartRun_UI; each manipulator rewrites the named method's body
    /// for every instance.
    /// </summary>
    public static class StartRun_UI {
        public static event ILContext.Manipulator Awake {
            add {
                // The type argument names the On hook delegate for Awake, so this edit and the
                // On.StartRun_UI.Awake detour refer to the same method.
                HookEndpointManager.Modify<On.StartRun_UI.hook_Awake>(typeof(global::StartRun_UI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StartRun_UI.hook_Awake>(typeof(global::StartRun_UI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator Show {
            add {
                // The same three-type parameter list as in the On event is needed here; otherwise
                // the IL edit and the detour would target different methods, or none.
                HookEndpointManager.Modify<On.StartRun_UI.hook_Show>(typeof(global::StartRun_UI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RunConfig), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StartRun_UI.hook_Show>(typeof(global::StartRun_UI).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RunConfig), typeof(int), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator Close {
            add {
                // Close is edited in place; a manipulator registered here stays active until the
                // same instance is removed.
                HookEndpointManager.Modify<On.StartRun_UI.hook_Close>(typeof(global::StartRun_UI).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StartRun_UI.hook_Close>(typeof(global::StartRun_UI).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                // Edits StartRun_UI.Update with the same parameterless lookup used by the On
                // event.
                HookEndpointManager.Modify<On.StartRun_UI.hook_Update>(typeof(global::StartRun_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StartRun_UI.hook_Update>(typeof(global::StartRun_UI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, matching On.StartRun_UI.ctor.
                HookEndpointManager.Modify<On.StartRun_UI.hook_ctor>(typeof(global::StartRun_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StartRun_UI.hook_ctor>(typeof(global::StartRun_UI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Only the parameterless instance constructor of StaticReferences is exposed here; this class
    /// offers no method events.
    /// </summary>
    public static class StaticReferences {
        public static event hook_ctor ctor {
            add {
                // Instance binding means the hook attaches to the instance constructor, never to a
                // static constructor that StaticReferences may have.
                HookEndpointManager.Add<hook_ctor>(typeof(global::StaticReferences).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StaticReferences).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The constructor's orig takes the new StaticReferences as self, and the hook wraps it
        /// with orig in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StaticReferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StaticReferences self);
    }
}
namespace IL {
    /// <summary>
    /// IL-editing counterpart for the StaticReferences constructor, the only member exposed for
    /// this type.
    /// </summary>
    public static class StaticReferences {
        public static event ILContext.Manipulator ctor {
            add {
                // Keyed by On.StaticReferences.hook_ctor so that it points at the same constructor
                // that the On event detours.
                HookEndpointManager.Modify<On.StaticReferences.hook_ctor>(typeof(global::StaticReferences).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StaticReferences.hook_ctor>(typeof(global::StaticReferences).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detour points for StopUI_InRun's Start, OnDestroy, OnItemsChanged and parameterless
    /// constructor.
    /// </summary>
    public static class StopUI_InRun {
        public static event hook_Start Start {
            add {
                // Start is matched only as a parameterless instance method, public or not.
                HookEndpointManager.Add<hook_Start>(typeof(global::StopUI_InRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::StopUI_InRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A handler on OnDestroy that does not call orig(self) skips the original teardown body
        /// for every StopUI_InRun.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::StopUI_InRun).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::StopUI_InRun).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Detours OnItemsChanged, which is found only as a parameterless method, so the hook
        /// receives no argument describing the change, only self.
        /// </summary>
        public static event hook_OnItemsChanged OnItemsChanged {
            add {
                HookEndpointManager.Add<hook_OnItemsChanged>(typeof(global::StopUI_InRun).GetMethod("OnItemsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnItemsChanged>(typeof(global::StopUI_InRun).GetMethod("OnItemsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor; the object is not initialized until
        /// orig(self) is called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::StopUI_InRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StopUI_InRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Start's delegates carry only self, like the other parameterless targets in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StopUI_InRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StopUI_InRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::StopUI_InRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StopUI_InRun self);
        /// <summary>
        /// OnItemsChanged's hook has the same orig-then-self shape; any detail about what changed
        /// has to be read from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnItemsChanged(global::StopUI_InRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemsChanged(orig_OnItemsChanged orig, global::StopUI_InRun self);
        /// <summary>
        /// Constructor delegates for StopUI_InRun, laid out the same way as for the other classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopUI_InRun self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopUI_InRun self);
    }
}
namespace IL {
    /// <summary>
    /// IL-editing counterpart of On.StopUI_InRun, keyed by the same hook delegate types.
    /// </summary>
    public static class StopUI_InRun {
        public static event ILContext.Manipulator Start {
            add {
                // Edits the body of StopUI_InRun.Start for all instances until the manipulator is
                // removed.
                HookEndpointManager.Modify<On.StopUI_InRun.hook_Start>(typeof(global::StopUI_InRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StopUI_InRun.hook_Start>(typeof(global::StopUI_InRun).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDestroy {
            add {
                // An IL edit to OnDestroy changes the teardown code itself rather than wrapping it
                // with a handler.
                HookEndpointManager.Modify<On.StopUI_InRun.hook_OnDestroy>(typeof(global::StopUI_InRun).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StopUI_InRun.hook_OnDestroy>(typeof(global::StopUI_InRun).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnItemsChanged {
            add {
                // OnItemsChanged is found with the same flags and empty parameter list as in the
                // On event, so both hook kinds land on one method.
                HookEndpointManager.Modify<On.StopUI_InRun.hook_OnItemsChanged>(typeof(global::StopUI_InRun).GetMethod("OnItemsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.StopUI_InRun.hook_OnItemsChanged>(typeof(global::StopUI_InRun).GetMethod("OnItemsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, matching On.StopUI_InRun.ctor.
                HookEndpointManager.Modify<On.StopUI_InRun.hook_ctor>(typeof(global::StopUI_InRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the constructor lookup and needs the same manipulator instance
                // that was added.
                HookEndpointManager.Unmodify<On.StopUI_InRun.hook_ctor>(typeof(global::StopUI_InRun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

/*
 * Exposes static events that wrap methods and constructors of SingleThreadedOrderedAsyncLock, its
 * nested Unlocker, SceneSpecificShaderLoader, SetAnimationBool and
 * SetLocalizedStringButtonArgument. Adding a handler finds the target by reflection and passes it
 * with the handler to HookEndpointManager.Add, and removing a handler does the same with Remove.
 * Each target has two delegate types. orig_X has the original method's shape with the instance as
 * its first argument. hook_X takes an orig_X followed by the same arguments, so the handler
 * decides whether and when to call the original and what to return. The IL events use these hook_
 * types as generic arguments.
 */
namespace On {
    /// <summary>
    /// Holds On events for the lock type: its constructor, UnsafeCheckLocked, Lock and Release,
    /// plus the nested Unlocker.
    /// </summary>
    public static class SingleThreadedOrderedAsyncLock {
        /// <summary>
        /// A hook_ctor handler runs around the parameterless constructor and gets the instance as
        /// self. Whatever the constructor body sets on that instance is only in place after
        /// orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler arrives as value. The event has no backing field, so the subscription
            // exists only inside HookEndpointManager.
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the same GetConstructor lookup as Add, so both address the same
            // constructor for a given handler.
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The handler's return value becomes UnsafeCheckLocked's result. A handler that returns
        /// orig(self) keeps the original answer, and one that returns a constant skips the original
        /// body entirely.
        /// </summary>
        public static event hook_UnsafeCheckLocked UnsafeCheckLocked {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsafeCheckLocked>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("UnsafeCheckLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsafeCheckLocked>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("UnsafeCheckLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A Lock handler must return an Awaitable&lt;Unlocker&gt;. Returning orig(self) unchanged
        /// passes the original awaitable straight back to the caller.
        /// </summary>
        public static event hook_Lock Lock {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lock>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Lock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lock>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Lock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// If a Release handler doesn't call orig(self), the original Release body doesn't run for
        /// that call.
        /// </summary>
        public static event hook_Release Release {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::SingleThreadedOrderedAsyncLock).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Unlocker delegates take self by ref, unlike the outer type's. The handler and orig
        /// therefore share one variable: a change the handler makes to self before calling orig is
        /// what the original sees, and a change orig makes is visible to the handler afterwards.
        /// </summary>
        public static class Unlocker {
            /// <summary>
            /// Targets the constructor that takes exactly one SingleThreadedOrderedAsyncLock,
            /// matching the parameter list that orig_ctor and hook_ctor carry after self.
            /// </summary>
            public static event hook_ctor ctor {
                // Add receives a hook_ctor whose shape must match that constructor: ref self
                // first, then the lock argument.
                add =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SingleThreadedOrderedAsyncLock) }, null), value);
                remove =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SingleThreadedOrderedAsyncLock) }, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance Dispose by its plain name. The handler gets self
            /// by ref through hook_Dispose.
            /// </summary>
            public static event hook_Dispose Dispose {
                add =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove =>
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::SingleThreadedOrderedAsyncLock.Unlocker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
            /// They must stay public because the public events use them as their types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::SingleThreadedOrderedAsyncLock.Unlocker self);
            /// <summary>
            /// Handler shape for Dispose: orig first, then self by ref. Calling orig(ref self)
            /// makes the original act on the same variable the handler holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::SingleThreadedOrderedAsyncLock.Unlocker self);
            /// <summary>
            /// obj is the lock passed to Unlocker's constructor. A handler can forward it or pass a
            /// different lock to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::SingleThreadedOrderedAsyncLock.Unlocker self, global::SingleThreadedOrderedAsyncLock obj);
            /// <summary>
            /// Handler shape for Unlocker's constructor: orig, then ref self, then the lock
            /// argument, in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::SingleThreadedOrderedAsyncLock.Unlocker self, global::SingleThreadedOrderedAsyncLock obj);
        }
        /// <summary>
        /// For the outer type, self is an ordinary argument and not a ref, so a handler can't
        /// replace the instance that orig receives for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// The constructor handler gets orig and the instance. Calling orig(self) runs the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// Returns bool, so a hook over it has to produce a bool for every call, whether or not it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UnsafeCheckLocked(global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// Handler shape for UnsafeCheckLocked: orig then self, returning the bool the caller will
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnsafeCheckLocked(orig_UnsafeCheckLocked orig, global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// Returns UnityEngine.Awaitable&lt;Unlocker&gt;, so a hook must hand back that exact type
        /// and cannot substitute another awaitable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::SingleThreadedOrderedAsyncLock.Unlocker> orig_Lock(global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// Handler shape for Lock: orig then self, returning the awaitable the caller will await.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::SingleThreadedOrderedAsyncLock.Unlocker> hook_Lock(orig_Lock orig, global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// Release returns nothing, so a handler's only effect on the caller is whether, and with
        /// which instance, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SingleThreadedOrderedAsyncLock self);
        /// <summary>
        /// Handler shape for Release: orig then self, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::SingleThreadedOrderedAsyncLock self);
    }
    /// <summary>
    /// Holds On events for SceneSpecificShaderLoader's parameterless Start and its parameterless
    /// constructor.
    /// </summary>
    public static class SceneSpecificShaderLoader {
        /// <summary>
        /// Wraps Start. A handler receives orig_Start and the instance, and calling orig(self) runs
        /// the original body.
        /// </summary>
        public static event hook_Start Start {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SceneSpecificShaderLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SceneSpecificShaderLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless constructor, resolved with an empty Type[] as for the other
        /// classes.
        /// </summary>
        public static event hook_ctor ctor {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SceneSpecificShaderLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneSpecificShaderLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate pair for Start: orig_Start is the original shape, and hook_Start puts orig
        /// before the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SceneSpecificShaderLoader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SceneSpecificShaderLoader self);
        /// <summary>
        /// Delegate pair for the constructor, following the same orig-then-self order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneSpecificShaderLoader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneSpecificShaderLoader self);
    }
    /// <summary>
    /// Holds On events for SetAnimationBool's parameterless Go and its parameterless constructor.
    /// </summary>
    public static class SetAnimationBool {
        /// <summary>
        /// Wraps Go. Skipping orig(self) in the handler means the original Go body doesn't run for
        /// that call.
        /// </summary>
        public static event hook_Go Go {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::SetAnimationBool).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::SetAnimationBool).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless constructor, using the same lookup as the IL event of the same
        /// name.
        /// </summary>
        public static event hook_ctor ctor {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetAnimationBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetAnimationBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate pairs for Go and the constructor, each void and taking only the instance
        /// besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::SetAnimationBool self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::SetAnimationBool self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetAnimationBool self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetAnimationBool self);
    }
    /// <summary>
    /// Holds On events for SetLocalizedStringButtonArgument: Awake, the parameterless constructor,
    /// and InputSchemeChanged, which takes an argument.
    /// </summary>
    public static class SetLocalizedStringButtonArgument {
        /// <summary>
        /// Wraps the parameterless instance Awake, matched by name and an empty parameter list.
        /// </summary>
        public static event hook_Awake Awake {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SetLocalizedStringButtonArgument).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SetLocalizedStringButtonArgument).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetLocalizedStringButtonArgument).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetLocalizedStringButtonArgument).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup names the InputScheme parameter type, so only the instance overload with
        /// exactly one parameter of that type is matched. The handler receives the scheme as obj
        /// and may pass a different value to orig.
        /// </summary>
        public static event hook_InputSchemeChanged InputSchemeChanged {
            add =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputSchemeChanged>(typeof(global::SetLocalizedStringButtonArgument).GetMethod("InputSchemeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
            remove =>
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputSchemeChanged>(typeof(global::SetLocalizedStringButtonArgument).GetMethod("InputSchemeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
        }
        /// <summary>
        /// Delegate pair for Awake: instance only, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SetLocalizedStringButtonArgument self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SetLocalizedStringButtonArgument self);
        /// <summary>
        /// Delegate pair for the constructor, in the same shape as Awake's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetLocalizedStringButtonArgument self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetLocalizedStringButtonArgument self);
        /// <summary>
        /// Argument order is the instance first, then the method's own InputScheme parameter, in
        /// both the orig and hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputSchemeChanged(global::SetLocalizedStringButtonArgument self, global::Zorro.ControllerSupport.InputScheme obj);
        /// <summary>
        /// Handler shape for InputSchemeChanged: orig, then self, then the scheme argument to
        /// forward or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::SetLocalizedStringButtonArgument self, global::Zorro.ControllerSupport.InputScheme obj);
    }
}

/*
 * Lets other code intercept calls to instance methods and the parameterless constructor of the
 * global EndBoss type by subscribing to static events, using MonoMod's HookEndpointManager. Each
 * event pairs a hook delegate with a matching orig delegate. On subscribe, the add accessor finds
 * the target by reflection and registers the handler as a detour on it. On unsubscribe, the remove
 * accessor finds the same target again and drops that handler. While a hook is attached, calls to
 * the target run the hook, and the hook decides whether and when the original runs by invoking the
 * orig delegate it receives.
 */
namespace On
{
    /// <summary>
    /// The class holds no fields or cached state: every accessor resolves its target afresh, so all
    /// bookkeeping of attached hooks lives inside HookEndpointManager. The two EndBoss names are
    /// kept apart by qualifying the target type as global::EndBoss throughout, because inside
    /// namespace On an unqualified EndBoss would resolve to this static class.
    /// </summary>
    public static class EndBoss
    {
        /// <summary>
        /// A handler takes the orig delegate first and the instance second, and its int return
        /// becomes the result the caller of the hooked ScanHp sees. For example, a handler that
        /// returns orig(self) + 1 makes a call that would have produced 5 produce 6 instead, while
        /// returning a constant without calling orig skips the original body entirely.
        /// EditorBrowsable Never only hides the delegate type from editor completion and does not
        /// affect runtime behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ScanHp(orig_ScanHp orig, global::EndBoss self);

        /// <summary>
        /// Subscribing with += attaches the handler through the add accessor and -= detaches it
        /// through remove, so this event never stores a delegate list of its own.
        /// </summary>
        public static event hook_ScanHp ScanHp
        {
            add
            {
                // The lookup accepts public or non-public instance methods, and the empty Type
                // array selects only the parameterless overload, so an overload taking arguments
                // is never chosen and no ambiguity arises from one. If no parameterless instance
                // method of this name exists, GetMethod returns null rather than throwing, and
                // that null is what gets passed on.
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("ScanHp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Registration is keyed on both the resolved method and the handler. With several
                // handlers on one method, each receives as orig a delegate that continues into the
                // next layer, eventually reaching the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScanHp>(callback, value);
            }
            remove
            {
                // The remove accessor repeats the identical lookup instead of reusing one from
                // add, so both accessors must keep the same name, flags and parameter list. If
                // they drifted apart, removal would target a different endpoint than the one the
                // handler was added to.
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("ScanHp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Removal matches the handler by delegate equality, so the caller must pass the
                // same delegate instance or an equal one that was added. A fresh lambda with the
                // same body does not match and leaves the original hook attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScanHp>(callback, value);
            }
        }

        /// <summary>
        /// Same shape as the ScanHp hook but with no return value, so the hook's effect lies only
        /// in what it does before or after calling orig, or in skipping orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EndBoss self);

        public static event hook_Awake Awake
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Registered against the parameterless Awake resolved just above; the pattern from
                // ScanHp applies unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(callback, value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Start of EndBoss; a handler that never calls orig suppresses the
        /// original Start for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EndBoss self);

        public static event hook_Start Start
        {
            add
            {
                // Start is resolved by name and empty parameter list exactly as for the other
                // methods.
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for UnpauseAscensionEffects; the orig it receives takes only the instance,
        /// matching the target's empty parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnpauseAscensionEffects(orig_UnpauseAscensionEffects orig, global::EndBoss self);

        public static event hook_UnpauseAscensionEffects UnpauseAscensionEffects
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler to the UnpauseAscensionEffects detour chain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnpauseAscensionEffects>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnpauseAscensionEffects>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for StartBoss, following the same orig-then-instance parameter order as every
        /// hook delegate here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartBoss(orig_StartBoss orig, global::EndBoss self);

        public static event hook_StartBoss StartBoss
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("StartBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for StartBoss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartBoss>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("StartBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartBoss>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for OnHpReduced. The target takes no arguments, so a handler that needs values
        /// from the instance must read them from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHpReduced(orig_OnHpReduced orig, global::EndBoss self);

        public static event hook_OnHpReduced OnHpReduced
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("OnHpReduced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for OnHpReduced.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHpReduced>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("OnHpReduced", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHpReduced>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for Update. Whatever a handler does here runs on each call to Update, so extra
        /// work in it adds to every invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EndBoss self);

        public static event hook_Update Update
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for CustomLoseRun, parameterless apart from the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomLoseRun(orig_CustomLoseRun orig, global::EndBoss self);

        public static event hook_CustomLoseRun CustomLoseRun
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("CustomLoseRun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for CustomLoseRun.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomLoseRun>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("CustomLoseRun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomLoseRun>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for DoFirstLoss.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFirstLoss(orig_DoFirstLoss orig, global::EndBoss self);

        public static event hook_DoFirstLoss DoFirstLoss
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("DoFirstLoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for DoFirstLoss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFirstLoss>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("DoFirstLoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFirstLoss>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for TimeTravelAnimationTrigger.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimeTravelAnimationTrigger(orig_TimeTravelAnimationTrigger orig, global::EndBoss self);

        public static event hook_TimeTravelAnimationTrigger TimeTravelAnimationTrigger
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("TimeTravelAnimationTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for TimeTravelAnimationTrigger.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimeTravelAnimationTrigger>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("TimeTravelAnimationTrigger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimeTravelAnimationTrigger>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for GoToMainMenu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToMainMenu(orig_GoToMainMenu orig, global::EndBoss self);

        public static event hook_GoToMainMenu GoToMainMenu
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("GoToMainMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for GoToMainMenu.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToMainMenu>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("GoToMainMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToMainMenu>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for CustomWinRun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomWinRun(orig_CustomWinRun orig, global::EndBoss self);

        public static event hook_CustomWinRun CustomWinRun
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("CustomWinRun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for CustomWinRun.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomWinRun>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("CustomWinRun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomWinRun>(callback, value);
            }
        }

        /// <summary>
        /// Void hook for EndBossToEndScene.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndBossToEndScene(orig_EndBossToEndScene orig, global::EndBoss self);

        public static event hook_EndBossToEndScene EndBossToEndScene
        {
            add
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("EndBossToEndScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Attaches the handler for EndBossToEndScene.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndBossToEndScene>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("EndBossToEndScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndBossToEndScene>(callback, value);
            }
        }

        /// <summary>
        /// The hook must return a UnityEngine.AsyncOperation, and whatever it returns is what the
        /// caller of GoToEndScene receives. A handler that wants the original behaviour should
        /// return the value from orig(self) rather than discard it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_GoToEndScene(orig_GoToEndScene orig, global::EndBoss self);

        public static event hook_GoToEndScene GoToEndScene
        {
            add
            {
                // The empty Type array is written inline here but means the same as the multi-line
                // form in the remove accessor below, so add and remove still resolve the same
                // parameterless method.
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("GoToEndScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToEndScene>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodInfo callback = typeof(global::EndBoss).GetMethod("GoToEndScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToEndScene>(callback, value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; self is the object being constructed, so
        /// members the constructor sets are only initialised once orig(self) has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EndBoss self);

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors cannot be found with GetMethod, so this uses GetConstructor with
                // the same flags and empty parameter list. The variable is typed MethodBase so it
                // can hold the ConstructorInfo that GetConstructor returns.
                global::System.Reflection.MethodBase callback = typeof(global::EndBoss).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(callback, value);
            }
            remove
            {
                global::System.Reflection.MethodBase callback = typeof(global::EndBoss).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null);
                // Detaches the constructor hook, again matching by the exact delegate passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(callback, value);
            }
        }

        /// <summary>
        /// The orig delegates mirror the target signatures with the instance made an explicit first
        /// parameter. Calling this one with self runs the next layer of ScanHp and yields its int
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ScanHp(global::EndBoss self);

        /// <summary>
        /// Passed to Awake hooks; invoking it continues into the original Awake for the given
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EndBoss self);

        /// <summary>
        /// Passed to Start hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EndBoss self);

        /// <summary>
        /// Passed to UnpauseAscensionEffects hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnpauseAscensionEffects(global::EndBoss self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartBoss(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHpReduced(global::EndBoss self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomLoseRun(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFirstLoss(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeTravelAnimationTrigger(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToMainMenu(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomWinRun(global::EndBoss self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndBossToEndScene(global::EndBoss self);

        /// <summary>
        /// Returns the AsyncOperation produced by the next layer of GoToEndScene, which a hook can
        /// pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_GoToEndScene(global::EndBoss self);

        /// <summary>
        /// Passed to constructor hooks; invoking it runs the constructor body on the already
        /// allocated instance rather than creating a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndBoss self);
    }
}

#pragma warning disable CS0108 // hides inherited member
namespace On.renrovia.Scripts {
    using global::System;

    /// <summary>
    /// Events for manipulating the execution of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.
    /// </summary>
    public static class POnEnableNOnDisable {
        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="OnEnable"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>
        /// Delegate type for the <see cref="OnEnable"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="OnEnable"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.POnEnableNOnDisable.OnEnable"/>.</summary>
        public static event hook_OnEnable OnEnable {
            // NonPublic is included because Unity calls message methods such as OnEnable by name
            // whether or not they are private. The empty type array restricts the match to a
            // parameterless overload. If the method is renamed or gains a parameter, GetMethod
            // returns null. The reflection lookup runs on each subscription, not on each call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must resolve the same instance method as add. Pass the delegate instance that
            // was added, because an equivalent new lambda is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="OnDisable"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>
        /// Delegate type for the <see cref="OnDisable"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="OnDisable"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.POnEnableNOnDisable.OnDisable"/>.</summary>
        public static event hook_OnDisable OnDisable {
            // OnDisable is found the same way as OnEnable: as an instance method, public or not,
            // with no parameters. Unity also calls it when the object is destroyed, so a hook here
            // runs on teardown as well as on deactivation.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must resolve the same method as add and take the delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="RemoveByCreator"/> hook.
        /// </summary>
        /// <param name="host">The parameter with name <c>host</c>.</param>
        /// <param name="creator">The parameter with name <c>creator</c>.</param>
        /// <returns>The original return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveByCreator(global::UnityEngine.GameObject host, global::UnityEngine.MonoBehaviour creator);
        /// <summary>
        /// Delegate type for the <see cref="RemoveByCreator"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="RemoveByCreator"/>.</param>
        /// <param name="host">The parameter with name <c>host</c>.</param>
        /// <param name="creator">The parameter with name <c>creator</c>.</param>
        /// <returns>The modified version of the original return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveByCreator(orig_RemoveByCreator orig, global::UnityEngine.GameObject host, global::UnityEngine.MonoBehaviour creator);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.POnEnableNOnDisable.RemoveByCreator"/>.</summary>
        public static event hook_RemoveByCreator RemoveByCreator {
            // RemoveByCreator is looked up with Static rather than Instance, and with the exact
            // parameter types GameObject then MonoBehaviour. Changing the binding flag, either
            // type or their order makes GetMethod return null instead of this method. Because the
            // method is static, the orig and hook delegates take host and creator with no self
            // argument, and the bool the hook returns is what callers receive.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveByCreator>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("RemoveByCreator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour) }, null), value);
            // This repeats the static lookup with the same two parameter types, so it resolves the
            // same method the add accessor hooked. The value must be the same delegate instance
            // that was added, or there is nothing to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveByCreator>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("RemoveByCreator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour) }, null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="ctor"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>Can be used to manipulate or hook into the execution of the constructor of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty type list matches only the parameterless
            // instance constructor. The static constructor is never selected because Static is not
            // in the flags. A hook here runs when an instance is constructed, which is before
            // Unity calls Awake on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must resolve the same parameterless instance constructor as add, and take the
            // delegate instance that was added, for the hook to be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
namespace IL.renrovia.Scripts {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL Manipulators for methods in <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>.
    /// </summary>
    public static class POnEnableNOnDisable {
        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.POnEnableNOnDisable.OnEnable"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The generic argument is the On-side hook_OnEnable type. It keys this IL edit to the
            // same endpoint as the On OnEnable event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_OnEnable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Unmodify must match Modify in lookup, generic argument and manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_OnEnable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.POnEnableNOnDisable.OnDisable"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            // This is keyed by the On-side hook_OnDisable type on the parameterless instance
            // OnDisable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_OnDisable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must match Modify in lookup, generic argument and manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_OnDisable>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.POnEnableNOnDisable.RemoveByCreator"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveByCreator {
            // The generic argument is the On-side hook_RemoveByCreator type, not the manipulator
            // type. This keys the IL edit to the same static two-parameter method that the
            // matching On event detours, so both kinds of hook can stack on one endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_RemoveByCreator>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("RemoveByCreator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour) }, null), value);
            // Unmodify must use the same static lookup and the same generic argument as Modify,
            // and the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_RemoveByCreator>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetMethod("RemoveByCreator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour) }, null), value);
        }

        /// <summary>IL manipulator for the constructor of <see cref="global::renrovia.Scripts.POnEnableNOnDisable"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL edits to the constructor are keyed by the On-side hook_ctor type on the
            // parameterless instance constructor, so they share an endpoint with the On ctor
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_ctor>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same constructor lookup, the same generic argument and the same
            // manipulator instance as the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.POnEnableNOnDisable.hook_ctor>(typeof(global::renrovia.Scripts.POnEnableNOnDisable).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
namespace On.renrovia.Scripts {
    using global::System;

    /// <summary>
    /// Events for manipulating the execution of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.
    /// </summary>
    public static class PParticleDestroy {
        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="Awake"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>
        /// Delegate type for the <see cref="Awake"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="Awake"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PParticleDestroy.Awake"/>.</summary>
        public static event hook_Awake Awake {
            // Awake is matched as a parameterless instance method, public or not. Unity calls it
            // once per instance, so a hook that skips orig leaves that instance's setup undone for
            // its lifetime.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must resolve the same method as add and take the delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="Start"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>
        /// Delegate type for the <see cref="Start"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="Start"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PParticleDestroy.Start"/>.</summary>
        public static event hook_Start Start {
            // Start is matched as a parameterless instance method. Unity calls it once, before the
            // first Update of an enabled instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="Update"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>
        /// Delegate type for the <see cref="Update"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="Update"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PParticleDestroy.Update"/>.</summary>
        public static event hook_Update Update {
            // Update runs once per frame for every enabled instance, so work done in this hook
            // multiplies by frame rate and instance count. The lookup itself runs only when
            // subscribing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="OnDestroy"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>
        /// Delegate type for the <see cref="OnDestroy"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="OnDestroy"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PParticleDestroy.OnDestroy"/>.</summary>
        public static event hook_OnDestroy OnDestroy {
            // OnDestroy is matched as a parameterless instance method. Unity calls it once when
            // the object is destroyed, so it is the last point a hook sees the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="ctor"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PParticleDestroy self);
        /// <summary>Can be used to manipulate or hook into the execution of the constructor of <see cref="global::renrovia.Scripts.PParticleDestroy"/>.</summary>
        public static event hook_ctor ctor {
            // This uses the same parameterless instance constructor rule as the other components.
            // A hook here runs before Unity calls Awake on that instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PParticleDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal resolves the same constructor and needs the delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PParticleDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
namespace IL.renrovia.Scripts {
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// IL Manipulators for methods in <see cref="global::renrovia.Scripts.PParticleDestroy"/>.
    /// </summary>
    public static class PParticleDestroy {
        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.PParticleDestroy.Awake"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // This is keyed by the On-side hook_Awake type, so IL edits and On hooks on Awake
            // share one endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PParticleDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must match Modify in lookup, generic argument and manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PParticleDestroy.hook_Awake>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.PParticleDestroy.Start"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // This is keyed by the On-side hook_Start type on the parameterless instance Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PParticleDestroy.hook_Start>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must match Modify in lookup, generic argument and manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PParticleDestroy.hook_Start>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.PParticleDestroy.Update"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // This is keyed by the On-side hook_Update type. Any IL added here executes every
            // frame for each enabled instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PParticleDestroy.hook_Update>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must match Modify in lookup, generic argument and manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PParticleDestroy.hook_Update>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>IL manipulator for <see cref="global::renrovia.Scripts.PParticleDestroy.OnDestroy"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            // This is keyed by the On-side hook_OnDestroy type on the parameterless instance
            // OnDestroy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PParticleDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // This must match Modify in lookup, generic argument and manipulator instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PParticleDestroy.hook_OnDestroy>(typeof(global::renrovia.Scripts.PParticleDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>IL manipulator for the constructor of <see cref="global::renrovia.Scripts.PParticleDestroy"/>, which gets applied when the method is detoured or hooked.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This is keyed by the On-side hook_ctor type, so it shares an endpoint with the On
            // ctor event for this component.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PParticleDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PParticleDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Use the same constructor lookup and manipulator instance as the add side.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PParticleDestroy.hook_ctor>(typeof(global::renrovia.Scripts.PParticleDestroy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
namespace On.renrovia.Scripts {
    using global::System;

    /// <summary>
    /// Events for manipulating the execution of <see cref="global::renrovia.Scripts.PPositionalShake"/>.
    /// </summary>
    public static class PPositionalShake {
        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="Awake"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPositionalShake self);
        /// <summary>
        /// Delegate type for the <see cref="Awake"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="Awake"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPositionalShake self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PPositionalShake.Awake"/>.</summary>
        public static event hook_Awake Awake {
            // Awake is matched as a parameterless instance method, public or not. Unity calls it
            // once per instance, before Start.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="Start"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PPositionalShake self);
        /// <summary>
        /// Delegate type for the <see cref="Start"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="Start"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPositionalShake self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PPositionalShake.Start"/>.</summary>
        public static event hook_Start Start {
            // Start is matched as a parameterless instance method. Unity calls it once, before the
            // first Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="Update"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPositionalShake self);
        /// <summary>
        /// Delegate type for the <see cref="Update"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="Update"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPositionalShake self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PPositionalShake.Update"/>.</summary>
        public static event hook_Update Update {
            // Update runs once per frame for each enabled instance, so per-call cost in this hook
            // scales with both.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="OnDestroy"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PPositionalShake self);
        /// <summary>
        /// Delegate type for the <see cref="OnDestroy"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="OnDestroy"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PPositionalShake self);
        /// <summary>Can be used to manipulate or hook into the execution of method <see cref="global::renrovia.Scripts.PPositionalShake.OnDestroy"/>.</summary>
        public static event hook_OnDestroy OnDestroy {
            // OnDestroy is matched as a parameterless instance method. Unity calls it once, when
            // the object is destroyed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal needs the same lookup and the same delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::renrovia.Scripts.PPositionalShake).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for the original method wrapped by the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPositionalShake self);
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// This delegate type receives the original method as a parameter and should invoke it at some point.
        /// </summary>
        /// <param name="orig">The uninvoked method corresponding to <see cref="ctor"/>.</param>
        /// <param name="self">The <c>this</c> / <c>self</c> instance of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPositionalShake self);
        /// <summary>Can be used to manipulate or hook into the execution of the constructor of <see cref="global::renrovia.Scripts.PPositionalShake"/>.</summary>
        public static event hook_ctor ctor {
            // This uses the same parameterless instance constructor rule. A hook here runs before
            // Unity calls Awake on the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPositionalShake).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            // Removal resolves the same constructor and needs the delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPositionalShake).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}

using System;

namespace IL
{
    /// <summary>
    /// The IL members here edit the compiled body of Coin_CodeAnimation methods instead of wrapping
    /// them. Each event pairs a Modify on add with an Unmodify on remove, so a mod must unsubscribe
    /// the same delegate instance it subscribed.
    /// </summary>
    public static class Coin_CodeAnimation
    {
        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:Coin_CodeAnimation.Start"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Type.EmptyTypes restricts the lookup to the parameterless Start overload. If the
            // game only declared Start with parameters, GetMethod would return null and nothing
            // usable would reach the detour manager.
            add
            {
                // The generic argument is the matching On hook delegate type, which tells the
                // detour manager the signature of the Start method being rewritten. The
                // manipulator only edits IL; it never receives an orig delegate or an instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coin_CodeAnimation.hook_Start>(typeof(global::Coin_CodeAnimation).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The same lookup as in add is repeated here so that Unmodify receives the same
                // method the manipulator was registered against. If the two lookups drifted apart,
                // removal would target a different method and leave the edit in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coin_CodeAnimation.hook_Start>(typeof(global::Coin_CodeAnimation).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:Coin_CodeAnimation.Update"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Public, NonPublic and Instance together find Update whatever its access level, which
            // suits Unity message methods that are often private. Static methods with this name
            // are not matched.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coin_CodeAnimation.hook_Update>(typeof(global::Coin_CodeAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify only takes effect if value is the same delegate that was added; a fresh
                // lambda with identical code does not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coin_CodeAnimation.hook_Update>(typeof(global::Coin_CodeAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:Coin_CodeAnimation.#ctor"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor, not GetMethod, so this event is named
            // ctor. Only the parameterless instance constructor is selected.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coin_CodeAnimation.hook_ctor>(typeof(global::Coin_CodeAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coin_CodeAnimation.hook_ctor>(typeof(global::Coin_CodeAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Each method gets a trio of members: a hook_ delegate that receives orig and the arguments,
    /// an event that registers it, and an orig_ delegate for calling the next layer. The hook
    /// decides whether and when orig runs. If it never calls orig, the original body is skipped
    /// entirely.
    /// </summary>
    public static class ConditionalStats
    {
        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:ConditionalStats.Start"/> method.
        /// Register using the <see cref="E:ConditionalStats.Start"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.ConditionalStats.orig_Start orig, global::ConditionalStats self);

        /// <inheritdoc cref="E:ConditionalStats.hook_Start"/>
        public static event global::On.ConditionalStats.hook_Start Start
        {
            add
            {
                // Add installs a wrapping hook keyed by the method found through reflection. Hooks
                // added this way stack, so orig may lead to another mod's hook rather than
                // straight to the game's code.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ConditionalStats.hook_Start>(typeof(global::ConditionalStats).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove must receive the exact delegate instance passed to add. Otherwise the
                // hook stays installed and keeps running on every Start call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ConditionalStats.hook_Start>(typeof(global::ConditionalStats).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:ConditionalStats.Start"/> method from a <see cref="E:ConditionalStats.hook_Start"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ConditionalStats self);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:ConditionalStats.Update"/> method.
        /// Register using the <see cref="E:ConditionalStats.Update"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ConditionalStats.orig_Update orig, global::ConditionalStats self);

        /// <inheritdoc cref="E:ConditionalStats.hook_Update"/>
        public static event global::On.ConditionalStats.hook_Update Update
        {
            add
            {
                // Update runs every frame on each live instance, so any work done by a hook here
                // is repeated at that rate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ConditionalStats.hook_Update>(typeof(global::ConditionalStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ConditionalStats.hook_Update>(typeof(global::ConditionalStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:ConditionalStats.Update"/> method from a <see cref="E:ConditionalStats.hook_Update"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ConditionalStats self);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:ConditionalStats.OnDestroy"/> method.
        /// Register using the <see cref="E:ConditionalStats.OnDestroy"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.ConditionalStats.orig_OnDestroy orig, global::ConditionalStats self);

        /// <inheritdoc cref="E:ConditionalStats.hook_OnDestroy"/>
        public static event global::On.ConditionalStats.hook_OnDestroy OnDestroy
        {
            add
            {
                // An OnDestroy hook that does not call orig stops the game's own teardown for that
                // object from running.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ConditionalStats.hook_OnDestroy>(typeof(global::ConditionalStats).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ConditionalStats.hook_OnDestroy>(typeof(global::ConditionalStats).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:ConditionalStats.OnDestroy"/> method from a <see cref="E:ConditionalStats.hook_OnDestroy"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ConditionalStats self);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:ConditionalStats.#ctor"/> method.
        /// Register using the <see cref="E:ConditionalStats.ctor"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ConditionalStats.orig_ctor orig, global::ConditionalStats self);

        /// <inheritdoc cref="E:ConditionalStats.hook_ctor"/>
        public static event global::On.ConditionalStats.hook_ctor ctor
        {
            // In a constructor hook, self already exists before orig runs. Fields that the
            // constructor sets are not yet assigned until orig has been called.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ConditionalStats.hook_ctor>(typeof(global::ConditionalStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ConditionalStats.hook_ctor>(typeof(global::ConditionalStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:ConditionalStats.#ctor"/> method from a <see cref="E:ConditionalStats.hook_ctor"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConditionalStats self);
    }
}

namespace IL
{
    /// <summary>
    /// These events rewrite the IL of the same ConditionalStats methods that the On class wraps.
    /// Both kinds can be active on one method together.
    /// </summary>
    public static class ConditionalStats
    {
        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:ConditionalStats.Start"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The On.ConditionalStats.hook_Start type is used only to describe the signature;
                // adding a manipulator here does not subscribe any hook_Start delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConditionalStats.hook_Start>(typeof(global::ConditionalStats).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConditionalStats.hook_Start>(typeof(global::ConditionalStats).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:ConditionalStats.Update"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConditionalStats.hook_Update>(typeof(global::ConditionalStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConditionalStats.hook_Update>(typeof(global::ConditionalStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:ConditionalStats.OnDestroy"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConditionalStats.hook_OnDestroy>(typeof(global::ConditionalStats).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConditionalStats.hook_OnDestroy>(typeof(global::ConditionalStats).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:ConditionalStats.#ctor"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches the parameterless instance constructor only, the same one
                // targeted by On.ConditionalStats.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConditionalStats.hook_ctor>(typeof(global::ConditionalStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConditionalStats.hook_ctor>(typeof(global::ConditionalStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// CursorHandler mixes instance methods with the static RegisterCursorNeeder. For that reason,
    /// the hook delegates here do not all carry a self parameter.
    /// </summary>
    public static class CursorHandler
    {
        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CursorHandler.Update"/> method.
        /// Register using the <see cref="E:CursorHandler.Update"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.CursorHandler.orig_Update orig, global::CursorHandler self);

        /// <inheritdoc cref="E:CursorHandler.hook_Update"/>
        public static event global::On.CursorHandler.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CursorHandler.hook_Update>(typeof(global::CursorHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CursorHandler.hook_Update>(typeof(global::CursorHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CursorHandler.Update"/> method from a <see cref="E:CursorHandler.hook_Update"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CursorHandler self);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CursorHandler.RegisterCursorNeeder(UnityEngine.GameObject)"/> method.
        /// Register using the <see cref="E:CursorHandler.RegisterCursorNeeder(UnityEngine.GameObject)"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="needer">The &apos;needer&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterCursorNeeder(global::On.CursorHandler.orig_RegisterCursorNeeder orig, global::UnityEngine.GameObject needer);

        /// <inheritdoc cref="E:CursorHandler.hook_RegisterCursorNeeder"/>
        public static event global::On.CursorHandler.hook_RegisterCursorNeeder RegisterCursorNeeder
        {
            add
            {
                // Static replaces Instance in these binding flags, and the parameter list must be
                // exactly one GameObject. If the method were instance or had a different
                // signature, the lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CursorHandler.hook_RegisterCursorNeeder>(typeof(global::CursorHandler).GetMethod("RegisterCursorNeeder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                // This repeats the static lookup from add so that Remove resolves to the same
                // method the hook was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CursorHandler.hook_RegisterCursorNeeder>(typeof(global::CursorHandler).GetMethod("RegisterCursorNeeder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CursorHandler.RegisterCursorNeeder(UnityEngine.GameObject)"/> method from a <see cref="E:CursorHandler.hook_RegisterCursorNeeder"/> hook.
        /// </summary>
        /// <param name="needer">The &apos;needer&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterCursorNeeder(global::UnityEngine.GameObject needer);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CursorHandler.CheckShow"/> method.
        /// Register using the <see cref="E:CursorHandler.CheckShow"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckShow(global::On.CursorHandler.orig_CheckShow orig, global::CursorHandler self);

        /// <inheritdoc cref="E:CursorHandler.hook_CheckShow"/>
        public static event global::On.CursorHandler.hook_CheckShow CheckShow
        {
            add
            {
                // Only the parameterless instance CheckShow is matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CursorHandler.hook_CheckShow>(typeof(global::CursorHandler).GetMethod("CheckShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CursorHandler.hook_CheckShow>(typeof(global::CursorHandler).GetMethod("CheckShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CursorHandler.CheckShow"/> method from a <see cref="E:CursorHandler.hook_CheckShow"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckShow(global::CursorHandler self);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CursorHandler.#ctor"/> method.
        /// Register using the <see cref="E:CursorHandler.ctor"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.CursorHandler.orig_ctor orig, global::CursorHandler self);

        /// <inheritdoc cref="E:CursorHandler.hook_ctor"/>
        public static event global::On.CursorHandler.hook_ctor ctor
        {
            add
            {
                // This finds the parameterless instance constructor of CursorHandler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CursorHandler.hook_ctor>(typeof(global::CursorHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CursorHandler.hook_ctor>(typeof(global::CursorHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CursorHandler.#ctor"/> method from a <see cref="E:CursorHandler.hook_ctor"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CursorHandler self);
    }
}

namespace IL
{
    /// <summary>
    /// The IL counterparts for CursorHandler follow the same add Modify and remove Unmodify pairing
    /// as the other IL classes.
    /// </summary>
    public static class CursorHandler
    {
        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:CursorHandler.Update"/> method's IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHandler.hook_Update>(typeof(global::CursorHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHandler.hook_Update>(typeof(global::CursorHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:CursorHandler.RegisterCursorNeeder(UnityEngine.GameObject)"/> method&apos;s IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterCursorNeeder
        {
            add
            {
                // The binding flags here must stay Static to agree with the
                // On.CursorHandler.RegisterCursorNeeder lookup; otherwise the manipulator would
                // target nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHandler.hook_RegisterCursorNeeder>(typeof(global::CursorHandler).GetMethod("RegisterCursorNeeder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHandler.hook_RegisterCursorNeeder>(typeof(global::CursorHandler).GetMethod("RegisterCursorNeeder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:CursorHandler.CheckShow"/> method&apos;s IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckShow
        {
            add
            {
                // Edits to CheckShow's IL must still leave a bool on the stack at every return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHandler.hook_CheckShow>(typeof(global::CursorHandler).GetMethod("CheckShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHandler.hook_CheckShow>(typeof(global::CursorHandler).GetMethod("CheckShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Delegate type which provides access to modifying the <see cref="M:CursorHandler.#ctor"/> method&apos;s IL using an <see cref="T:MonoMod.Cil.ILContext"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHandler.hook_ctor>(typeof(global::CursorHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHandler.hook_ctor>(typeof(global::CursorHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// CurveAnimationHolder's GoIn, GoBoop and GoOut each take a single float delay. A hook can
    /// pass a different delay to orig to change the timing of the call.
    /// </summary>
    public static class CurveAnimationHolder
    {
        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CurveAnimationHolder.Start"/> method.
        /// Register using the <see cref="E:CurveAnimationHolder.Start"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.CurveAnimationHolder.orig_Start orig, global::CurveAnimationHolder self);

        /// <inheritdoc cref="E:CurveAnimationHolder.hook_Start"/>
        public static event global::On.CurveAnimationHolder.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CurveAnimationHolder.hook_Start>(typeof(global::CurveAnimationHolder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CurveAnimationHolder.hook_Start>(typeof(global::CurveAnimationHolder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CurveAnimationHolder.Start"/> method from a <see cref="E:CurveAnimationHolder.hook_Start"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CurveAnimationHolder self);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CurveAnimationHolder.GoIn(System.Single)"/> method.
        /// Register using the <see cref="E:CurveAnimationHolder.GoIn(System.Single)"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoIn(global::On.CurveAnimationHolder.orig_GoIn orig, global::CurveAnimationHolder self, float delay);

        /// <inheritdoc cref="E:CurveAnimationHolder.hook_GoIn"/>
        public static event global::On.CurveAnimationHolder.hook_GoIn GoIn
        {
            add
            {
                // typeof(float) corresponds to System.Single in the documentation references
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CurveAnimationHolder.hook_GoIn>(typeof(global::CurveAnimationHolder).GetMethod("GoIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CurveAnimationHolder.hook_GoIn>(typeof(global::CurveAnimationHolder).GetMethod("GoIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CurveAnimationHolder.GoIn(System.Single)"/> method from a <see cref="E:CurveAnimationHolder.hook_GoIn"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoIn(global::CurveAnimationHolder self, float delay);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CurveAnimationHolder.GoBoop(System.Single)"/> method.
        /// Register using the <see cref="E:CurveAnimationHolder.GoBoop(System.Single)"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBoop(global::On.CurveAnimationHolder.orig_GoBoop orig, global::CurveAnimationHolder self, float delay);

        /// <inheritdoc cref="E:CurveAnimationHolder.hook_GoBoop"/>
        public static event global::On.CurveAnimationHolder.hook_GoBoop GoBoop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CurveAnimationHolder.hook_GoBoop>(typeof(global::CurveAnimationHolder).GetMethod("GoBoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CurveAnimationHolder.hook_GoBoop>(typeof(global::CurveAnimationHolder).GetMethod("GoBoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CurveAnimationHolder.GoBoop(System.Single)"/> method from a <see cref="E:CurveAnimationHolder.hook_GoBoop"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBoop(global::CurveAnimationHolder self, float delay);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CurveAnimationHolder.GoOut(System.Single)"/> method.
        /// Register using the <see cref="E:CurveAnimationHolder.GoOut(System.Single)"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoOut(global::On.CurveAnimationHolder.orig_GoOut orig, global::CurveAnimationHolder self, float delay);

        /// <inheritdoc cref="E:CurveAnimationHolder.hook_GoOut"/>
        public static event global::On.CurveAnimationHolder.hook_GoOut GoOut
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CurveAnimationHolder.hook_GoOut>(typeof(global::CurveAnimationHolder).GetMethod("GoOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CurveAnimationHolder.hook_GoOut>(typeof(global::CurveAnimationHolder).GetMethod("GoOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CurveAnimationHolder.GoOut(System.Single)"/> method from a <see cref="E:CurveAnimationHolder.hook_GoOut"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoOut(global::CurveAnimationHolder self, float delay);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CurveAnimationHolder.StartAnim(CurveAnimationHolder.AnimationType,System.Single)"/> method.
        /// Register using the <see cref="E:CurveAnimationHolder.StartAnim(CurveAnimationHolder.AnimationType,System.Single)"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="animationType">The &apos;animationType&apos; argument being passed to the invoked instace/static method.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartAnim(global::On.CurveAnimationHolder.orig_StartAnim orig, global::CurveAnimationHolder self, global::CurveAnimationHolder.AnimationType animationType, float delay);

        /// <inheritdoc cref="E:CurveAnimationHolder.hook_StartAnim"/>
        public static event global::On.CurveAnimationHolder.hook_StartAnim StartAnim
        {
            add
            {
                // The parameter list is matched in order, AnimationType then float. Reordering the
                // types would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CurveAnimationHolder.hook_StartAnim>(typeof(global::CurveAnimationHolder).GetMethod("StartAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CurveAnimationHolder.AnimationType), typeof(float)}, null), value);
            }
            remove
            {
                // Removal uses the identical two-parameter lookup so that it resolves to the same
                // StartAnim method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CurveAnimationHolder.hook_StartAnim>(typeof(global::CurveAnimationHolder).GetMethod("StartAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::CurveAnimationHolder.AnimationType), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CurveAnimationHolder.StartAnim(CurveAnimationHolder.AnimationType,System.Single)"/> method from a <see cref="E:CurveAnimationHolder.hook_StartAnim"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        /// <param name="animationType">The &apos;animationType&apos; argument being passed to the invoked instace/static method.</param>
        /// <param name="delay">The &apos;delay&apos; argument being passed to the invoked instace/static method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartAnim(global::CurveAnimationHolder self, global::CurveAnimationHolder.AnimationType animationType, float delay);

        /// <summary>
        /// Delegate type which provides access to modifying or wrapping the <see cref="M:CurveAnimationHolder.#ctor"/> method.
        /// Register using the <see cref="E:CurveAnimationHolder.ctor"/> event.
        /// </summary>
        /// <param name="orig">Provides access to the method's original implementation.</param>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.CurveAnimationHolder.orig_ctor orig, global::CurveAnimationHolder self);

        /// <inheritdoc cref="E:CurveAnimationHolder.hook_ctor"/>
        public static event global::On.CurveAnimationHolder.hook_ctor ctor
        {
            add
            {
                // This finds the parameterless instance constructor of CurveAnimationHolder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CurveAnimationHolder.hook_ctor>(typeof(global::CurveAnimationHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CurveAnimationHolder.hook_ctor>(typeof(global::CurveAnimationHolder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Used to call the original <see cref="M:CurveAnimationHolder.#ctor"/> method from a <see cref="E:CurveAnimationHolder.hook_ctor"/> hook.
        /// </summary>
        /// <param name="self">The instance this method was called on.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CurveAnimationHolder self);
    }
}

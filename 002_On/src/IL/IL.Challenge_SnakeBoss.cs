/*
 * Exposes one static event for each of several Challenge_SnakeBoss methods and for its
 * parameterless constructor, so that IL manipulators can rewrite those members' bodies. Each add
 * accessor finds the target by reflection, using its name, instance binding that includes
 * non-public members, and an exact parameter type list. It then passes that member and the
 * subscriber's delegate to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. The class keeps no state of its own; registration is left entirely to
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// Holds only events, named after the methods they target, so a subscriber writes
    /// IL.Challenge_SnakeBoss.Update += manipulator to edit that method.
    /// </summary>
    public static class Challenge_SnakeBoss
    {
        /// <summary>
        /// Subscribing registers an ILContext.Manipulator against Awake; Type.EmptyTypes limits the
        /// lookup to the overload that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Public, NonPublic and Instance are combined so the lookup succeeds whether Awake is
            // declared public or private, while static methods of the same name are excluded. The
            // generic argument names the On hook delegate type for the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_Awake>(typeof(global::Challenge_SnakeBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Removal does a fresh reflection lookup with the same arguments as add, so it
            // resolves the same method; pass the same delegate that was subscribed so Unmodify can
            // match it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_Awake>(typeof(global::Challenge_SnakeBoss).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless Start; like every event here, the subscriber receives an
        /// ILContext for editing that method's instructions rather than a call-time callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_Start>(typeof(global::Challenge_SnakeBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_Start>(typeof(global::Challenge_SnakeBoss).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The string passed to GetMethod must match the method name exactly; if no such
        /// parameterless instance method exists, GetMethod returns null and that null is what
        /// reaches Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnpauseAscensionEffects
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_UnpauseAscensionEffects>(typeof(global::Challenge_SnakeBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_UnpauseAscensionEffects>(typeof(global::Challenge_SnakeBoss).GetMethod("UnpauseAscensionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless Update, which is distinct from any Update on other classes
        /// because the lookup is anchored to typeof(global::Challenge_SnakeBoss).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_Update>(typeof(global::Challenge_SnakeBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_Update>(typeof(global::Challenge_SnakeBoss).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Binds only the parameterless BossTakeDamage overload; the overload taking int? has its
        /// own event, BossTakeDamage_Nullable1, because one class cannot declare two events with
        /// the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BossTakeDamage
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_BossTakeDamage>(typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_BossTakeDamage>(typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The Type array holding typeof(int) selects SetHp(int); a SetHp taking any other
        /// parameter type, such as long, would not match this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetHp
        {
            // The array in add and the one in remove must list the same types, otherwise the two
            // accessors would resolve different overloads or none.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_SetHp>(typeof(global::Challenge_SnakeBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int)
            }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_SetHp>(typeof(global::Challenge_SnakeBoss).GetMethod("SetHp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Uses the same method name as BossTakeDamage and is told apart only by its parameter
        /// list: typeof(int?) is Nullable&lt;int&gt;, so this binds BossTakeDamage(int?) and never
        /// the parameterless overload or one taking a plain int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BossTakeDamage_Nullable1
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_BossTakeDamage_Nullable1>(typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int?)
            }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_BossTakeDamage_Nullable1>(typeof(global::Challenge_SnakeBoss).GetMethod("BossTakeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int?)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless BossDie, following the same add and remove pattern as the
        /// other parameterless methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BossDie
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_BossDie>(typeof(global::Challenge_SnakeBoss).GetMethod("BossDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_BossDie>(typeof(global::Challenge_SnakeBoss).GetMethod("BossDie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Binds WinAnimation(float); a double or int parameter would not satisfy this exact-type
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WinAnimation
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_WinAnimation>(typeof(global::Challenge_SnakeBoss).GetMethod("WinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_WinAnimation>(typeof(global::Challenge_SnakeBoss).GetMethod("WinAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(float)
            }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors; the manipulator
        /// edits the parameterless instance constructor, whose body in C# also holds any instance
        /// field initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // BindingFlags.Instance keeps the static constructor out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_SnakeBoss.hook_ctor>(typeof(global::Challenge_SnakeBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_SnakeBoss.hook_ctor>(typeof(global::Challenge_SnakeBoss).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}

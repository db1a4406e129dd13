/*
 * Lets other code wrap or rewrite methods of PerlinShake, PersistentObjects and
 * PersistentPlayerData at run time by subscribing to static events. In the On namespace, each
 * target method gets two delegates: an orig delegate with the method's own signature, and a hook
 * delegate that receives that orig plus the same arguments. Subscribing to an On event hands the
 * hook to HookEndpointManager.Add, and unsubscribing hands it to Remove. The IL namespace covers
 * the same targets with ILContext.Manipulator events, which go through Modify and Unmodify to edit
 * the method body's instructions. Every accessor finds its target again by reflection on each add
 * and remove, matching name, binding flags and exact parameter types, so no state is kept here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;

namespace On
{
    /// <summary>
    /// Hook points for the instance methods and the parameterless constructor of
    /// global::PerlinShake. The global:: prefix is needed because this static class shares the name
    /// PerlinShake.
    /// </summary>
    public static class PerlinShake
    {
        /// <summary>
        /// Stands for the original Start: calling it with the same self runs the next hook in the
        /// chain or, if none is left, the method body itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::PerlinShake self);
        /// <summary>
        /// A Start hook gets orig first and self second. Leaving out the call to orig means the
        /// original Start does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(PerlinShake.orig_Start orig, global::PerlinShake self);
        /// <summary>
        /// Subscribing with += attaches the hook and -= detaches it; no delegate is stored in this
        /// class.
        /// </summary>
        public static event hook_Start Start
        {
            // The empty Type array picks the overload with no parameters. Public, NonPublic and
            // Instance together let a private instance method be found.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PerlinShake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // The lookup is repeated rather than cached, so it resolves to the same MethodInfo as
            // on add. Pass the same delegate instance that was added so Remove can match it.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PerlinShake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Same shape as Start but for Update: self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::PerlinShake self);
        /// <summary>
        /// A hook can run its own code before or after orig(self) on each call, or skip orig
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(PerlinShake.orig_Update orig, global::PerlinShake self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PerlinShake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PerlinShake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Four float parameters in the order amount, duration, scale, cooldown; a hook must keep
        /// that order when it forwards them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddShake(global::PerlinShake self, float amount, float duration, float scale, float cooldown);
        /// <summary>
        /// A hook can change arguments before forwarding them. For example, receiving amount 2 and
        /// calling orig(self, amount * 0.5f, duration, scale, cooldown) passes 1 on to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddShake(PerlinShake.orig_AddShake orig, global::PerlinShake self, float amount, float duration, float scale, float cooldown);
        public static event hook_AddShake AddShake
        {
            // The Type array lists four float entries, so only the AddShake overload taking
            // exactly four floats is hooked; an overload with a different parameter list is not
            // matched.
            add => HookEndpointManager.Add<hook_AddShake>(typeof(global::PerlinShake).GetMethod("AddShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddShake>(typeof(global::PerlinShake).GetMethod("AddShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// Unlike the void hooks, this one returns a PerlinShakeInstance. A hook must therefore
        /// return one itself, usually the value it got from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PerlinShakeInstance orig_AddShakeManaged(global::PerlinShake self, float amount, float duration, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::PerlinShakeInstance hook_AddShakeManaged(PerlinShake.orig_AddShakeManaged orig, global::PerlinShake self, float amount, float duration, float scale);
        public static event hook_AddShakeManaged AddShakeManaged
        {
            // Three floats here against four for AddShake; the differing Type arrays keep the two
            // lookups on separate methods.
            add => HookEndpointManager.Add<hook_AddShakeManaged>(typeof(global::PerlinShake).GetMethod("AddShakeManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddShakeManaged>(typeof(global::PerlinShake).GetMethod("AddShakeManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// The constructor hook has self as its only argument; orig runs the constructor body on an
        /// already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PerlinShake self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(PerlinShake.orig_ctor orig, global::PerlinShake self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so the hook runs for each new PerlinShake built through it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PerlinShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PerlinShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterparts of the On.PerlinShake events, for the same five targets.
    /// </summary>
    public static class PerlinShake
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Start and edits its instructions
        /// instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // The type argument On.PerlinShake.hook_Start ties this edit to the same target and
            // signature as the matching On event.
            add => HookEndpointManager.Modify<On.PerlinShake.hook_Start>(typeof(global::PerlinShake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify needs the same manipulator delegate that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.PerlinShake.hook_Start>(typeof(global::PerlinShake).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.PerlinShake.hook_Update>(typeof(global::PerlinShake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PerlinShake.hook_Update>(typeof(global::PerlinShake).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator AddShake
        {
            // As with On.PerlinShake.AddShake, only the overload taking exactly four floats is
            // targeted.
            add => HookEndpointManager.Modify<On.PerlinShake.hook_AddShake>(typeof(global::PerlinShake).GetMethod("AddShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PerlinShake.hook_AddShake>(typeof(global::PerlinShake).GetMethod("AddShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator AddShakeManaged
        {
            add => HookEndpointManager.Modify<On.PerlinShake.hook_AddShakeManaged>(typeof(global::PerlinShake).GetMethod("AddShakeManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.PerlinShake.hook_AddShakeManaged>(typeof(global::PerlinShake).GetMethod("AddShakeManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Editing the constructor's instructions changes construction of every PerlinShake
            // created through the parameterless constructor.
            add => HookEndpointManager.Modify<On.PerlinShake.hook_ctor>(typeof(global::PerlinShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PerlinShake.hook_ctor>(typeof(global::PerlinShake).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace On
{
    /// <summary>
    /// Hook points for Awake and the parameterless constructor of global::PersistentObjects.
    /// </summary>
    public static class PersistentObjects
    {
        /// <summary>
        /// Awake takes no arguments besides self, so a hook only decides whether to run code before
        /// or after orig(self), or to skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::PersistentObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(PersistentObjects.orig_Awake orig, global::PersistentObjects self);
        public static event hook_Awake Awake
        {
            // Same lookup rule as the PerlinShake events: a parameterless instance method, public
            // or not.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PersistentObjects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PersistentObjects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PersistentObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(PersistentObjects.orig_ctor orig, global::PersistentObjects self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL
{
    /// <summary>
    /// IL counterparts of the On.PersistentObjects events, keyed by the same hook delegate types.
    /// </summary>
    public static class PersistentObjects
    {
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.PersistentObjects.hook_Awake>(typeof(global::PersistentObjects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PersistentObjects.hook_Awake>(typeof(global::PersistentObjects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.PersistentObjects.hook_ctor>(typeof(global::PersistentObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.PersistentObjects.hook_ctor>(typeof(global::PersistentObjects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace On
{
    /// <summary>
    /// Hook points for PersistentPlayerData, covering a constructor, instance methods, a float
    /// getter and several static setters.
    /// </summary>
    public static class PersistentPlayerData
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PersistentPlayerData self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(PersistentPlayerData.orig_ctor orig, global::PersistentPlayerData self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentPlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentPlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// HealingFeedback returns a float, so a hook returns a float too. For example, float v =
        /// orig(self); return v * 2f; turns 0.5 into 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_HealingFeedback(global::PersistentPlayerData self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_HealingFeedback(PersistentPlayerData.orig_HealingFeedback orig, global::PersistentPlayerData self);
        public static event hook_HealingFeedback HealingFeedback
        {
            add => HookEndpointManager.Add<hook_HealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("HealingFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_HealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("HealingFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// amount is the single float parameter; the Type array with one float entry picks the
        /// overload with exactly that parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetHealingFeedback(global::PersistentPlayerData self, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetHealingFeedback(PersistentPlayerData.orig_SetHealingFeedback orig, global::PersistentPlayerData self, float amount);
        public static event hook_SetHealingFeedback SetHealingFeedback
        {
            add => HookEndpointManager.Add<hook_SetHealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("SetHealingFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetHealingFeedback>(typeof(global::PersistentPlayerData).GetMethod("SetHealingFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// StartLevel takes a global::Player; a hook must pass a Player, possibly the same one,
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartLevel(global::PersistentPlayerData self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartLevel(PersistentPlayerData.orig_StartLevel orig, global::PersistentPlayerData self, global::Player player);
        public static event hook_StartLevel StartLevel
        {
            // The lookup matches only a StartLevel whose single parameter is exactly
            // global::Player.
            add => HookEndpointManager.Add<hook_StartLevel>(typeof(global::PersistentPlayerData).GetMethod("StartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Player)}, null), value);
            remove => HookEndpointManager.Remove<hook_StartLevel>(typeof(global::PersistentPlayerData).GetMethod("StartLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Player)}, null), value);
        }

        /// <summary>
        /// No arguments besides self, so the hook signature mirrors Start and Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetToLevelStart(global::PersistentPlayerData self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetToLevelStart(PersistentPlayerData.orig_ResetToLevelStart orig, global::PersistentPlayerData self);
        public static event hook_ResetToLevelStart ResetToLevelStart
        {
            add => HookEndpointManager.Add<hook_ResetToLevelStart>(typeof(global::PersistentPlayerData).GetMethod("ResetToLevelStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ResetToLevelStart>(typeof(global::PersistentPlayerData).GetMethod("ResetToLevelStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// A static target: neither orig nor hook has a self parameter, so the hook sees only
        /// health.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCurrentHealth(int health);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCurrentHealth(PersistentPlayerData.orig_SetCurrentHealth orig, int health);
        public static event hook_SetCurrentHealth SetCurrentHealth
        {
            // BindingFlags.Static replaces Instance here; with Instance, this static method would
            // not be found.
            add => HookEndpointManager.Add<hook_SetCurrentHealth>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCurrentHealth>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Same static pattern as SetCurrentHealth, with one int for energy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCurrentEnergy(int energy);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCurrentEnergy(PersistentPlayerData.orig_SetCurrentEnergy orig, int energy);
        public static event hook_SetCurrentEnergy SetCurrentEnergy
        {
            add => HookEndpointManager.Add<hook_SetCurrentEnergy>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCurrentEnergy>(typeof(global::PersistentPlayerData).GetMethod("SetCurrentEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Static, with one int. A hook could clamp it: calling orig(Math.Max(sparks, 0)) turns -3
        /// into 0 before the original sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSparks(int sparks);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSparks(PersistentPlayerData.orig_SetSparks orig, int sparks);
        public static event hook_SetSparks SetSparks
        {
            add => HookEndpointManager.Add<hook_SetSparks>(typeof(global::PersistentPlayerData).GetMethod("SetSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSparks>(typeof(global::PersistentPlayerData).GetMethod("SetSparks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Last static setter; its lookup also uses BindingFlags.Static and a single int parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetEnergyBars(int bars);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetEnergyBars(PersistentPlayerData.orig_SetEnergyBars orig, int bars);
        public static event hook_SetEnergyBars SetEnergyBars
        {
            add => HookEndpointManager.Add<hook_SetEnergyBars>(typeof(global::PersistentPlayerData).GetMethod("SetEnergyBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetEnergyBars>(typeof(global::PersistentPlayerData).GetMethod("SetEnergyBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
        }

    }
}

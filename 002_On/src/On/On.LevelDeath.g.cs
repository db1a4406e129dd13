#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref
#pragma warning disable CS1591 // missing XML comment

using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Class containing the different hook endpoints for the <see cref="global::LevelDeath">LevelDeath</see> type.
    /// </summary>
    public static class LevelDeath
    {
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.Start"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.Start"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.Start"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.Start"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_Start>(typeof(global::LevelDeath).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_Start>(typeof(global::LevelDeath).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.NewLevel"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewLevel(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.NewLevel"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.NewLevel"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewLevel(orig_NewLevel orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.NewLevel"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_NewLevel NewLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_NewLevel>(typeof(global::LevelDeath).GetMethod("NewLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_NewLevel>(typeof(global::LevelDeath).GetMethod("NewLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.LateUpdate"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.LateUpdate"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.LateUpdate"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.LateUpdate"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_LateUpdate LateUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_LateUpdate>(typeof(global::LevelDeath).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_LateUpdate>(typeof(global::LevelDeath).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.SetDangerPos"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="pos">The hooked method's pos parameter.</param>
        /// <param name="prog">The hooked method's prog parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDangerPos(global::LevelDeath self, global::UnityEngine.Vector3 pos, float prog);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.SetDangerPos"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.SetDangerPos"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="pos">The hooked method's pos parameter.</param>
        /// <param name="prog">The hooked method's prog parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDangerPos(orig_SetDangerPos orig, global::LevelDeath self, global::UnityEngine.Vector3 pos, float prog);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.SetDangerPos"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_SetDangerPos SetDangerPos { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_SetDangerPos>(typeof(global::LevelDeath).GetMethod("SetDangerPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_SetDangerPos>(typeof(global::LevelDeath).GetMethod("SetDangerPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.OnEnable"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.OnEnable"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.OnEnable"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.OnEnable"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_OnEnable OnEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_OnEnable>(typeof(global::LevelDeath).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_OnEnable>(typeof(global::LevelDeath).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DoEnable"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEnable(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DoEnable"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.DoEnable"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEnable(orig_DoEnable orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.DoEnable"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_DoEnable DoEnable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_DoEnable>(typeof(global::LevelDeath).GetMethod("DoEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_DoEnable>(typeof(global::LevelDeath).GetMethod("DoEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.OnDisable"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.OnDisable"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.OnDisable"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.OnDisable"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_OnDisable OnDisable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_OnDisable>(typeof(global::LevelDeath).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_OnDisable>(typeof(global::LevelDeath).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DoDisable"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDisable(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DoDisable"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.DoDisable"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDisable(orig_DoDisable orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.DoDisable"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_DoDisable DoDisable { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_DoDisable>(typeof(global::LevelDeath).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_DoDisable>(typeof(global::LevelDeath).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DangerEffects"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="m">The hooked method's m parameter.</param>
        /// <param name="distToPlayer">The hooked method's distToPlayer parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DangerEffects(global::LevelDeath self, float m, float distToPlayer);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DangerEffects"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.DangerEffects"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="m">The hooked method's m parameter.</param>
        /// <param name="distToPlayer">The hooked method's distToPlayer parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DangerEffects(orig_DangerEffects orig, global::LevelDeath self, float m, float distToPlayer);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.DangerEffects"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_DangerEffects DangerEffects { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_DangerEffects>(typeof(global::LevelDeath).GetMethod("DangerEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_DangerEffects>(typeof(global::LevelDeath).GetMethod("DangerEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.LerpReset"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LerpReset(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.LerpReset"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.LerpReset"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LerpReset(orig_LerpReset orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.LerpReset"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_LerpReset LerpReset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_LerpReset>(typeof(global::LevelDeath).GetMethod("LerpReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_LerpReset>(typeof(global::LevelDeath).GetMethod("LerpReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.PlayerEnteredPortal"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="player">The hooked method's player parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerEnteredPortal(global::LevelDeath self, global::Player player);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.PlayerEnteredPortal"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.PlayerEnteredPortal"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="player">The hooked method's player parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerEnteredPortal(orig_PlayerEnteredPortal orig, global::LevelDeath self, global::Player player);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.PlayerEnteredPortal"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_PlayerEnteredPortal PlayerEnteredPortal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_PlayerEnteredPortal>(typeof(global::LevelDeath).GetMethod("PlayerEnteredPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Player) }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_PlayerEnteredPortal>(typeof(global::LevelDeath).GetMethod("PlayerEnteredPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Player) }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.BigReset"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BigReset(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.BigReset"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.BigReset"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BigReset(orig_BigReset orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.BigReset"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_BigReset BigReset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_BigReset>(typeof(global::LevelDeath).GetMethod("BigReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_BigReset>(typeof(global::LevelDeath).GetMethod("BigReset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DelayCall"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="target">The hooked method's target parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DelayCall(global::LevelDeath self, global::System.Action target);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.DelayCall"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.DelayCall"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="target">The hooked method's target parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayCall(orig_DelayCall orig, global::LevelDeath self, global::System.Action target);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.DelayCall"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_DelayCall DelayCall { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_DelayCall>(typeof(global::LevelDeath).GetMethod("DelayCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_DelayCall>(typeof(global::LevelDeath).GetMethod("DelayCall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.OnDestroy"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.OnDestroy"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.OnDestroy"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.OnDestroy"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_OnDestroy OnDestroy { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_OnDestroy>(typeof(global::LevelDeath).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_OnDestroy>(typeof(global::LevelDeath).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.#ctor"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelDeath self);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.#ctor"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.#ctor"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelDeath self);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.#ctor"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook_ctor>(typeof(global::LevelDeath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook_ctor>(typeof(global::LevelDeath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.&lt;BigReset&gt;g__LerpBack|34_0(System.Single)"/> method.
        /// </summary>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="lerpTime">The hooked method's lerpTime parameter.</param>
        /// <returns>The hooked method's result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig__BigReset__LerpBack__34_0(global::LevelDeath self, float lerpTime);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.&lt;BigReset&gt;g__LerpBack|34_0(System.Single)"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.&lt;BigReset&gt;g__LerpBack|34_0(System.Single)"/> method.</param>
        /// <param name="self">The hooked method's self/this value.</param>
        /// <param name="lerpTime">The hooked method's lerpTime parameter.</param>
        /// <returns>The hooked method's result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook__BigReset__LerpBack__34_0(orig__BigReset__LerpBack__34_0 orig, global::LevelDeath self, float lerpTime);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.&lt;BigReset&gt;g__LerpBack|34_0(System.Single)"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook__BigReset__LerpBack__34_0 BigReset_LerpBack { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook__BigReset__LerpBack__34_0>(typeof(global::LevelDeath).GetMethod("<BigReset>g__LerpBack|34_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook__BigReset__LerpBack__34_0>(typeof(global::LevelDeath).GetMethod("<BigReset>g__LerpBack|34_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.&lt;DelayCall&gt;g__IToggleObject|35_0(System.Action)"/> method.
        /// </summary>
        /// <param name="target">The hooked method's target parameter.</param>
        /// <returns>The hooked method's result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig__DelayCall__IToggleObject__35_0(System.Action target);
        
        /// <summary>
        /// Represents a hook for the <see cref="M:LevelDeath.&lt;DelayCall&gt;g__IToggleObject|35_0(System.Action)"/> method.
        /// </summary>
        /// <param name="orig">A delegate which calls the unhooked <see cref="M:LevelDeath.&lt;DelayCall&gt;g__IToggleObject|35_0(System.Action)"/> method.</param>
        /// <param name="target">The hooked method's target parameter.</param>
        /// <returns>The hooked method's result.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook__DelayCall__IToggleObject__35_0(orig__DelayCall__IToggleObject__35_0 orig, System.Action target);
        
        /// <summary>
        /// Event that lets you modify the list of hooks for the <see cref="M:LevelDeath.&lt;DelayCall&gt;g__IToggleObject|35_0(System.Action)"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event On.LevelDeath.hook__DelayCall__IToggleObject__35_0 DelayCall_IToggleObject { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.LevelDeath.hook__DelayCall__IToggleObject__35_0>(typeof(global::LevelDeath).GetMethod("<DelayCall>g__IToggleObject|35_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, new global::System.Reflection.ParameterModifier[] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.LevelDeath.hook__DelayCall__IToggleObject__35_0>(typeof(global::LevelDeath).GetMethod("<DelayCall>g__IToggleObject|35_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, new global::System.Reflection.ParameterModifier[] { }), value); }
        
    }
}

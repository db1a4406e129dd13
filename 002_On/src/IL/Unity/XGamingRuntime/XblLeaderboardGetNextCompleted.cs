/*
 * Lets mods rewrite the IL of the members of the XblLeaderboardGetNextCompleted delegate type
 * through MonoMod. Each event finds its target by reflection every time a handler is added or
 * removed. It then passes the constructor or method it found, together with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify or Unmodify. The four targets are a
 * constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke, the members C# gives
 * every delegate type. The generic argument of each call is the matching hook delegate type from
 * the On.Unity.XGamingRuntime namespace.
 */
using System;

namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// <para><see cref="global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted"/></para>
    /// </summary>
    public static class XblLeaderboardGetNextCompleted
    {

        /// <summary>
        /// Fires when the following method is invoked:<br><c>XblLeaderboardGetNextCompleted(System.Object, System.IntPtr)</c></br>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup covers public and non-public instance constructors and requires the
            // parameter list to be exactly (object, IntPtr). The manipulator that is passed in
            // then edits the IL of that constructor's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            // Removal runs the same reflection lookup again instead of reusing a stored result. As
            // long as the type is unchanged, add and remove therefore resolve to the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
        }
        /// <summary>
        /// Fires when the following method is invoked:<br><c>Invoke(System.Int32, Unity.XGamingRuntime.XblLeaderboardResult)</c></br>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // Invoke is found by name among instance methods whose parameters are exactly (int,
            // XblLeaderboardResult). If another method with that name existed, this signature
            // would still select only this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
            // Uses the same name, flags and Type array as the add accessor, so Unmodify reaches
            // the Invoke method that Modify edited.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
        }
        /// <summary>
        /// Fires when the following method is invoked:<br><c>BeginInvoke(System.Int32, Unity.XGamingRuntime.XblLeaderboardResult, System.AsyncCallback, System.Object)</c></br>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke takes the two delegate arguments followed by an AsyncCallback and a
            // state object. Its Type array therefore has four entries in that order, and
            // reordering them would make GetMethod find no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Repeats the four-entry lookup from the add accessor so that removal targets the same
            // BeginInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Fires when the following method is invoked:<br><c>EndInvoke(System.IAsyncResult)</c></br>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // EndInvoke takes only the IAsyncResult that BeginInvoke produced, so its lookup uses
            // a Type array with a single entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Same single-entry lookup as the add accessor; the manipulator is handed to Unmodify
            // for that EndInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    } 
}

/*
 * Lets callers rewrite the IL of nine methods and the constructor of the global UI_PlayerJoin
 * type, plus the constructor of its nested UI_DisplayData type, by attaching ILContext.Manipulator
 * delegates to static events. Every event follows the same path. Add resolves the member by name,
 * instance binding flags and exact parameter types, then calls HookEndpointManager.Modify with the
 * matching On hook delegate type as the type argument. Remove repeats the lookup and calls
 * Unmodify with the same manipulator. Nothing is cached, so each subscribe and unsubscribe pays
 * for a reflection call. The Landfall.Haste import supplies NGOPlayer, which three of the lookups
 * name as a parameter type.
 */
using System;
using System.Reflection;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class UI_PlayerJoin
    {
        /// <summary>
        /// Matches only an instance DisplayPlayerJoin whose single parameter is exactly NGOPlayer.
        /// GetMethod with an explicit type array does not pick a different overload, and it returns
        /// null when none fits.
        /// </summary>
        public static event ILContext.Manipulator DisplayPlayerJoin
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_DisplayPlayerJoin>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerJoin",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new []{typeof(NGOPlayer)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_DisplayPlayerJoin>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerJoin",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new []{typeof(NGOPlayer)},null), value);
        }
        /// <summary>
        /// Uses the same lookup shape as DisplayPlayerJoin, so a manipulator added here edits only
        /// the leave method, not the join one.
        /// </summary>
        public static event ILContext.Manipulator DisplayPlayerLeave
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_DisplayPlayerLeave>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerLeave",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new []{typeof(NGOPlayer)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_DisplayPlayerLeave>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerLeave",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new []{typeof(NGOPlayer)},null), value);
        }
        /// <summary>
        /// Parameter order matters: the array lists NGOPlayer then float, so a method declared as
        /// (float, NGOPlayer) would not match.
        /// </summary>
        public static event ILContext.Manipulator DisplayFragmentWinner
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_DisplayFragmentWinner>(typeof(global::UI_PlayerJoin).GetMethod("DisplayFragmentWinner",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(NGOPlayer), typeof(float)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_DisplayFragmentWinner>(typeof(global::UI_PlayerJoin).GetMethod("DisplayFragmentWinner",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(NGOPlayer), typeof(float)},null), value);
        }
        /// <summary>
        /// AddPlayerToList and AddPlayerToListLeave both take one string, so they are told apart
        /// only by the name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator AddPlayerToList
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_AddPlayerToList>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToList",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_AddPlayerToList>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToList",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string)},null), value);
        }
        public static event ILContext.Manipulator AddPlayerToListLeave
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_AddPlayerToListLeave>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToListLeave",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_AddPlayerToListLeave>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerToListLeave",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string)},null), value);
        }
        /// <summary>
        /// Matches an instance AddPlayerFragmentWin declared with a string followed by a float.
        /// </summary>
        public static event ILContext.Manipulator AddPlayerFragmentWin
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_AddPlayerFragmentWin>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerFragmentWin",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string), typeof(float)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_AddPlayerFragmentWin>(typeof(global::UI_PlayerJoin).GetMethod("AddPlayerFragmentWin",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string), typeof(float)},null), value);
        }
        /// <summary>
        /// The empty Type array selects only the parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_Update>(typeof(global::UI_PlayerJoin).GetMethod("Update",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_Update>(typeof(global::UI_PlayerJoin).GetMethod("Update",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
        }
        /// <summary>
        /// All three parameters must match in order: string, int, float. For example, a method
        /// declared (string, float, int) would be a different signature and is not found.
        /// </summary>
        public static event ILContext.Manipulator DisplayPlayerAnim
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_DisplayPlayerAnim>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerAnim",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string), typeof(int), typeof(float)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_DisplayPlayerAnim>(typeof(global::UI_PlayerJoin).GetMethod("DisplayPlayerAnim",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string), typeof(int), typeof(float)},null), value);
        }
        /// <summary>
        /// GameObject comes from UnityEngine, which is why that namespace is imported here; the
        /// target takes exactly one GameObject.
        /// </summary>
        public static event ILContext.Manipulator DestroyCurrentlyPlaying
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_DestroyCurrentlyPlaying>(typeof(global::UI_PlayerJoin).GetMethod("DestroyCurrentlyPlaying",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(GameObject)},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_DestroyCurrentlyPlaying>(typeof(global::UI_PlayerJoin).GetMethod("DestroyCurrentlyPlaying",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(GameObject)},null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance constructor. Because the binding flags omit Static,
        /// the type initializer is never matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoin.hook_ctor>(typeof(global::UI_PlayerJoin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.hook_ctor>(typeof(global::UI_PlayerJoin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
        }
        /// <summary>
        /// This nested wrapper mirrors the nested UI_PlayerJoin.UI_DisplayData type, so a
        /// subscriber writes IL.UI_PlayerJoin.UI_DisplayData.ctor.
        /// </summary>
        public static class UI_DisplayData
        {
            public static event ILContext.Manipulator ctor
            {
                // The type argument names the nested On delegate,
                // On.UI_PlayerJoin.UI_DisplayData.hook_ctor, which pairs this IL event with the
                // detour for the same constructor.
                add => HookEndpointManager.Modify<On.UI_PlayerJoin.UI_DisplayData.hook_ctor>(typeof(global::UI_PlayerJoin.UI_DisplayData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
                remove => HookEndpointManager.Unmodify<On.UI_PlayerJoin.UI_DisplayData.hook_ctor>(typeof(global::UI_PlayerJoin.UI_DisplayData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}

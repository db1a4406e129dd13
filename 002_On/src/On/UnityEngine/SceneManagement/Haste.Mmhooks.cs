/*
 * Exposes static events that attach MonoMod detours and IL edits to the parameterless constructor
 * and five instance methods of Unity's SceneManagerAPI. In the On class, adding a handler finds
 * the target by reflection and passes it with the delegate to HookEndpointManager.Add, and
 * removing passes the same pair to Remove. The IL class does the same through Modify and Unmodify,
 * taking ILContext.Manipulator callbacks but keyed under the matching On delegate type. Nothing is
 * cached, so every add and remove repeats the lookup, which uses Public, NonPublic and Instance
 * binding flags and an exact parameter-type array; if a target's signature differs, GetMethod or
 * GetConstructor returns null.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On.UnityEngine.SceneManagement
{
    public static partial class SceneManagerAPI
    {

        /// <summary>
        /// Targets the instance constructor; the empty Type array lets GetConstructor match only an
        /// overload with no parameters, and the Instance flag keeps a static constructor out of the
        /// search.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The ConstructorInfo found here is the key the handler is stored under, so the lookup
            // in remove must stay identical to this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Repeats the add lookup exactly; if the two ever diverge, removal would name a
            // different member than the one the handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the instance method that takes no arguments, selected by the empty Type array.
        /// </summary>
        public static event hook_GetNumScenesInBuildSettings GetNumScenesInBuildSettings
        {
            // Name plus empty signature must both match; a renamed or re-parameterised engine
            // method leaves GetMethod returning null here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumScenesInBuildSettings>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetNumScenesInBuildSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Must keep the same name, flags and types as add so the handler is removed from the
            // member it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumScenesInBuildSettings>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetNumScenesInBuildSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Targets the overload taking a single int, so any overload with another parameter list is
        /// excluded.
        /// </summary>
        public static event hook_GetSceneByBuildIndex GetSceneByBuildIndex
        {
            // The one-element array typeof(int) is what picks this overload; a different array
            // would resolve another method or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSceneByBuildIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Mirrors the add lookup with the same int signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSceneByBuildIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the five-parameter overload: string, int, bool, UnloadSceneOptions, then a bool
        /// passed by reference.
        /// </summary>
        public static event hook_UnloadSceneAsyncByNameOrIndex UnloadSceneAsyncByNameOrIndex
        {
            // MakeByRefType turns the last entry into bool&, which is how reflection describes a
            // ref or out bool parameter; plain typeof(bool) there would fail to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnloadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("UnloadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool).MakeByRefType() }, null), value);
            // Same five-type array as add, including the by-ref bool, so removal resolves the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnloadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("UnloadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the overload taking string, int, LoadSceneParameters and bool, in that order.
        /// </summary>
        public static event hook_LoadSceneAsyncByNameOrIndex LoadSceneAsyncByNameOrIndex
        {
            // Parameter order matters to GetMethod, so swapping any two entries in the array would
            // miss this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool) }, null), value);
            // Must match the add lookup type for type and in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets the instance method taking a single bool.
        /// </summary>
        public static event hook_LoadFirstScene LoadFirstScene
        {
            // The one-element bool array selects this signature; the flags allow it whether public
            // or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFirstScene>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadFirstScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Same single-bool lookup as add, so the handler is removed from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFirstScene>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadFirstScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}

namespace IL.UnityEngine.SceneManagement
{
    /// <summary>
    /// Holds the IL counterparts of the On events above, one per target and with identical
    /// reflection lookups, so a signature change must be made in both classes.
    /// </summary>
    public static class SceneManagerAPI
    {
        /// <summary>
        /// Handlers here are ILContext.Manipulator callbacks, which receive an ILContext for the
        /// target's body instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On hook_ctor type rather than Manipulator, while value
            // is the manipulator; this ties the IL edit to the same constructor the On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_ctor>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify repeats the parameterless constructor lookup so the manipulator is taken
            // off the member it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_ctor>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// IL events on the no-argument method, found the same way as its On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNumScenesInBuildSettings
        {
            // Keyed by the On delegate type for this method, with the manipulator passed as value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_GetNumScenesInBuildSettings>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetNumScenesInBuildSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal mirrors Modify with the same name, flags and empty signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_GetNumScenesInBuildSettings>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetNumScenesInBuildSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// IL events on the overload taking a single int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneByBuildIndex
        {
            // Same typeof(int) array as the On event, so both event families resolve the same
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_GetSceneByBuildIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Must match the Modify lookup for removal to find the applied manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_GetSceneByBuildIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("GetSceneByBuildIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// IL events on the five-parameter overload ending in a by-ref bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadSceneAsyncByNameOrIndex
        {
            // The array again ends with MakeByRefType so the final bool& parameter matches,
            // exactly as in the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_UnloadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("UnloadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool).MakeByRefType() }, null), value);
            // Same five types as Modify, keeping add and remove on one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_UnloadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("UnloadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool), typeof(global::UnityEngine.SceneManagement.UnloadSceneOptions), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// IL events on the overload taking string, int, LoadSceneParameters and bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsyncByNameOrIndex
        {
            // Order of the four types follows the On event; reordering would resolve nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_LoadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool) }, null), value);
            // Unmodify uses the identical lookup as Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_LoadSceneAsyncByNameOrIndex>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadSceneAsyncByNameOrIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool) }, null), value);
        }

        /// <summary>
        /// IL events on the single-bool method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFirstScene
        {
            // Keyed by the On hook_LoadFirstScene type, resolving the bool overload as the On
            // event does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_LoadFirstScene>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadFirstScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Mirrors the Modify lookup so the manipulator is removed from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SceneManagement.SceneManagerAPI.hook_LoadFirstScene>(typeof(global::UnityEngine.SceneManagement.SceneManagerAPI).GetMethod("LoadFirstScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}

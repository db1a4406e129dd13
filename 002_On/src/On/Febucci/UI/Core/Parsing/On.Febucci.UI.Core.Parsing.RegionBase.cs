/*
 * Provides detour-style hook events for the RegionBase constructors. Each event resolves a
 * constructor by its parameter types and registers the subscribed delegate with
 * HookEndpointManager.Add, or unregisters it with Remove. Unlike the IL events, which rewrite a
 * method body, these hooks take the place of the call and receive an orig delegate they may invoke
 * to run the unhooked body. The hook delegate types used here are declared in the other part of
 * this partial class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Febucci.UI.Core.Parsing;
using UnityEngine;

namespace On.Febucci.UI.Core.Parsing
{
    public static partial class RegionBase
    {
        /// <summary>
        /// The hook runs whenever a RegionBase is built with the single-string constructor.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // The delegate type argument must agree with the target's signature, since the
                // hook is called in place of that constructor.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Performs the same reflection lookup as add, so add and remove stay paired only while
            // both type arrays match.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a string and a TagRange array.
        /// </summary>
        public static event hook_ctor_string_TagRangeArray ctor_string_TagRangeArray
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string_TagRangeArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagRange[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_TagRangeArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagRange[]) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a string and a Vector2Int array.
        /// </summary>
        public static event hook_ctor_string_Vector2IntArray ctor_string_Vector2IntArray
        {
            add
            {
                // Vector2Int is resolved through the UnityEngine using directive here, while the
                // IL counterpart spells it fully qualified; both name the same type.
                HookEndpointManager.Add<hook_ctor_string_Vector2IntArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2Int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_Vector2IntArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2Int[]) }, null), value);
            }
        }
    }
}

/*
 * Exposes a fixed set of constructors and methods of UnityEngine's Vector3Int struct as static C#
 * events, so that callers can attach MonoMod detour hooks with += and detach them with -=. Each
 * accessor finds its target member by reflection, using its name, public-or-nonpublic binding
 * flags, instance or static scope and an exact parameter type list. It then hands that member and
 * the supplied delegate to HookEndpointManager. Nothing is cached, so every add and every remove
 * repeats the reflection lookup. Within each event, add and remove use identical lookup arguments,
 * so a removal addresses the same member the earlier addition hooked.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // method, constructor declaration is external and has no attributes
#pragma warning disable CS1591 // Missing XMLdoc
#pragma warning disable CS1573 // Missing param in doc
#pragma warning disable CA1507 // Can be simplified with using(alias;)

#nullable enable
#nullable disable warnings

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.UnityEngine
{
    public static partial class Vector3Int
    {

        #region Hooks

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.ctor_int_int"/> hook.</summary>
        public static event hook_ctor_int_int ctor_int_int
        {
            // Hooks the two-int constructor. GetConstructor takes no name, so only the Type array
            // tells the two constructors apart: new Vector3Int(1, 2) matches here, not the
            // three-int form. The first null keeps the default binder and the last null means no
            // parameter modifiers.
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(int), typeof(int) },
                null
            ), value);
            // Repeats the add lookup argument for argument, so removal targets the same
            // constructor. HookEndpointManager needs the same delegate instance that was added in
            // order to find and drop it.
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(int), typeof(int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.ctor_int_int_int"/> hook.</summary>
        public static event hook_ctor_int_int_int ctor_int_int_int
        {
            // Hooks the three-int constructor, told apart from the two-int one only by the length
            // of the Type array. Constructors are instance members, so Instance is the only scope
            // flag given.
            add => HookEndpointManager.Add<hook_ctor_int_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(int), typeof(int), typeof(int) },
                null
            ), value);
            // Mirrors the add accessor exactly. If flags or types were changed in only one of the
            // two accessors, remove would look up a different member, or none, than the one add
            // hooked.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int>(typeof(global::UnityEngine.Vector3Int).GetConstructor(
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(int), typeof(int), typeof(int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Set"/> hook.</summary>
        public static event hook_Set Set
        {
            // Selects the instance Set taking three ints. The name and the Type array must both
            // match, so a Set with any other parameter list is not picked up.
            add => HookEndpointManager.Add<hook_Set>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Set",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(int), typeof(int), typeof(int) },
                null
            ), value);
            // Same name, flags and types as the add accessor, so the detach goes to the Set method
            // that was hooked.
            remove => HookEndpointManager.Remove<hook_Set>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Set",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(int), typeof(int), typeof(int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Distance"/> hook.</summary>
        public static event hook_Distance Distance
        {
            // Distance receives both vectors as parameters, so the lookup uses Static. A search
            // limited to Instance would not find this method.
            add => HookEndpointManager.Add<hook_Distance>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Distance",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Mirrors the add lookup, with Static scope and two Vector3Int parameters, so the hook
            // is removed from the same Distance method.
            remove => HookEndpointManager.Remove<hook_Distance>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Distance",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Min"/> hook.</summary>
        public static event hook_Min Min
        {
            // Static Min with two Vector3Int parameters. The lookup mirrors the one used for Max,
            // apart from the name.
            add => HookEndpointManager.Add<hook_Min>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Min",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Undoes the Min registration, using the same static two-parameter signature as the
            // add accessor.
            remove => HookEndpointManager.Remove<hook_Min>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Min",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Max"/> hook.</summary>
        public static event hook_Max Max
        {
            // Static Max taking two Vector3Int values, resolved the same way as Min.
            add => HookEndpointManager.Add<hook_Max>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Max",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Detaches from the same static Max that add resolved. Name, flags and Type array are
            // all unchanged.
            remove => HookEndpointManager.Remove<hook_Max>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Max",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Scale_Vector3Int_Vector3Int"/> hook.</summary>
        public static event hook_Scale_Vector3Int_Vector3Int Scale_Vector3Int_Vector3Int
        {
            // Two members share the name Scale. This event picks the static one taking two
            // Vector3Int parameters: the Static flag and the two-entry Type array exclude the
            // one-argument instance form.
            add => HookEndpointManager.Add<hook_Scale_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Scale",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Same static two-argument lookup as the add accessor, so removal cannot land on the
            // instance Scale overload.
            remove => HookEndpointManager.Remove<hook_Scale_Vector3Int_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Scale",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Scale_Vector3Int"/> hook.</summary>
        public static event hook_Scale_Vector3Int Scale_Vector3Int
        {
            // Selects the instance Scale taking one Vector3Int. Instance scope together with a
            // single parameter separates it from the static two-argument Scale used by the event
            // above.
            add => HookEndpointManager.Add<hook_Scale_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Scale",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Mirrors the instance one-parameter lookup, so the hook is detached from this Scale
            // overload and not the static one.
            remove => HookEndpointManager.Remove<hook_Scale_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Scale",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Clamp"/> hook.</summary>
        public static event hook_Clamp Clamp
        {
            // Clamp is looked up as an instance method taking two Vector3Int values. The vector it
            // is called on is the instance itself, not one of the two parameters.
            add => HookEndpointManager.Add<hook_Clamp>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Clamp",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Same instance scope and two-parameter list as the add accessor, so removal matches
            // the hooked Clamp.
            remove => HookEndpointManager.Remove<hook_Clamp>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Clamp",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.FloorToInt"/> hook.</summary>
        public static event hook_FloorToInt FloorToInt
        {
            // FloorToInt's parameter is UnityEngine.Vector3, the float vector, not Vector3Int.
            // Listing Vector3Int here would find no method.
            add => HookEndpointManager.Add<hook_FloorToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "FloorToInt",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3) },
                null
            ), value);
            // Repeats the static single-Vector3 lookup so the hook is removed from the same
            // FloorToInt.
            remove => HookEndpointManager.Remove<hook_FloorToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "FloorToInt",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.CeilToInt"/> hook.</summary>
        public static event hook_CeilToInt CeilToInt
        {
            // CeilToInt also takes one UnityEngine.Vector3 and is static. Its lookup differs from
            // FloorToInt's only in the method name.
            add => HookEndpointManager.Add<hook_CeilToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "CeilToInt",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3) },
                null
            ), value);
            // Detaches from the same static CeilToInt, found through an identical name, flag set
            // and parameter list.
            remove => HookEndpointManager.Remove<hook_CeilToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "CeilToInt",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.RoundToInt"/> hook.</summary>
        public static event hook_RoundToInt RoundToInt
        {
            // RoundToInt follows the same static single-Vector3 pattern as FloorToInt and
            // CeilToInt.
            add => HookEndpointManager.Add<hook_RoundToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "RoundToInt",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3) },
                null
            ), value);
            // Mirrors the add lookup for RoundToInt, so add and remove address one method.
            remove => HookEndpointManager.Remove<hook_RoundToInt>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "RoundToInt",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Equals_object"/> hook.</summary>
        public static event hook_Equals_object Equals_object
        {
            // Equals has two overloads handled by separate events. typeof(object) as the only
            // parameter type matches Equals(object) and not Equals(Vector3Int).
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Equals",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(object) },
                null
            ), value);
            // Same object-parameter lookup, so the hook is removed from Equals(object) and not
            // from the typed overload.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Equals",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(object) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.Equals_Vector3Int"/> hook.</summary>
        public static event hook_Equals_Vector3Int Equals_Vector3Int
        {
            // Selects the Equals overload whose parameter is Vector3Int. The Type array is the
            // only argument that differs from the Equals(object) event.
            add => HookEndpointManager.Add<hook_Equals_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Equals",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
            // Mirrors the typed Equals lookup, keeping add and remove on the same overload.
            remove => HookEndpointManager.Remove<hook_Equals_Vector3Int>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "Equals",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(global::UnityEngine.Vector3Int) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.GetHashCode"/> hook.</summary>
        public static event hook_GetHashCode GetHashCode
        {
            // An empty Type array asks for a GetHashCode with no parameters. Declared-only or
            // inherited status does not enter the lookup, because no DeclaredOnly flag is given.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "GetHashCode",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { },
                null
            ), value);
            // Repeats the parameterless GetHashCode lookup so the registered hook can be found and
            // removed.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "GetHashCode",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.ToString"/> hook.</summary>
        public static event hook_ToString ToString
        {
            // ToString has three overloads here, picked by parameter count. The empty Type array
            // selects the no-argument form.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "ToString",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { },
                null
            ), value);
            // Same empty parameter list as the add accessor, so only the no-argument ToString is
            // unhooked.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "ToString",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.ToString_string"/> hook.</summary>
        public static event hook_ToString_string ToString_string
        {
            // One string parameter selects the ToString(string) overload, the middle of the three
            // forms.
            add => HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "ToString",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(string) },
                null
            ), value);
            // Mirrors the single-string lookup so removal targets ToString(string).
            remove => HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "ToString",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(string) },
                null
            ), value);
        }

        /// <summary>Event for the <see cref="UnityEngine.Vector3Int.ToString_string_IFormatProvider"/> hook.</summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            // A string followed by IFormatProvider selects the two-parameter ToString. The order
            // of the Type array must match the declared parameter order.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "ToString",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                null
            ), value);
            // Same two-entry Type array in the same order as the add accessor, so the hook is
            // detached from this ToString overload.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector3Int).GetMethod(
                "ToString",
                BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                null,
                new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                null
            ), value);
        }

        #endregion Hooks
    }
}

#nullable disable
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS1591 // Missing XMLdoc
#pragma warning restore CS0626 // method, constructor declaration is external and has no attributes
#pragma warning restore CS1573 // Missing param in doc
#pragma warning restore CA1507 // Can be simplified with using(alias;)

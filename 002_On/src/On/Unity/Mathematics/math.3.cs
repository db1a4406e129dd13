/*
 * Lets callers attach and detach detours on static overloads of Unity.Mathematics.math that work
 * with bool4, bool4x2, bool4x3 and bool4x4 values, through one static event per overload. Each
 * event's add and remove accessors look up the target MethodInfo by reflection. The lookup uses
 * the method name, static public-or-nonpublic binding and an exact list of parameter types. It
 * then passes that method and the subscriber's delegate to MonoMod's HookEndpointManager.Add or
 * Remove. The class keeps no state, and every += or -= repeats the lookup. For the shuffle
 * overloads, the matching orig_ and hook_ delegate types sit beside their events: a hook receives
 * the original method first, followed by the original's own arguments.
 */
using Unity.Mathematics;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace On.Unity.Mathematics
{
    public static partial class math
    {

        /// <summary>
        /// Hooks the bool4 overload whose parameters are exactly (bool2, bool, bool), giving 2 + 1
        /// + 1 = 4 components. Every overload below shares the name "bool4", so the three-entry
        /// Type array in both accessors is the only thing that picks this one out.
        /// </summary>
        public static event hook_bool4_bool2_bool_bool bool4_bool2_bool_bool
        {
            // The target is written with global:: because, inside namespace On.Unity.Mathematics,
            // an unqualified Unity.Mathematics.math would bind to this hook class instead of the
            // library class being detoured. Binder and modifiers are null, so the default binder
            // chooses by the listed parameter types.
            add => HookEndpointManager.Add<hook_bool4_bool2_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool), typeof(bool) }, null), value);
            // Remove repeats the name, flags and Type array used by add. If an edit changes one
            // list but not the other, -= resolves a different method than += hooked.
            remove => HookEndpointManager.Remove<hook_bool4_bool2_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks bool4(bool2, bool2), giving 2 + 2 = 4 components. Both this overload and the one
        /// above start with bool2, but this Type array has two entries, so it cannot match the
        /// three-parameter (bool2, bool, bool) overload.
        /// </summary>
        public static event hook_bool4_bool2_bool2 bool4_bool2_bool2
        {
            // BindingFlags.Static is needed because the targets are static methods; without Static
            // or Instance in the flags, GetMethod finds nothing.
            add => HookEndpointManager.Add<hook_bool4_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4_bool2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2) }, null), value);
        }

        /// <summary>
        /// Hooks bool4(bool3, bool), giving 3 + 1 = 4 components. Parameter order is part of the
        /// match, so this array would not find an overload declared as (bool, bool3).
        /// </summary>
        public static event hook_bool4_bool3_bool bool4_bool3_bool
        {
            add => HookEndpointManager.Add<hook_bool4_bool3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4_bool3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool3), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the bool4 overload that takes a single bool4. It differs from the bool4(bool)
        /// event below only in the type of its one array entry.
        /// </summary>
        public static event hook_bool4_bool4 bool4_bool4
        {
            add => HookEndpointManager.Add<hook_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

        /// <summary>
        /// Hooks bool4(bool), a single scalar parameter. The same one-entry array shape reappears
        /// for bool4x2(bool) and bool4x3(bool) further down, where only the name string changes.
        /// </summary>
        public static event hook_bool4_bool bool4_bool
        {
            add => HookEndpointManager.Add<hook_bool4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// hash and hashwide take the same single bool4 parameter but are separate method names.
        /// Each therefore has its own event and detours its own method, so hooking one leaves the
        /// other running unhooked.
        /// </summary>
        public static event hook_hash_bool4 hash_bool4
        {
            add => HookEndpointManager.Add<hook_hash_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

        public static event hook_hashwide_bool4 hashwide_bool4
        {
            // This lookup matches hash_bool4 except for the name string. A misspelled name still
            // compiles, but GetMethod then returns null instead of a method.
            add => HookEndpointManager.Add<hook_hashwide_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

        /// <summary>
        /// Signature of the original shuffle(bool4 left, bool4 right, ShuffleComponent x), which
        /// returns a single bool for its single selector argument.
        /// </summary>
        public delegate bool orig_shuffle_bool4_bool4_ShuffleComponent(global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// A hook gets the original as orig, followed by the same three arguments. It can call
        /// orig(left, right, x) to run the library method, pass changed arguments, or return its
        /// own bool without calling orig.
        /// </summary>
        public delegate bool hook_shuffle_bool4_bool4_ShuffleComponent(orig_shuffle_bool4_bool4_ShuffleComponent orig, global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// ShuffleComponent is the type nested in the library's math class. It is reached through
        /// global:: so the name is not resolved against this hook class, which has no such member.
        /// </summary>
        public static event hook_shuffle_bool4_bool4_ShuffleComponent shuffle_bool4_bool4_ShuffleComponent
        {
            // Three entries, (bool4, bool4, ShuffleComponent), separate this overload from the
            // four-, five- and six-entry shuffle lookups that follow.
            add => HookEndpointManager.Add<hook_shuffle_bool4_bool4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_shuffle_bool4_bool4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// With two selectors, x and y, the original returns a bool2. Across these four shuffle
        /// overloads the return width follows the selector count: 1 gives bool, 2 gives bool2, 3
        /// gives bool3 and 4 gives bool4.
        /// </summary>
        public delegate global::Unity.Mathematics.bool2 orig_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Same hook shape as the single-selector case, with y appended after x, so a forwarding
        /// hook calls orig(left, right, x, y) in that order.
        /// </summary>
        public delegate global::Unity.Mathematics.bool2 hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent(orig_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        public static event hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent
        {
            // Four entries, two bool4 then two ShuffleComponent, must match the declared parameter
            // order of the library overload for the lookup to succeed.
            add => HookEndpointManager.Add<hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// Three selectors, x, y and z, yield a bool3 from the original.
        /// </summary>
        public delegate global::Unity.Mathematics.bool3 orig_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// The hook mirrors the original's five parameters after orig. Changing either delegate's
        /// parameter list without the other breaks the pairing that the hook relies on when it
        /// forwards to orig.
        /// </summary>
        public delegate global::Unity.Mathematics.bool3 hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        public static event hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            // Five entries: left and right, then one ShuffleComponent for each of x, y and z.
            add => HookEndpointManager.Add<hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// Four selectors, x, y, z and w, yield a full bool4, the widest of the shuffle overloads
        /// hooked here.
        /// </summary>
        public delegate global::Unity.Mathematics.bool4 orig_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// A hook here takes seven parameters: orig, the two bool4 sources and the four selectors,
        /// in the original's order.
        /// </summary>
        public delegate global::Unity.Mathematics.bool4 hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.bool4 left, global::Unity.Mathematics.bool4 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        public static event hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            // Six entries, 2 bool4 + 4 ShuffleComponent, and the longest shuffle lookup in this
            // class.
            add => HookEndpointManager.Add<hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_shuffle_bool4_bool4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// select_shuffle_component has the same parameter list as the single-selector shuffle, so
        /// only the name string keeps these two events apart. NonPublic is in the flags, so the
        /// lookup succeeds whether or not this method is public.
        /// </summary>
        public static event hook_select_shuffle_component_bool4_bool4_ShuffleComponent select_shuffle_component_bool4_bool4_ShuffleComponent
        {
            add => HookEndpointManager.Add<hook_select_shuffle_component_bool4_bool4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
            remove => HookEndpointManager.Remove<hook_select_shuffle_component_bool4_bool4_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null), value);
        }

        /// <summary>
        /// Hooks bool4x2 built from two bool4 arguments, giving 2 × 4 = 8 components.
        /// </summary>
        public static event hook_bool4x2_bool4_bool4 bool4x2_bool4_bool4
        {
            add => HookEndpointManager.Add<hook_bool4x2_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x2_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

        /// <summary>
        /// Eight bool parameters cover all 4 × 2 = 8 components. The Type array must list
        /// typeof(bool) exactly eight times; with seven or nine entries no overload matches.
        /// </summary>
        public static event hook_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool bool4x2_bool_bool_bool_bool_bool_bool_bool_bool
        {
            // Both accessors spell out the same eight-entry array, so adding or dropping an entry
            // must be done in both places.
            add => HookEndpointManager.Add<hook_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x2_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The one-bool overload of bool4x2. It is told apart from the eight-bool overload by array
        /// length alone.
        /// </summary>
        public static event hook_bool4x2_bool bool4x2_bool
        {
            add => HookEndpointManager.Add<hook_bool4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// transpose is overloaded by matrix type. This event detours only the bool4x2 version; the
        /// bool4x3 version below needs its own subscription.
        /// </summary>
        public static event hook_transpose_bool4x2 transpose_bool4x2
        {
            add => HookEndpointManager.Add<hook_transpose_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
        }

        /// <summary>
        /// hash overload taking a bool4x2. It is a different method from hash(bool4) above even
        /// though the name string is the same, because the parameter type differs.
        /// </summary>
        public static event hook_hash_bool4x2 hash_bool4x2
        {
            add => HookEndpointManager.Add<hook_hash_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
        }

        /// <summary>
        /// hashwide for bool4x2, kept separate from hash_bool4x2 by the name string.
        /// </summary>
        public static event hook_hashwide_bool4x2 hashwide_bool4x2
        {
            add => HookEndpointManager.Add<hook_hashwide_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_bool4x2>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
        }

        /// <summary>
        /// Hooks bool4x3 from three bool4 arguments, giving 3 × 4 = 12 components.
        /// </summary>
        public static event hook_bool4x3_bool4_bool4_bool4 bool4x3_bool4_bool4_bool4
        {
            add => HookEndpointManager.Add<hook_bool4x3_bool4_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x3_bool4_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), value);
        }

        /// <summary>
        /// Twelve bool parameters cover the 4 × 3 = 12 components. Each accessor's array repeats
        /// typeof(bool) twelve times, and the count must stay exact for GetMethod to match.
        /// </summary>
        public static event hook_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool
        {
            add => HookEndpointManager.Add<hook_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x3_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Single-bool bool4x3 overload, matched by a one-entry array just as bool4x2(bool) is, but
        /// under the name "bool4x3".
        /// </summary>
        public static event hook_bool4x3_bool bool4x3_bool
        {
            add => HookEndpointManager.Add<hook_bool4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// transpose for bool4x3. Subscribing here does not affect transpose(bool4x2), because the
        /// two are separate methods with separate events.
        /// </summary>
        public static event hook_transpose_bool4x3 transpose_bool4x3
        {
            add => HookEndpointManager.Add<hook_transpose_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_transpose_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
        }

        /// <summary>
        /// hash for a bool4x3 argument, resolved independently of the bool4 and bool4x2 hash
        /// overloads.
        /// </summary>
        public static event hook_hash_bool4x3 hash_bool4x3
        {
            add => HookEndpointManager.Add<hook_hash_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hash_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
        }

        /// <summary>
        /// hashwide for bool4x3. It pairs with hash_bool4x3 above in the same way the bool4 and
        /// bool4x2 pairs do.
        /// </summary>
        public static event hook_hashwide_bool4x3 hashwide_bool4x3
        {
            add => HookEndpointManager.Add<hook_hashwide_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
            remove => HookEndpointManager.Remove<hook_hashwide_bool4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), value);
        }

        /// <summary>
        /// Hooks bool4x4 built from four bool4 arguments, giving 4 × 4 = 16 components, with a
        /// four-entry Type array.
        /// </summary>
        public static event hook_bool4x4_bool4_bool4_bool4_bool4 bool4x4_bool4_bool4_bool4_bool4
        {
            add => HookEndpointManager.Add<hook_bool4x4_bool4_bool4_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), value);
            remove => HookEndpointManager.Remove<hook_bool4x4_bool4_bool4_bool4_bool4>(typeof(global::Unity.Mathematics.math).GetMethod("bool4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4), typeof(global::Unity.Mathematics.bool4) }, null), value);
        }
    }
}

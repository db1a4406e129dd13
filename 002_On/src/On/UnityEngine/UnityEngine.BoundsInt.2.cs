/*
 * Exposes static events that attach and detach detours on constructors and instance methods of
 * UnityEngine.BoundsInt and its nested PositionEnumerator, using MonoMod's HookEndpointManager.
 * The add and remove accessors of each event find the target member by reflection, using its exact
 * parameter types. They then pass that member and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. Every target has a pair of delegate types: an orig_ type that
 * matches the member's signature with the struct instance passed by ref, and a hook_ type that
 * takes that orig_ delegate first, so a subscriber can run, wrap or replace the underlying call.
 * Warning CS0108 is turned off because events named ToString and GetHashCode hide the members of
 * the same name that every class inherits from object.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    /// <summary>
    /// Holds no fields, so nothing in this class records which hooks are attached. Each accessor
    /// forwards straight to HookEndpointManager.
    /// </summary>
    public static class BoundsInt {
        /// <summary>
        /// Targets the six-int constructor. Subscribing with += attaches the hook, and -= detaches
        /// it.
        /// </summary>
        public static event hook_ctor_int_int_int_int_int_int ctor_int_int_int_int_int_int {
            // The Type[] lists six int entries in order, so GetConstructor picks this overload and
            // not the Vector3Int one. The BindingFlags include NonPublic and Instance, so the
            // lookup does not depend on the constructor's visibility. When nothing matches,
            // GetConstructor returns null, and that value goes to Add as it is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int>(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Remove repeats the same reflection lookup rather than reusing a stored result. Add
            // and remove therefore resolve the same constructor only while the two Type[] lists
            // stay identical, so edit them together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int>(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense completion, but it stays
        /// public because hook code must name it. orig receives self by ref because BoundsInt is a
        /// value type: the constructor writes its fields through that reference, and a hook that
        /// calls orig(ref self, ...) finds the initialized struct in self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int(ref global::UnityEngine.BoundsInt self, int xMin, int yMin, int zMin, int sizeX, int sizeY, int sizeZ);
        /// <summary>
        /// The hook receives orig as its first argument. Calling orig(ref self, xMin, yMin, zMin,
        /// sizeX, sizeY, sizeZ) runs the original constructor, possibly with changed arguments; not
        /// calling it leaves self holding only what the hook assigns. For example, a hook that
        /// forwards sizeX * 2 turns a request 3 wide into a box 6 wide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int orig, ref global::UnityEngine.BoundsInt self, int xMin, int yMin, int zMin, int sizeX, int sizeY, int sizeZ);

        /// <summary>
        /// Targets the constructor that takes position and size as two Vector3Int values. Its
        /// separate Type[] keeps it apart from the six-int overload above.
        /// </summary>
        public static event hook_ctor_Vector3Int_Vector3Int ctor_Vector3Int_Vector3Int {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3Int_Vector3Int>(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3Int_Vector3Int>(typeof(global::UnityEngine.BoundsInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3Int_Vector3Int(ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int size);
        /// <summary>
        /// Same orig-first shape as the six-int hook: position and size can be replaced before they
        /// are forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3Int_Vector3Int(orig_ctor_Vector3Int_Vector3Int orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int size);

        /// <summary>
        /// SetMinMax is looked up by name plus two Vector3Int parameters. Because self is passed by
        /// ref, edits a hook makes to self before calling orig change the instance the original
        /// works on. The new min and max are visible in self as soon as orig returns.
        /// </summary>
        public static event hook_SetMinMax SetMinMax {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMinMax>(typeof(global::UnityEngine.BoundsInt).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMinMax>(typeof(global::UnityEngine.BoundsInt).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMinMax(ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int minPosition, global::UnityEngine.Vector3Int maxPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMinMax(orig_SetMinMax orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int minPosition, global::UnityEngine.Vector3Int maxPosition);

        /// <summary>
        /// ClampToBounds receives the instance being clamped by ref as self and the other BoundsInt
        /// by value as bounds. A hook can inspect or adjust either before forwarding, but only
        /// changes to self reach the caller.
        /// </summary>
        public static event hook_ClampToBounds ClampToBounds {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToBounds>(typeof(global::UnityEngine.BoundsInt).GetMethod("ClampToBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToBounds>(typeof(global::UnityEngine.BoundsInt).GetMethod("ClampToBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampToBounds(ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampToBounds(orig_ClampToBounds orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt bounds);

        /// <summary>
        /// Contains is matched by its single Vector3Int parameter. Because hook_Contains returns
        /// bool, a hook that skips orig must supply the answer itself. For example, always
        /// returning true makes every position count as inside, whatever the struct's extent.
        /// </summary>
        public static event hook_Contains Contains {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(typeof(global::UnityEngine.BoundsInt).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityEngine.BoundsInt).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int)}, null), value);
        }
 
        /// <summary>
        /// self is by ref even though Contains returns a result instead of changing the struct.
        /// Every instance member in this file uses the same ref shape, so one delegate convention
        /// covers both mutating and querying members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position);
 
        /// <summary>
        /// A hook can call orig with a different position, for example one shifted by one cell, and
        /// return that answer for the original query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// An empty Type[] selects the parameterless ToString. The overload is chosen only by that
        /// array, because GetMethod given a name with several overloads and no type list throws
        /// AmbiguousMatchException.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.BoundsInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.BoundsInt self);

        /// <summary>
        /// A single string entry selects the overload that takes a format string. The three
        /// ToString events reach three distinct methods even though all look up the name
        /// "ToString".
        /// </summary>
        public static event hook_ToString_string ToString_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.BoundsInt self, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.BoundsInt self, string format);

        /// <summary>
        /// The entries are string followed by IFormatProvider, in that order; reordering them would
        /// make GetMethod find no match.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.BoundsInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }
        /// <summary>
        /// format and formatProvider reach the original unchanged unless a hook substitutes them
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(
            ref global::UnityEngine.BoundsInt self,
            string format,
            global::System.IFormatProvider formatProvider
        );
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(
            orig_ToString_string_IFormatProvider orig,
            ref global::UnityEngine.BoundsInt self,
            string format,
            global::System.IFormatProvider formatProvider
        );
 
        /// <summary>
        /// Equals(object) and Equals(BoundsInt) are separate targets, told apart only by
        /// typeof(object) versus typeof(BoundsInt) in the Type[]. A call binds to one or the other
        /// by the static type of its argument, so a hook meant to cover every equality check needs
        /// both events.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.BoundsInt self, object other);
        /// <summary>
        /// other arrives exactly as the caller passed it, so it may be null or an object of another
        /// type. A hook forwarding to orig hands it on as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.BoundsInt self, object other);

        /// <summary>
        /// Matches the typed overload, which takes another BoundsInt by value; the hook cannot
        /// change the caller's copy of other.
        /// </summary>
        public static event hook_Equals_BoundsInt Equals_BoundsInt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BoundsInt>(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BoundsInt>(typeof(global::UnityEngine.BoundsInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.BoundsInt)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BoundsInt(ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BoundsInt(orig_Equals_BoundsInt orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt other);

        /// <summary>
        /// An empty Type[] again selects the parameterless overload. A hook that changes the result
        /// should stay consistent with any hooked Equals, since hash-based collections expect equal
        /// values to produce equal hashes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.BoundsInt).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.BoundsInt).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.BoundsInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.BoundsInt self);

        /// <summary>
        /// Follows the outer layout for the nested PositionEnumerator struct. Every lookup here
        /// uses typeof(BoundsInt.PositionEnumerator), so these events never resolve members of
        /// BoundsInt itself.
        /// </summary>
        public static class PositionEnumerator {
            /// <summary>
            /// Targets the enumerator constructor that takes min and max as two Vector3Int values.
            /// As with BoundsInt, orig fills self through its ref parameter.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Vector3Int)}, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.BoundsInt.PositionEnumerator self, global::UnityEngine.Vector3Int min, global::UnityEngine.Vector3Int max);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self, global::UnityEngine.Vector3Int min, global::UnityEngine.Vector3Int max);

            /// <summary>
            /// GetEnumerator takes no parameters and returns a PositionEnumerator by value. The
            /// caller iterates whatever the hook returns, not self, so a hook can hand back a
            /// different enumerator from the one orig produces.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.BoundsInt.PositionEnumerator orig_GetEnumerator(ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.BoundsInt.PositionEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self);

            /// <summary>
            /// MoveNext receives the enumerator by ref, so advancing its position inside orig
            /// writes back into the caller's copy. A hook that returns false without calling orig
            /// ends iteration at that step. One that returns true without calling orig leaves the
            /// position where it was, unless the hook moves it itself.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self);

            /// <summary>
            /// Reset also takes self by ref, so the rewound state that orig writes lands in the
            /// caller's enumerator and not in a temporary copy.
            /// </summary>
            public static event hook_Reset Reset {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.BoundsInt.PositionEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            /// <summary>
            /// Reset returns nothing, so a hook influences the outcome only through what it does to
            /// self and whether it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self);
        }
    }
}

/*
 * Lets other code intercept the constructors, Equals, GetHashCode and ToString of
 * Unity.Mathematics.uint3, and the constructor of its nested DebuggerProxy, by subscribing to
 * static events. Each event accessor looks up the target member through reflection with an exact
 * parameter-type list. It then passes that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager, which installs or removes the detour. A subscriber is a hook_ delegate that
 * receives an orig_ delegate followed by the instance and the arguments. Calling orig continues to
 * the next older hook or to the real member, and not calling it replaces that member's behaviour.
 * Nothing is cached, so every subscribe and unsubscribe repeats the reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
namespace On.Unity.Mathematics {

    /// <summary>
    /// The class mirrors the target type's name under the On namespace, so a subscription reads
    /// On.Unity.Mathematics.uint3.ctor_uint += handler. It declares no fields, so the hooks that
    /// are currently active are held only by HookEndpointManager.
    /// </summary>
    public static class uint3 {
        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(uint, uint, uint).
        /// </summary>
        public static event hook_ctor_uint_uint_uint ctor_uint_uint_uint {
            // NonPublic | Public | Instance matches a constructor whatever its access level and
            // keeps static constructors out of the search. The Type array selects the three-uint
            // overload exactly. Hooks added later wrap earlier ones: if handlers A and then B are
            // added, constructing runs B first, B's orig leads into A, and A's orig runs the real
            // constructor. For example, a handler that calls orig(ref self, x + 1, y, z) makes new
            // uint3(1, 2, 3) reach the original constructor as (2, 2, 3).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint), typeof(uint)}, null), value);
            // Removal repeats the same lookup so that it finds the same constructor. It is matched
            // against the delegate passed in, so use the same instance that was given to +=. A
            // second lambda written with an identical body is a different delegate and will not
            // match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(uint), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(uint, unity.mathematics.uint2).
        /// </summary>
        public static event hook_ctor_uint_uint2 ctor_uint_uint2 {
            // Both this overload and the one at ctor_uint2_uint take one uint and one uint2. Only
            // the order {uint, uint2} in this array tells them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint2>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::Unity.Mathematics.uint2)}, null), value);
            // This lookup must list the types in the same order as the add accessor, or it would
            // try to unhook the other two-argument overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint2>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::Unity.Mathematics.uint2)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(unity.mathematics.uint2, uint).
        /// </summary>
        public static event hook_ctor_uint2_uint ctor_uint2_uint {
            // The order is reversed to {uint2, uint}. Swapping the two entries would silently bind
            // this event to the constructor hooked by ctor_uint_uint2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(uint)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(unity.mathematics.uint3).
        /// </summary>
        public static event hook_ctor_uint3 ctor_uint3 {
            // A Type array holding uint3 itself selects the constructor that copies from another
            // uint3. The hook receives the source xyz by value, so changing xyz inside the hook
            // affects only what is passed on to orig and never the caller's source variable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(uint).
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // This is the single-uint overload. The one-argument constructors hooked from here on
            // differ only by parameter type, so each Type array holds exactly one entry, and that
            // entry alone decides which overload the event binds to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(bool).
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // For the bool overload, as for every lookup here, GetConstructor returns null rather
            // than throwing when no constructor matches the given types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(unity.mathematics.bool3).
        /// </summary>
        public static event hook_ctor_bool3 ctor_bool3 {
            // bool3 is the three-component counterpart of the bool hook above. It is matched by
            // its own Type entry and gets its own hook and orig delegates.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool3)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(int).
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // The signed int overload is kept apart from the uint overload purely by typeof(int)
            // in the array. A handler subscribed here never sees calls made with a uint argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(unity.mathematics.int3).
        /// </summary>
        public static event hook_ctor_int3 ctor_int3 {
            // The int3 overload takes a whole signed vector and is distinct from the scalar int
            // hook above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(float).
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // The float overload. The hook receives the floating-point value before the
            // constructor turns it into uint components.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(unity.mathematics.float3).
        /// </summary>
        public static event hook_ctor_float3 ctor_float3 {
            // The float3 overload, the vector form of the float hook above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(double).
        /// </summary>
        public static event hook_ctor_double ctor_double {
            // The double overload is separate from the float overload, so a float passed by the
            // caller reaches this hook only if the compiler chose the double constructor at the
            // call site.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3(unity.mathematics.double3).
        /// </summary>
        public static event hook_ctor_double3 ctor_double3 {
            // The double3 overload, and the last of the constructor events on uint3 itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3>(typeof(global::Unity.Mathematics.uint3).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3::Equals(unity.mathematics.uint3).
        /// </summary>
        public static event hook_Equals_uint3 Equals_uint3 {
            // Equals is overloaded on uint3, so GetMethod is given the {uint3} parameter list.
            // Looking it up by name alone would throw AmbiguousMatchException, because both Equals
            // overloads match these binding flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_uint3>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_uint3>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3::Equals(object).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // This overload's hook receives o untyped. It may be null, a boxed uint3 or any other
            // object, and the hook must handle those cases itself or leave them to orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3::GetHashCode().
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty Type array selects the parameterless overload. This event's name hides the
            // GetHashCode that the class inherits from object, and the CS0108 warning disabled at
            // the top reports that hiding. A hook that changes the hash must stay consistent with
            // Equals: two values that compare equal must return the same int, or hashed
            // collections keyed by uint3 will fail to find entries.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3::ToString().
        /// </summary>
        public static event hook_ToString ToString {
            // The empty Type array separates ToString() from the two-argument overload hooked
            // next. Like GetHashCode, this event name hides a member inherited from object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a hook onto unity.mathematics.uint3::ToString(string, System.IFormatProvider).
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The types {string, IFormatProvider} select the formatting overload. The hook
            // receives format and formatProvider exactly as the caller passed them, including
            // null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }

        /// <summary>
        /// Mirrors the nested uint3.DebuggerProxy type and exposes a hook only for its constructor,
        /// following the same add/remove pattern as the outer class.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Add a hook onto unity.mathematics.uint3.DebuggerProxy(unity.mathematics.uint3).
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup runs on the nested type uint3.DebuggerProxy rather than on uint3,
                // with the uint3 value it is built from as the single parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.uint3.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.uint3.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3)}, null), value);
            }

            /// <summary>
            /// Unlike the uint3 hooks, self is typed object and is not passed by ref; the ref form
            /// is used in this file only for members of the uint3 struct. EditorBrowsable(Never) on
            /// this and every delegate below hides them from IDE completion lists, but they stay
            /// fully usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.uint3 v);
            /// <summary>
            /// Calling orig_ctor runs the next older hook or the proxy's own constructor for self
            /// and v. A hook that never calls it leaves all of that construction undone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.uint3 v);
        }

        /// <summary>
        /// Each hook_ delegate has the signature of its orig_ counterpart with orig put first. For
        /// Equals(object), the returned bool is what the caller gets, whether it comes from orig or
        /// from the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint3 self, object o);
        /// <summary>
        /// rhs arrives as a copy and self by ref. A hook that returns true without calling orig
        /// makes every pair of uint3 values compare equal through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_uint3(orig_Equals_uint3 orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.uint3 rhs);
        /// <summary>
        /// self is passed by ref even though a hash only reads the value, because every uint3
        /// instance member here is reached through a reference to the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint3 self);
        /// <summary>
        /// The string this hook returns is what the caller receives. Returning orig(ref self)
        /// unchanged keeps the default text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint3 self);
        /// <summary>
        /// format and formatProvider are passed after self in the same order as the hooked method,
        /// so a hook forwards them to orig unchanged to keep the caller's formatting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor hooks return void, so their effect is whatever ends up in self through the
        /// ref. That value comes from orig, from the hook writing self directly, or from both when
        /// the hook writes after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint3 self, bool v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3(orig_ctor_bool3 orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.bool3 v);
        /// <summary>
        /// The double value reaches the hook unconverted, so a hook can clamp or round it before
        /// calling orig. For example, replacing -1.5 with 0 passes 0 on to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint3 self, double v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3(orig_ctor_double3 orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.double3 v);
        /// <summary>
        /// The float value reaches the hook unconverted, the same as in the double hook, so it can
        /// be adjusted before orig converts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint3 self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.float3 v);
        /// <summary>
        /// The hook sees the signed int, so a negative value can be replaced before orig builds the
        /// unsigned components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint3 self, int v);
        /// <summary>
        /// The int3 hook sees all three signed components at once in v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3(orig_ctor_int3 orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.int3 v);
        /// <summary>
        /// The parameter is a uint, so any value from 0 to uint.MaxValue arrives unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint3 self, uint v);
        /// <summary>
        /// xy and z keep the constructor's parameter names and order, so forwarding them as
        /// orig(ref self, xy, z) reproduces the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2_uint(orig_ctor_uint2_uint orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.uint2 xy, uint z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3(orig_ctor_uint3 orig, ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.uint3 xyz);
        /// <summary>
        /// This is the mirror of the previous shape: x comes first and yz second, matching the
        /// {uint, uint2} lookup in ctor_uint_uint2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint2(orig_ctor_uint_uint2 orig, ref global::Unity.Mathematics.uint3 self, uint x, global::Unity.Mathematics.uint2 yz);
        /// <summary>
        /// This is the three-scalar form whose subscription example appears on the
        /// ctor_uint_uint_uint event. Each component arrives as a separate uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint(orig_ctor_uint_uint_uint orig, ref global::Unity.Mathematics.uint3 self, uint x, uint y, uint z);

        /// <summary>
        /// The orig_ delegates are the callable forms that hooks receive. Each one takes the same
        /// ref self, so whatever the next hook or the original member writes lands in the caller's
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint3 self, object o);
        /// <summary>
        /// orig_Equals_uint3 returns the result of the next older hook or of the original
        /// comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_uint3(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.uint3 rhs);
        /// <summary>
        /// orig_GetHashCode gives the hash that would have been returned without this hook, which
        /// is useful for mixing extra data into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.uint3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Calling orig_ctor_bool and the constructor orig_ delegates below is how a hook lets
        /// normal construction happen. Not calling them leaves self exactly as the hook wrote it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint3 self, bool v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.bool3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint3 self, double v);
        /// <summary>
        /// orig_ctor_double3 takes the double3 that the hook decided to pass, which need not be the
        /// value the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.double3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint3 self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.float3 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint3 self, int v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.int3 v);
        /// <summary>
        /// orig_ctor_uint forwards a single uint, with the same range as the hook's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint3 self, uint v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2_uint(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.uint2 xy, uint z);
        /// <summary>
        /// orig_ctor_uint3 receives the source vector by value, so the hook may pass a modified
        /// copy without touching the caller's original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3(ref global::Unity.Mathematics.uint3 self, global::Unity.Mathematics.uint3 xyz);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint2(ref global::Unity.Mathematics.uint3 self, uint x, global::Unity.Mathematics.uint2 yz);
        /// <summary>
        /// orig_ctor_uint_uint_uint takes x, y and z in that order. Passing them in a different
        /// order would build a vector with its components swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint(ref global::Unity.Mathematics.uint3 self, uint x, uint y, uint z);
    }
}

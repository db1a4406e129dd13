/*
 * Exposes constructors and methods of UnityWebSocketSharp.Net.Cookie as static events that take an
 * ILContext.Manipulator, so a caller can rewrite a member's IL with += and undo it with -=. Each
 * add accessor finds its target on the Cookie type by reflection, matching the name, the static or
 * instance binding and the exact parameter types. It then passes the resulting MethodBase and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. No state is held here, so undoing a change means passing the same delegate
 * instance to -= that was given to +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Each event is named after the Cookie member it targets, with overloads told apart by
    /// suffixes that spell out the parameter types. The comment above each event gives the exact
    /// signature that the reflection lookup in its accessors has to match.
    /// </summary>
    public static class Cookie
    {
        // .ctor()
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the parameterless constructor. Public, NonPublic and
            // Instance are all set so the lookup finds the constructor whatever its access level.
            // Constructors are always instance members, so Static is not needed.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This rebuilds the same lookup as the add accessor, so Unmodify receives the member
            // that Modify was given. Editing one accessor's flags or types without the other would
            // make -= look for a different constructor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // .ctor(System.String,System.String)
        public static event ILContext.Manipulator ctor_string_string {
            // Two string types select this overload. The constructor overloads differ only in how
            // many strings they take (zero, two, three or four), so the length of the Type array
            // alone picks one.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor_string_string>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
            // This is the removal for the two-string constructor. Its generic argument and Type
            // array must stay identical to those in the add accessor above.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor_string_string>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
        }

        // .ctor(System.String,System.String,System.String)
        public static event ILContext.Manipulator ctor_string_string_string {
            // Three string parameters pick this constructor. The generic argument,
            // hook_ctor_string_string_string, pairs the target with the matching On hook delegate
            // type.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor_string_string_string>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
            // Undoes a manipulator added for the three-string constructor. It uses the same lookup
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor_string_string_string>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
        }

        // .ctor(System.String,System.String,System.String,System.String)
        public static event ILContext.Manipulator ctor_string_string_string_string {
            // The four-string constructor has the same parameter types as the init method further
            // down. That is why the ctor overloads are looked up with GetConstructor and the other
            // members by name with GetMethod.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor_string_string_string_string>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string), typeof(string)}, null), value);
            // Removes a manipulator from the four-string constructor. The lookup here mirrors the
            // add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_ctor_string_string_string_string>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string), typeof(string)}, null), value);
        }

        // System.Int32 hash(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)
        public static event ILContext.Manipulator hash {
            // hash is looked up with BindingFlags.Static, not Instance, because it is a static
            // method taking five ints. With the wrong flag the lookup would not match it.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_hash>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            // Static binding is needed here too, so the lookup resolves to the same hash method
            // that Modify received.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_hash>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        // System.Void init(System.String,System.String,System.String,System.String)
        public static event ILContext.Manipulator init {
            // init is an instance method with four string parameters. The Type array must list
            // exactly four string entries in order to match it.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_init>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string), typeof(string)}, null), value);
            // Reverses a manipulator added to init. It uses the same instance binding and
            // four-string signature as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_init>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string), typeof(string)}, null), value);
        }

        // System.String toResponseStringVersion0()
        public static event ILContext.Manipulator toResponseStringVersion0 {
            // An empty Type array matches the parameterless instance method
            // toResponseStringVersion0. It is found by name only, alongside
            // toResponseStringVersion1 and ToResponseString.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_toResponseStringVersion0>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes a manipulator from toResponseStringVersion0. It uses the same name, flags
            // and empty parameter list as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_toResponseStringVersion0>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // System.String toResponseStringVersion1()
        public static event ILContext.Manipulator toResponseStringVersion1 {
            // The lookup for toResponseStringVersion1 differs from the version 0 event only in the
            // method name and the hook delegate type.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_toResponseStringVersion1>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Reverses the change to toResponseStringVersion1. It uses the lookup from the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_toResponseStringVersion1>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // System.Boolean tryCreatePorts(System.String,System.Int32[]&)
        public static event ILContext.Manipulator tryCreatePorts {
            // tryCreatePorts is static, and its second parameter is an int array passed by
            // reference. typeof(int[]).MakeByRefType() builds that by-reference type, because a
            // plain int[] would not match the signature.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_tryCreatePorts>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("tryCreatePorts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(int[]).MakeByRefType()}, null), value);
            // The by-reference int array type must be rebuilt here exactly as in the add accessor,
            // or Unmodify gets a different lookup result.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_tryCreatePorts>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("tryCreatePorts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(int[]).MakeByRefType()}, null), value);
        }

        // System.Boolean EqualsWithoutValue(UnityWebSocketSharp.Net.Cookie)
        public static event ILContext.Manipulator EqualsWithoutValue {
            // EqualsWithoutValue takes a Cookie argument. The global:: prefix makes the target
            // resolve to UnityWebSocketSharp.Net.Cookie rather than to this static class, which
            // has the same simple name.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_EqualsWithoutValue>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            // Undoes a manipulator on EqualsWithoutValue. It uses the same instance binding and
            // Cookie parameter as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_EqualsWithoutValue>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
        }

        // System.Boolean EqualsWithoutValueAndVersion(UnityWebSocketSharp.Net.Cookie)
        public static event ILContext.Manipulator EqualsWithoutValueAndVersion {
            // This lookup has the same shape as the EqualsWithoutValue event, with only the method
            // name and the hook delegate type changed.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_EqualsWithoutValueAndVersion>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValueAndVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            // Removes a manipulator from EqualsWithoutValueAndVersion. It uses a lookup identical
            // to the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_EqualsWithoutValueAndVersion>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValueAndVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
        }

        // System.String ToResponseString()
        public static event ILContext.Manipulator ToResponseString {
            // ToResponseString is matched by name with no parameters. Its lookup is separate from
            // toResponseStringVersion0 and toResponseStringVersion1, which differ in case and
            // suffix.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_ToResponseString>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToResponseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Reverses the ToResponseString change. Its lookup must keep matching the add
            // accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_ToResponseString>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToResponseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // System.Boolean TryCreate(System.String,System.String,UnityWebSocketSharp.Net.Cookie&)
        public static event ILContext.Manipulator TryCreate {
            // TryCreate is static, and its third parameter is a Cookie passed by reference.
            // MakeByRefType on the global Cookie type produces that parameter type for the lookup.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_TryCreate>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(string), typeof(global::UnityWebSocketSharp.Net.Cookie).MakeByRefType()}, null), value);
            // Removes a manipulator from TryCreate. It rebuilds the two string types and the
            // by-reference Cookie type in the same order as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_TryCreate>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string), typeof(string), typeof(global::UnityWebSocketSharp.Net.Cookie).MakeByRefType()}, null), value);
        }

        // System.Boolean Equals(System.Object)
        public static event ILContext.Manipulator Equals {
            // The object parameter selects the Equals(object) override on Cookie. Inside this
            // static class, the name Equals refers to this event.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_Equals>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            // Undoes a manipulator on Equals(object). The Type array here must match the add
            // accessor's.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_Equals>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }

        // System.Int32 GetHashCode()
        public static event ILContext.Manipulator GetHashCode {
            // The empty Type array matches the parameterless GetHashCode instance method on
            // Cookie. This event shares the name of that method.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_GetHashCode>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes a manipulator from GetHashCode. It uses the same name, instance binding and
            // empty parameter list as the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_GetHashCode>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        // System.String ToString()
        public static event ILContext.Manipulator ToString {
            // Targets Cookie.ToString() with no parameters. Inside this class, ToString names this
            // event rather than a method call.
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Cookie.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Reverses a manipulator on ToString. As with every remove accessor in this class, it
            // mirrors the add accessor's lookup exactly.
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Cookie.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

/*
 * Exposes, as static events, IL-rewriting entry points for the methods and constructors of
 * Unity.Collections.FixedString32Bytes and its nested Enumerator. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing hands it to Unmodify.
 * Each accessor finds its target by reflection every time it runs. The lookup uses the member name
 * plus an exact parameter-type array, so overloads such as the several Initialize, Equals and
 * CompareTo forms each resolve to one method. Add and remove build identical lookups, so a caller
 * removes a manipulator by passing the same delegate it added. No state is held here;
 * registrations live in the hook endpoint manager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Text;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using static Unity.Collections.Unicode;

namespace IL.Unity.Collections
{
    /// <summary>
    /// Contains the Cecil IL manipulators for Unity.Collections.FixedString32Bytes.
    /// </summary>
    public static class FixedString32Bytes
    {
        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.GetUnsafePtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnsafePtr
        {
            // Type.EmptyTypes selects the parameterless GetUnsafePtr. NonPublic, Public and
            // Instance are combined so the instance method is found whatever its visibility, while
            // static members are excluded. GetMethod returns MethodInfo, which is cast to
            // MethodBase, the parameter type Modify takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_GetUnsafePtr>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify repeats the exact lookup of the add accessor so it resolves the same
            // MethodBase. The delegate arriving as value is the manipulator withdrawn from that
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_GetUnsafePtr>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.TryResize.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryResize
        {
            // The array { int, NativeArrayOptions } picks the TryResize overload taking an int
            // followed by a NativeArrayOptions value. The null arguments mean the default binder
            // and no parameter modifiers. The generic argument hook_TryResize is the On delegate
            // type paired with this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_TryResize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
            // Removal must use the same two-element signature. If this array drifted from the add
            // accessor, the removal would address another overload or none, and would not reach
            // the method the manipulator was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_TryResize>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("TryResize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ElementAt.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ElementAt
        {
            // ElementAt is found by its single int parameter. Each manipulator subscribed here is
            // handed an ILContext over that method's body, through which it can read and rewrite
            // the instructions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ElementAt>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            // Mirrors the ElementAt(int) lookup so the manipulator is withdrawn from the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ElementAt>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ElementAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Clear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            // Clear is looked up with an explicit empty parameter list. Because Type.EmptyTypes is
            // passed rather than leaving out the types argument, only a zero-parameter Clear can
            // match, and any overload with parameters is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // The same zero-parameter lookup is used when removing a Clear manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Clear>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            // typeof(byte).MakeByRefType() builds byte&, the type reflection uses for a
            // by-reference byte parameter, whether declared ref, in or out. An array of plain
            // typeof(byte) would not match this Add; { byte& } matches, { byte } does not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Add>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(byte).MakeByRefType() }, null), value);
            // The by-reference signature is rebuilt identically here, since a by-value byte array
            // would miss the Add method targeted on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Add>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(byte).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.GetEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            // GetEnumerator is resolved with no parameters. Members of the nested Enumerator type
            // have their own events in the inner static class at the end of this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_GetEnumerator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal mirrors the parameterless GetEnumerator lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_GetEnumerator>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.CompareTo_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_string
        {
            // The _string suffix exists because FixedString32Bytes has several CompareTo
            // overloads. The reflected name is plain CompareTo, and the { string } array selects
            // the overload taking a managed string, apart from the fixed-string forms further
            // down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // Removal resolves the same CompareTo(string) overload by the same single-string
            // signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_string
        {
            // Equals(string) is chosen by its one string parameter. Equals(object) near the end of
            // the class is a different method with its own event, so a manipulator registered here
            // is passed to Modify for the string overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // Mirrors the Equals(string) lookup so the same overload is targeted on removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.AsFixedList.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AsFixedList
        {
            // AsFixedList is resolved with no parameters. As in every accessor here, the method is
            // located afresh on each add, so nothing is cached between subscriptions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_AsFixedList>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal performs its own fresh lookup of the parameterless AsFixedList.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_AsFixedList>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("AsFixedList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // Constructors are found with GetConstructor rather than GetMethod. It already returns
            // a ConstructorInfo, which is a MethodBase, so no cast is written. The { string }
            // array picks the constructor taking a managed string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // The string constructor is resolved again for removal, and the manipulator passed in
            // is withdrawn from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_string>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_string
        {
            // Initialize has several overloads in this type, as the later events show: string;
            // Rune and int; byte pointer and int; and by-reference forms for each fixed-string
            // size. Only the parameter array, here { string }, singles one out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
            // Removal uses the same { string } signature to reach Initialize(string).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_string>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_Rune_int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Rune_int
        {
            // This targets the constructor taking a Unicode.Rune and then an int. Order matters: {
            // Rune, int } would not match a constructor declared with the int first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
            // The same two types in the same order are used for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_Rune_int>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_Rune_int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_Rune_int
        {
            // Initialize(Rune, int) has the same signature as the constructor above but is a
            // separate method with a separate event. Rewriting one therefore passes only that
            // member to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_Rune_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
            // Removal resolves Initialize(Rune, int) with the identical ordered signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_Rune_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.Unicode.Rune), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_ptrByte_int.
        /// </summary>
        public static unsafe event global::MonoMod.Cil.ILContext.Manipulator Initialize_ptrByte_int
        {
            // typeof(byte*) is a pointer type and can only be written in an unsafe context, which
            // is why this event is declared unsafe. It matches the Initialize taking a byte
            // pointer followed by an int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_ptrByte_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(byte*), typeof(int) }, null), value);
            // The event's unsafe modifier also covers this accessor, which needs the byte* type
            // again for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_ptrByte_int>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(byte*), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_ReadOnly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ReadOnly
        {
            // NativeText.ReadOnly is a nested type, taken here by value. That is why no
            // MakeByRefType is applied when locating this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), value);
            // Removal resolves the same constructor taking a NativeText.ReadOnly value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_ReadOnly>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.NativeText.ReadOnly) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_refUnsafeText.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refUnsafeText
        {
            // UnsafeText is a by-reference parameter here, so its type is turned into UnsafeText&
            // with MakeByRefType before GetConstructor can match it. GetConstructor returns null
            // when no constructor fits the array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType() }, null), value);
            // The by-reference UnsafeText signature is repeated so removal reaches the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refUnsafeText>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.CompareTo_FixedString32Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString32Bytes
        {
            // CompareTo with another FixedString32Bytes passed by value. Only the argument type
            // separates it from the string overload and from the 64, 128, 512 and 4096 byte
            // overloads that follow.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            // Removal uses the by-value FixedString32Bytes signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_refFixedString32Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString32Bytes
        {
            // This constructor takes another FixedString32Bytes by reference, so the array holds
            // FixedString32Bytes&. The later events repeat the same set of four (CompareTo, ref
            // constructor, ref Initialize, Equals) for the 64, 128, 512 and 4096 byte sizes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            // Removal resolves the by-reference FixedString32Bytes constructor again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString32Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_refFixedString32Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString32Bytes
        {
            // Initialize with a by-reference FixedString32Bytes. As with the constructor,
            // MakeByRefType is needed, because a by-value array finds no match here and GetMethod
            // then returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
            // The same FixedString32Bytes& signature is rebuilt for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_FixedString32Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString32Bytes
        {
            // Equals taking a FixedString32Bytes by value. Unlike the ref constructor and
            // Initialize just above, no MakeByRefType is applied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            // Removal resolves Equals(FixedString32Bytes) by the same by-value signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString32Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.CompareTo_FixedString64Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString64Bytes
        {
            // CompareTo against a FixedString64Bytes passed by value. Its generic argument,
            // hook_CompareTo_FixedString64Bytes, is the On delegate type paired with this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            // The same FixedString64Bytes signature is used for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_refFixedString64Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString64Bytes
        {
            // The constructor taking a FixedString64Bytes by reference is found through
            // GetConstructor with FixedString64Bytes&.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            // Removal mirrors the by-reference FixedString64Bytes constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString64Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_refFixedString64Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString64Bytes
        {
            // Initialize from a by-reference FixedString64Bytes. With the name alone, several
            // Initialize overloads would be candidates, so the exact parameter array decides which
            // method is passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
            // Removal uses the same FixedString64Bytes& signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_FixedString64Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString64Bytes
        {
            // Equals with a FixedString64Bytes by value, the by-value counterpart of the
            // ref-taking Initialize and constructor for the same size.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            // Removal resolves Equals(FixedString64Bytes) identically.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString64Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.CompareTo_FixedString128Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString128Bytes
        {
            // CompareTo against a FixedString128Bytes by value. The pattern matches the 64 byte
            // version, with only the argument type and the paired hook delegate changed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            // Removal uses the same FixedString128Bytes signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_refFixedString128Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString128Bytes
        {
            // The constructor taking a FixedString128Bytes by reference. Like every constructor
            // event here, it omits the MethodBase cast because GetConstructor's result already
            // fits Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            // Removal mirrors the ref FixedString128Bytes constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString128Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_refFixedString128Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString128Bytes
        {
            // Initialize from a by-reference FixedString128Bytes, resolved by name plus the
            // FixedString128Bytes& parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
            // The same by-reference signature is rebuilt for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_FixedString128Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString128Bytes
        {
            // Equals with a FixedString128Bytes passed by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            // Removal resolves Equals(FixedString128Bytes) by the same signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString128Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.CompareTo_FixedString512Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString512Bytes
        {
            // CompareTo against a FixedString512Bytes by value. The reflected name is CompareTo in
            // every such event; only the type array and the hook delegate type differ between
            // them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            // Removal uses the same FixedString512Bytes signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_refFixedString512Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString512Bytes
        {
            // The constructor taking a FixedString512Bytes by reference, matched through
            // FixedString512Bytes&.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            // Removal mirrors the ref FixedString512Bytes constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString512Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_refFixedString512Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString512Bytes
        {
            // Initialize from a by-reference FixedString512Bytes. Dropping MakeByRefType here
            // would look for a by-value overload instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
            // The same FixedString512Bytes& signature is used for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_FixedString512Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString512Bytes
        {
            // Equals with a FixedString512Bytes passed by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            // Removal resolves Equals(FixedString512Bytes) identically.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString512Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.CompareTo_FixedString4096Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_FixedString4096Bytes
        {
            // CompareTo against a FixedString4096Bytes by value, the largest size in the series of
            // CompareTo events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            // Removal uses the same FixedString4096Bytes signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_CompareTo_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ctor_refFixedString4096Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_refFixedString4096Bytes
        {
            // The constructor taking a FixedString4096Bytes by reference, located with
            // FixedString4096Bytes&.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            // Removal mirrors the ref FixedString4096Bytes constructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ctor_refFixedString4096Bytes>(typeof(global::Unity.Collections.FixedString32Bytes).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Initialize_refFixedString4096Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_refFixedString4096Bytes
        {
            // Initialize from a by-reference FixedString4096Bytes, the last of the ref-taking
            // Initialize overloads exposed here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
            // The same by-reference signature is rebuilt for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Initialize_refFixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_FixedString4096Bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_FixedString4096Bytes
        {
            // Equals with a FixedString4096Bytes passed by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            // Removal resolves Equals(FixedString4096Bytes) by the same signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_FixedString4096Bytes>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // ToString is resolved with an empty parameter list, so only a zero-argument ToString
            // can match. Because the lookup runs on the FixedString32Bytes type, the manipulator
            // is passed for the method as reflection reports it on that struct.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the zero-parameter ToString lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_ToString>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // GetHashCode is found with no parameters, under the same Public, NonPublic and
            // Instance flags as the other methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the parameterless GetHashCode lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Equals_object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // The { object } array matches only a parameter declared exactly as object. The string
            // and fixed-string Equals overloads above are therefore not selected by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
            // Removal resolves Equals(object) by the same single-object signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Contains the Cecil IL manipulators for Unity.Collections.FixedString32Bytes.Enumerator.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Enumerator.ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Lookups in this nested class reflect over the nested Enumerator type, and their
                // hook delegate types sit in the matching nested On class. This constructor takes
                // a FixedString32Bytes by value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_ctor>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
                // Removal resolves the same Enumerator constructor taking a FixedString32Bytes.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_ctor>(typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }

            /// <summary>
            /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Enumerator.Dispose.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                // Dispose on the Enumerator, resolved as a parameterless instance method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal repeats the parameterless Dispose lookup on the Enumerator type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Enumerator.MoveNext.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext
            {
                // MoveNext on the Enumerator, with no parameters. A manipulator here is handed
                // that method's body.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_MoveNext>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal repeats the parameterless MoveNext lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_MoveNext>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Add or remove an IL manipulator to Unity.Collections.FixedString32Bytes.Enumerator.Reset.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                // Reset on the Enumerator, with no parameters, found with the same binding flags
                // as its sibling events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Reset>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal repeats the parameterless Reset lookup on the Enumerator type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.FixedString32Bytes.Enumerator.hook_Reset>((System.Reflection.MethodBase)typeof(global::Unity.Collections.FixedString32Bytes.Enumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}

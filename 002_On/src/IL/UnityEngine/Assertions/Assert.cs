/*
 * Exposes one static event for each listed overload of UnityEngine.Assertions.Assert, so that
 * callers can attach MonoMod IL manipulators that rewrite that method's body. Subscribing with +=
 * runs the add accessor. It finds the target method by reflection from its name and exact
 * parameter types, then passes that method and the manipulator to HookEndpointManager.Modify,
 * keyed by the matching On hook delegate type. Unsubscribing with -= repeats the same lookup and
 * hands the same method and delegate to HookEndpointManager.Unmodify. Nothing is stored in this
 * class: registered manipulators live with HookEndpointManager, and each add or remove redoes the
 * reflection lookup.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Assertions {
  /// <summary>
  /// A static class whose members are only custom event accessors. There is no backing field and no
  /// way to raise these events, so += and -= are the only useful operations, and each one is
  /// forwarded at once to HookEndpointManager. Each member pairs with a same-named delegate type
  /// under the On namespace, which serves as the generic argument to Modify and Unmodify.
  /// </summary>
  public static class Assert {
    /// <summary>
    /// Targets a static Equals(Object, Object) declared on Assert itself. The flags include Static
    /// but not FlattenHierarchy, so the static Object.Equals(Object, Object) inherited from
    /// System.Object is not matched. Inside this class, the event name hides that inherited static
    /// Equals.
    /// </summary>
    public static event ILContext.Manipulator Equals {
      // The five-argument GetMethod overload takes a null binder, which means the default binder,
      // and null modifiers. The Type[] lists the full parameter list, here (Object, Object). When
      // no method matches, GetMethod returns null, and this accessor passes that value to Modify
      // without checking it. value is the ILContext.Manipulator being subscribed.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_Equals>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Object), typeof(System.Object)}, null), value);
      // Removal repeats the identical lookup instead of reusing a MethodInfo from add. Both
      // accessors must therefore keep the same name string and Type[], or Unmodify would receive a
      // different method from the one Modify was given. The manipulator on the right of -= is what
      // Unmodify receives.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_Equals>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Object), typeof(System.Object)}, null), value);
    }
    /// <summary>
    /// Targets ReferenceEquals(Object, Object) with the same lookup as Equals. Again, only a static
    /// method declared on Assert matches, not the inherited Object.ReferenceEquals, and the event
    /// name hides that inherited member within this class.
    /// </summary>
    public static event ILContext.Manipulator ReferenceEquals {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_ReferenceEquals>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("ReferenceEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Object), typeof(System.Object)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_ReferenceEquals>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("ReferenceEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Object), typeof(System.Object)}, null), value);
    }
    /// <summary>
    /// Targets IsTrue(Boolean), the one-parameter overload. The _bool suffix mirrors the Type[] and
    /// keeps this event apart from IsTrue_bool_string, which looks up IsTrue(Boolean, String).
    /// </summary>
    public static event ILContext.Manipulator IsTrue_bool {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_IsTrue_bool>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_IsTrue_bool>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean)}, null), value);
    }
    /// <summary>
    /// Targets IsTrue(Boolean, String). GetMethod matches on the whole parameter list, so the added
    /// String entry is what selects this overload over IsTrue(Boolean). The two IsTrue events
    /// resolve to different methods because their arities differ.
    /// </summary>
    public static event ILContext.Manipulator IsTrue_bool_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_IsTrue_bool_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_IsTrue_bool_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets IsFalse(Boolean). A manipulator attached here reaches only this one-parameter
    /// overload. To change IsFalse(Boolean, String) as well, also subscribe to IsFalse_bool_string.
    /// </summary>
    public static event ILContext.Manipulator IsFalse_bool {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_IsFalse_bool>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_IsFalse_bool>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean)}, null), value);
    }
    /// <summary>
    /// Targets IsFalse(Boolean, String). It is keyed by the On hook_IsFalse_bool_string delegate
    /// type, whose name matches this event's suffix, as with every other pairing in the class.
    /// </summary>
    public static event ILContext.Manipulator IsFalse_bool_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_IsFalse_bool_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_IsFalse_bool_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsFalse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Boolean), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreApproximatelyEqual(Single, Single), the two-parameter form. C# float is
    /// System.Single, so each _float in the event name corresponds to one typeof(System.Single)
    /// entry in the array.
    /// </summary>
    public static event ILContext.Manipulator AreApproximatelyEqual_float_float {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single)}, null), value);
    }
    /// <summary>
    /// Targets AreApproximatelyEqual(Single, Single, String). It has three parameters, like
    /// AreApproximatelyEqual_float_float_float, and only the third type (String rather than Single)
    /// separates the two lookups.
    /// </summary>
    public static event ILContext.Manipulator AreApproximatelyEqual_float_float_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreApproximatelyEqual(Single, Single, Single). If the third array entry were changed
    /// to typeof(System.String), this event would resolve to the same method as
    /// AreApproximatelyEqual_float_float_string while still keying Modify with a different hook
    /// type.
    /// </summary>
    public static event ILContext.Manipulator AreApproximatelyEqual_float_float_float {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
    }
    /// <summary>
    /// Targets the four-parameter AreApproximatelyEqual(Single, Single, Single, String). Together
    /// with its AreNotApproximatelyEqual counterpart, this has the longest parameter list looked up
    /// in this class.
    /// </summary>
    public static event ILContext.Manipulator AreApproximatelyEqual_float_float_float_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotApproximatelyEqual(Single, Single). The four AreNotApproximatelyEqual events
    /// repeat the four AreApproximatelyEqual parameter lists, differing only in the method name
    /// string given to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator AreNotApproximatelyEqual_float_float {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single)}, null), value);
    }
    /// <summary>
    /// Targets AreNotApproximatelyEqual(Single, Single, String). The name string must be spelled
    /// the same in both accessors, because BindingFlags.IgnoreCase is not set and GetMethod matches
    /// the name case-sensitively.
    /// </summary>
    public static event ILContext.Manipulator AreNotApproximatelyEqual_float_float_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotApproximatelyEqual(Single, Single, Single). The array is compared position by
    /// position with the declared parameters, so add and remove must list the three Single entries
    /// identically.
    /// </summary>
    public static event ILContext.Manipulator AreNotApproximatelyEqual_float_float_float {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float_float>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
    }
    /// <summary>
    /// Targets AreNotApproximatelyEqual(Single, Single, Single, String) and is keyed by
    /// hook_AreNotApproximatelyEqual_float_float_float_string; this is the last floating-point
    /// event before the object and integer groups.
    /// </summary>
    public static event ILContext.Manipulator AreNotApproximatelyEqual_float_float_float_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotApproximatelyEqual_float_float_float_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotApproximatelyEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UnityEngine.Object, UnityEngine.Object, String). Here Object means the
    /// engine's UnityEngine.Object, written with global:: in the array, not the System.Object used
    /// by the Equals and ReferenceEquals events. Swapping one for the other would look up a
    /// different overload, or none.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_Object_Object_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_Object_Object_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_Object_Object_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UnityEngine.Object, UnityEngine.Object, String). Like
    /// AreEqual_Object_Object_string, it has only this three-parameter form; no two-parameter
    /// UnityEngine.Object variant is hooked in this class.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_Object_Object_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_Object_Object_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_Object_Object_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets IsNull(UnityEngine.Object, String). Unlike most events here, the name carries no
    /// type suffix, yet the array still pins the lookup to this single two-parameter form. Any
    /// other IsNull overload is not reached through this event.
    /// </summary>
    public static event ILContext.Manipulator IsNull {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_IsNull>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_IsNull>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets IsNotNull(UnityEngine.Object, String), with the same unsuffixed naming as IsNull.
    /// Subscribe here only if the code to be rewritten is exactly that two-parameter overload.
    /// </summary>
    public static event ILContext.Manipulator IsNotNull {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_IsNotNull>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_IsNotNull>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("IsNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityEngine.Object), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(SByte, SByte). From here on, each integral type gets four events: AreEqual
    /// and AreNotEqual, each with and without a trailing String. For sbyte, that gives the lists
    /// (SByte, SByte) and (SByte, SByte, String).
    /// </summary>
    public static event ILContext.Manipulator AreEqual_sbyte_sbyte {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_sbyte_sbyte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_sbyte_sbyte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(SByte, SByte, String). The default binder is given the exact parameter
    /// types, so the lookup resolves to the SByte overload even though other AreEqual overloads of
    /// the same arity are looked up in this class.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_sbyte_sbyte_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_sbyte_sbyte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_sbyte_sbyte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(SByte, SByte). The method name string passed to GetMethod, not the event
    /// name, decides whether AreEqual or AreNotEqual is found.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_sbyte_sbyte {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_sbyte_sbyte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_sbyte_sbyte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(SByte, SByte, String), keyed by hook_AreNotEqual_sbyte_sbyte_string;
    /// this closes the signed 8-bit group.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_sbyte_sbyte_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_sbyte_sbyte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_sbyte_sbyte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.SByte), typeof(System.SByte), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Byte, Byte). The byte group differs from the sbyte group only by using
    /// System.Byte, the unsigned 8-bit type, in every array entry except the trailing String.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_byte_byte {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_byte_byte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_byte_byte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Byte, Byte, String). The C# keyword byte in the event name maps to the CLR
    /// type System.Byte written in the array.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_byte_byte_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_byte_byte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_byte_byte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Byte, Byte). A manipulator added here does not affect AreNotEqual(SByte,
    /// SByte), because the two overloads are separate methods found by separate lookups.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_byte_byte {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_byte_byte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_byte_byte>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Byte, Byte, String) and is keyed by hook_AreNotEqual_byte_byte_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_byte_byte_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_byte_byte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_byte_byte_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Byte), typeof(System.Byte), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Char, Char). System.Char is the UTF-16 code unit type, so this is an
    /// overload separate from the UInt16 ones, even though both types are 16 bits wide.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_char_char {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_char_char>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_char_char>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Char, Char, String), the three-parameter char form, with the same trailing
    /// String pattern as the other integral groups.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_char_char_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_char_char_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_char_char_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Char, Char). Replacing typeof(System.Char) with typeof(System.UInt16)
    /// here would make the event resolve to the same method as AreNotEqual_ushort_ushort.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_char_char {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_char_char>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_char_char>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Char, Char, String), keyed by hook_AreNotEqual_char_char_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_char_char_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_char_char_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_char_char_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Char), typeof(System.Char), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Int16, Int16). C# short is System.Int16, the signed 16-bit type.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_short_short {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_short_short>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_short_short>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Int16, Int16, String). As with every event here, add and remove build their
    /// own Type[] arrays, so an edit to one accessor must be copied to the other.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_short_short_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_short_short_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_short_short_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Int16, Int16), the two-parameter short form.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_short_short {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_short_short>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_short_short>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Int16, Int16, String) and is keyed by
    /// hook_AreNotEqual_short_short_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_short_short_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_short_short_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_short_short_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int16), typeof(System.Int16), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UInt16, UInt16). C# ushort is System.UInt16, the unsigned 16-bit type,
    /// which is distinct from both Int16 and Char for overload lookup.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_ushort_ushort {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ushort_ushort>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ushort_ushort>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UInt16, UInt16, String), the ushort form with the trailing String
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_ushort_ushort_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ushort_ushort_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ushort_ushort_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UInt16, UInt16). Only an exact ushort overload is found; the lookup does
    /// not fall back to an Int32 overload when the types do not match exactly.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_ushort_ushort {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ushort_ushort>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ushort_ushort>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UInt16, UInt16, String), keyed by hook_AreNotEqual_ushort_ushort_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_ushort_ushort_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ushort_ushort_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ushort_ushort_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt16), typeof(System.UInt16), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Int32, Int32). C# int is System.Int32. A call site that passes two int
    /// values binds to this overload at compile time, so rewriting this method affects those calls.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_int_int {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_int_int>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_int_int>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Int32, Int32, String), the int form with the trailing String parameter.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_int_int_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_int_int_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_int_int_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Int32, Int32). It is independent of AreEqual_int_int: subscribing to one
    /// does not register anything for the other.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_int_int {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_int_int>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_int_int>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Int32, Int32, String) and is keyed by hook_AreNotEqual_int_int_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_int_int_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_int_int_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_int_int_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int32), typeof(System.Int32), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UInt32, UInt32). C# uint is System.UInt32, the unsigned 32-bit type.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_uint_uint {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_uint_uint>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_uint_uint>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UInt32, UInt32, String), the uint form with the trailing String parameter.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_uint_uint_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_uint_uint_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_uint_uint_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UInt32, UInt32), the two-parameter uint form.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_uint_uint {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_uint_uint>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_uint_uint>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UInt32, UInt32, String), keyed by hook_AreNotEqual_uint_uint_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_uint_uint_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_uint_uint_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_uint_uint_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt32), typeof(System.UInt32), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Int64, Int64). C# long is System.Int64, the signed 64-bit type.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_long_long {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_long_long>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_long_long>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(Int64, Int64, String). A manipulator registered here applies to this
    /// overload only, not to the Int32 one, even where a caller's values would fit in either type.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_long_long_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_long_long_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_long_long_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Int64, Int64), the two-parameter long form.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_long_long {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_long_long>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_long_long>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(Int64, Int64, String) and is keyed by hook_AreNotEqual_long_long_string.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_long_long_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_long_long_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_long_long_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.Int64), typeof(System.Int64), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UInt64, UInt64). C# ulong is System.UInt64, the unsigned 64-bit type; this
    /// starts the last group of four events.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_ulong_ulong {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ulong_ulong>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ulong_ulong>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64)}, null), value);
    }
    /// <summary>
    /// Targets AreEqual(UInt64, UInt64, String), the ulong form with the trailing String parameter.
    /// </summary>
    public static event ILContext.Manipulator AreEqual_ulong_ulong_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ulong_ulong_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreEqual_ulong_ulong_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64), typeof(System.String)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UInt64, UInt64), the two-parameter ulong form.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_ulong_ulong {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ulong_ulong>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ulong_ulong>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64)}, null), value);
    }
    /// <summary>
    /// Targets AreNotEqual(UInt64, UInt64, String), keyed by hook_AreNotEqual_ulong_ulong_string.
    /// This is the last event; any Assert overload not listed above has no IL hook in this class.
    /// </summary>
    public static event ILContext.Manipulator AreNotEqual_ulong_ulong_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ulong_ulong_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.Assert.hook_AreNotEqual_ulong_ulong_string>(typeof(global::UnityEngine.Assertions.Assert).GetMethod("AreNotEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.UInt64), typeof(System.UInt64), typeof(System.String)}, null), value);
    }
  }
}

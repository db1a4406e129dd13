/*
 * Exposes one static event for each overload of Unity's 2D physics queries OverlapCapsule,
 * OverlapCapsuleAll, OverlapCollider and GetContacts, so a caller can attach an
 * ILContext.Manipulator to that exact overload. Subscribing with += runs the add accessor. It
 * finds the overload through reflection, by method name plus an exact parameter-type array, and
 * passes the resulting MethodInfo and the manipulator to HookEndpointManager.Modify. Unsubscribing
 * with -= runs remove, which repeats the same lookup and hands the pair to Unmodify. The class
 * holds no state of its own, and the MethodInfo is resolved again on every add and remove, so the
 * two accessors of an event must keep identical lookups for a detach to reach what was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    public static partial class Physics2D
    {
        /// <summary>
        /// Targets the OverlapCapsule overload taking Vector2, Vector2, CapsuleDirection2D, float,
        /// int, float. The event name spells those parameter types in order, and float and int
        /// appear as System.Single and System.Int32 in the Type array. A manipulator added here
        /// rewrites only this overload, not the three sibling OverlapCapsule overloads below.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float
        {
            // GetMethod with this six-entry Type array matches parameter count and types exactly,
            // so it resolves to a single overload. The flags admit both public and non-public
            // static methods of the engine's Physics2D. The generic argument is the On-side hook
            // delegate type with the same suffix, which pairs this IL event with its On
            // counterpart.
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single)}, null), value);
            // Builds the MethodInfo again instead of reusing the one from add. The name, flags and
            // Type array must stay the same as in add, or Unmodify is given a different method
            // than the one Modify received.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// Differs from the previous event only by a seventh Single at the end of the Type array.
        /// Seven-parameter and six-parameter OverlapCapsule calls are therefore hooked
        /// independently, and attaching to one leaves calls through the other untouched.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float
        {
            // The global:: qualifier is needed because this code sits in namespace IL.UnityEngine
            // inside a class also named Physics2D. Without it, UnityEngine.Physics2D would bind to
            // IL.UnityEngine.Physics2D, which is this class, and the reflection lookup would
            // search the wrong type.
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single), typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// Selects the overload that writes its results into a caller-supplied Collider2D array,
        /// which the suffix Collider2DArray marks. A ContactFilter2D takes the place of the int and
        /// float arguments of the earlier overloads.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray
        {
            // typeof(Collider2D[]) is an array Type distinct from typeof(Collider2D), so an
            // overload taking a single collider in this slot would not match.
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
        }

        /// <summary>
        /// Has the same leading parameters as the array variant but ends in List&lt;Collider2D&gt;.
        /// The suffix List1 reflects the one-parameter generic List`1, and the Type array supplies
        /// the closed type List&lt;Collider2D&gt;, so only that instantiation matches.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1
        {
            // GetMethod compares against the closed generic type here. Putting the open
            // typeof(List<>) in this slot would not match the declared parameter.
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsule", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
        }

        /// <summary>
        /// Moves to the name OverlapCapsuleAll, and with four parameters this is the shortest
        /// capsule overload in the file. GetMethod searches only methods carrying the given name,
        /// so overloads of OverlapCapsule with the same leading types cannot be picked up here.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// The four OverlapCapsuleAll events follow a 4, 5, 6, 7 parameter progression, each adding
        /// one trailing type to the previous signature. This one appends an Int32.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32)}, null), value);
        }

        /// <summary>
        /// Appends a Single after the Int32, giving six parameters. Its Type array is identical to
        /// that of the first OverlapCapsule event, so only the method-name string keeps the two
        /// targets apart.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// The seven-parameter OverlapCapsuleAll form. A manipulator subscribed to the shorter
        /// forms does not see calls made through this signature, so code that must cover several
        /// call paths has to subscribe to each event it needs.
        /// </summary>
        public static event ILContext.Manipulator OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single), typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCapsuleAll_Vector2_Vector2_CapsuleDirection2D_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(System.Single), typeof(System.Int32), typeof(System.Single), typeof(System.Single)}, null), value);
        }

        /// <summary>
        /// Switches to OverlapCollider, whose first parameter is a Collider2D rather than capsule
        /// geometry. Results go to a Collider2D array, with a ContactFilter2D between the two.
        /// </summary>
        public static event ILContext.Manipulator OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
        }

        /// <summary>
        /// The List&lt;Collider2D&gt; counterpart of the preceding OverlapCollider event, told
        /// apart from it only by the closed generic type in the third slot.
        /// </summary>
        public static event ILContext.Manipulator OverlapCollider_Collider2D_ContactFilter2D_List1
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
        }

        /// <summary>
        /// The two-parameter OverlapCollider form, without a ContactFilter2D. Its Type array holds
        /// only Collider2D and List&lt;Collider2D&gt;, so it cannot match the three-parameter forms
        /// above.
        /// </summary>
        public static event ILContext.Manipulator OverlapCollider_Collider2D_List1
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)}, null), value);
        }

        /// <summary>
        /// Begins the GetContacts group, which all use the name GetContacts and are told apart
        /// solely by their Type arrays. This one takes two Collider2D values, a ContactFilter2D and
        /// a ContactPoint2D array.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        /// <summary>
        /// The two-parameter form, taking one Collider2D and a ContactPoint2D array. It does not
        /// match the four-parameter form even though their first and last types agree, because
        /// GetMethod also requires the parameter count to be equal.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2D_ContactPoint2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        /// <summary>
        /// Inserts a ContactFilter2D between the collider and the ContactPoint2D array of the
        /// previous event.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        /// <summary>
        /// The output slot here is a Collider2D array rather than a ContactPoint2D array, so the
        /// same input type is paired with a different element type, which the suffix
        /// Collider2DArray names.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2D_Collider2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
        }

        /// <summary>
        /// The filtered form of the previous event, with ContactFilter2D as the middle parameter.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2D_ContactFilter2D_Collider2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
        }

        /// <summary>
        /// First of four GetContacts events whose first parameter is a Rigidbody2D instead of a
        /// Collider2D. GetMethod matches exact types, so a manipulator attached to any of the
        /// Collider2D forms does not cover these.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Rigidbody2D_ContactPoint2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        /// <summary>
        /// A Rigidbody2D form with a ContactFilter2D and a ContactPoint2D array, the same shape as
        /// the matching Collider2D event above.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_ContactPoint2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.ContactPoint2D[])}, null), value);
        }

        /// <summary>
        /// A Rigidbody2D form that writes into a Collider2D array, with no filter.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Rigidbody2D_Collider2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
        }

        /// <summary>
        /// A filtered Rigidbody2D form that writes into a Collider2D array. Together with the three
        /// Rigidbody2D events before it, it covers each pairing of filter present or absent with a
        /// ContactPoint2D array or a Collider2D array.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])}, null), value);
        }

        /// <summary>
        /// Takes two Collider2D values, a ContactFilter2D and a List&lt;ContactPoint2D&gt;. Here
        /// the List1 suffix names List&lt;ContactPoint2D&gt;, not List&lt;Collider2D&gt; as in the
        /// overlap events, so the suffix alone does not give the element type.
        /// </summary>
        public static event ILContext.Manipulator GetContacts_Collider2D_Collider2D_ContactFilter2D_List1
        {
            // Differs from the first GetContacts event only in its final Type,
            // List<ContactPoint2D> against ContactPoint2D[]. Editing that one entry therefore
            // retargets the event to a different overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetContacts_Collider2D_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>)}, null), value);
        }
    }
}

/*
 * Provides events that attach and detach MonoMod runtime hooks on the methods and constructors of
 * the netcode HalfVector3 and HalfVector4 types. Each event accessor finds its target by
 * reflection, using the member name and exact parameter types, and passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager. The IL class passes ILContext.Manipulator
 * delegates to Modify and Unmodify, which edit the instructions of a method body. The On class
 * passes hook delegates to Add and Remove; these wrap the call so that the handler receives the
 * original method as a delegate it can call. Nothing is stored here: every add and remove repeats
 * the lookup, and HookEndpointManager keeps track of attached hooks.
 */
namespace IL.Unity.Netcode.Components
{
    /// <summary>
    /// IL-level entry points for HalfVector3. A manipulator subscribed to one of these events edits
    /// the IL of the matching member instead of wrapping calls to it. The generic argument of each
    /// Modify and Unmodify call is the matching hook delegate type from the On namespace, so both
    /// hook styles name the same target the same way.
    /// </summary>
    public static class HalfVector3
    {
        /// <summary>
        /// Targets the instance Set that takes three floats. A Set with any other parameter list is
        /// not matched, because the type array must equal the parameter types exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Set
        {
            // Runs on +=. The manipulator is cast to Delegate because Modify takes its hook as an
            // untyped delegate here.
            add
            {
                // The binding flags include Instance, Public and NonPublic but not Static, so a
                // static member with this name would not be found. If reflection finds no match,
                // GetMethod yields null, and that null is what gets passed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_Set>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)
                    , (global::System.Delegate)value); ;
            }
            // Runs on -=. Unmodify receives the same lookup and the delegate, so detach with the
            // manipulator object that was attached.
            remove
            {
                // Repeats the add accessor's lookup exactly. If the name or type array here ever
                // differs from the one above, removal would aim at a different member than the one
                // that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_Set>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetMethod("Set", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)
                    , (global::System.Delegate)value); ;
            }
        }

        /// <summary>
        /// Targets the parameterless ToVector3. The empty type array makes the lookup choose the
        /// overload that has no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToVector3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_ToVector3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
                    , (global::System.Delegate)value); ;
            }
            // Same pairing as above: Unmodify must get the same target and delegate that Modify
            // was given.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_ToVector3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetMethod("ToVector3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
                    , (global::System.Delegate)value); ;
            }
        }

        /// <summary>
        /// Targets the UpdateFrom whose single parameter is a Vector3 passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateFrom
        {
            add
            {
                // MakeByRefType is required because a ref Vector3 parameter has the type Vector3&,
                // not Vector3. With plain typeof(Vector3) this lookup would not match that
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_UpdateFrom>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null)
                    , (global::System.Delegate)value); ;
            }
            remove
            {
                // Uses the same by-ref type array as the add accessor, so removal finds the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_UpdateFrom>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null)
                    , (global::System.Delegate)value); ;
            }
        }

        /// <summary>
        /// Constructor events are named ctor_ followed by their parameter types. This gives each
        /// overload its own event: Vector3 with bool3, Vector3 alone, three floats with bool3, and
        /// three floats alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3_bool3
        {
            add
            {
                // GetConstructor with these flags finds an instance constructor by its parameter
                // types. The flags leave out Static, so a type initializer is never selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_Vector3_bool3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.bool3) }, null)
                    , (global::System.Delegate)value); ;
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_Vector3_bool3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::Unity.Mathematics.bool3) }, null)
                    , (global::System.Delegate)value); ;
            }
        }

        /// <summary>
        /// Matches only the constructor whose sole parameter is a Vector3, not the one that also
        /// takes a bool3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector3
        {
            add
            {
                // The one-element type array rules out the two-parameter Vector3 constructor, even
                // though both start with Vector3.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_Vector3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)
                    , (global::System.Delegate)value); ;
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_Vector3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null)
                    , (global::System.Delegate)value); ;
            }
        }

        /// <summary>
        /// A four-parameter constructor: three floats followed by a Unity.Mathematics bool3. Order
        /// matters, because the type array is matched position by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_bool3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_float_float_float_bool3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.bool3) }, null)
                    , (global::System.Delegate)value); ;
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_float_float_float_bool3>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(global::Unity.Mathematics.bool3) }, null)
                    , (global::System.Delegate)value); ;
            }
        }

        /// <summary>
        /// A three-float constructor. It has the same parameter list as Set but is kept apart
        /// because GetConstructor searches only constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_float_float_float>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)
                    , (global::System.Delegate)value); ;
            }
            // Detaches from the three-float constructor; pass the same manipulator that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.HalfVector3.hook_ctor_float_float_float>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)
                    , (global::System.Delegate)value); ;
            }
        }
    }
}


namespace On.Unity.Netcode.Components
{
    /// <summary>
    /// Call-wrapping hooks for HalfVector4. Each hooked member has three parts: an orig_ delegate
    /// matching the original signature, a hook_ delegate that also receives that orig_, and an
    /// event that attaches or detaches a hook_ handler.
    /// </summary>
    public static class HalfVector4
    {
        /// <summary>
        /// Each orig_ delegate takes the instance as a leading ref self parameter, so the instance
        /// method can be called like a plain delegate. Because self is passed by ref, changes made
        /// to it reach the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ToQuaternion(
ref global::Unity.Netcode.Components.HalfVector4 self);
        /// <summary>
        /// A handler receives orig and the original arguments. Calling orig(ref self) runs the
        /// original ToQuaternion. Returning without calling it means the handler's value replaces
        /// the original result entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ToQuaternion(
orig_ToQuaternion orig, ref global::Unity.Netcode.Components.HalfVector4 self);
        /// <summary>
        /// Subscribing attaches the handler around every call to ToQuaternion; unsubscribing
        /// removes it.
        /// </summary>
        public static event global::On.Unity.Netcode.Components.HalfVector4.hook_ToQuaternion ToQuaternion
        {
            add
            {
                // Unlike the IL events, the typed hook is passed without a Delegate cast, because
                // Add is generic over the hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.Components.HalfVector4.hook_ToQuaternion>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToQuaternion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
                    , value); ;
            }
            // Remove gets the same lookup and handler, so pass the delegate that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.Components.HalfVector4.hook_ToQuaternion>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToQuaternion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
                    , value); ;
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public so handler signatures can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_ToVector4(
ref global::Unity.Netcode.Components.HalfVector4 self);
        /// <summary>
        /// A ToVector4 handler must return a Vector4. For example, it can call orig(ref self) and
        /// change components of the result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_ToVector4(
orig_ToVector4 orig, ref global::Unity.Netcode.Components.HalfVector4 self);
        /// <summary>
        /// Attaches or detaches a handler around the parameterless ToVector4, which the empty type
        /// array selects.
        /// </summary>
        public static event global::On.Unity.Netcode.Components.HalfVector4.hook_ToVector4 ToVector4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.Components.HalfVector4.hook_ToVector4>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToVector4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
                    , value); ;
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.Components.HalfVector4.hook_ToVector4>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("ToVector4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null)
                    , value); ;
            }
        }

        /// <summary>
        /// Two UpdateFrom overloads are looked up here, one taking ref Quaternion and one taking
        /// ref Vector4. The delegate and event names carry a _refQuaternion or _refVector4 suffix
        /// to keep them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrom_refQuaternion(
ref global::Unity.Netcode.Components.HalfVector4 self, ref global::UnityEngine.Quaternion quaternion);
        /// <summary>
        /// The quaternion argument is by ref, matching the by-ref parameter that the lookup
        /// requests with MakeByRefType. A handler can read or replace it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrom_refQuaternion(
orig_UpdateFrom_refQuaternion orig, ref global::Unity.Netcode.Components.HalfVector4 self, ref global::UnityEngine.Quaternion quaternion);
        /// <summary>
        /// Hooks only the Quaternion overload. Handlers for the Vector4 overload go on
        /// UpdateFrom_refVector4.
        /// </summary>
        public static event global::On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refQuaternion UpdateFrom_refQuaternion
        {
            add
            {
                // Without MakeByRefType the lookup would look for a by-value Quaternion parameter
                // and would not match this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refQuaternion>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null)
                    , value); ;
            }
            // Removal uses the identical by-ref lookup, so it reaches the same overload that Add
            // hooked.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refQuaternion>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null)
                    , value); ;
            }
        }

        /// <summary>
        /// Same shape as the Quaternion variant, but the incoming value is a ref Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrom_refVector4(
ref global::Unity.Netcode.Components.HalfVector4 self, ref global::UnityEngine.Vector4 vector4);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrom_refVector4(
orig_UpdateFrom_refVector4 orig, ref global::Unity.Netcode.Components.HalfVector4 self, ref global::UnityEngine.Vector4 vector4);
        /// <summary>
        /// Hooks only the ref Vector4 overload of UpdateFrom.
        /// </summary>
        public static event global::On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refVector4 UpdateFrom_refVector4
        {
            add
            {
                // Vector4 is made by-ref for the same reason as Quaternion above: the declared
                // parameter type is Vector4&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refVector4>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null)
                    , value); ;
            }
            // Detach with the handler object that was attached, so Remove can match it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.Components.HalfVector4.hook_UpdateFrom_refVector4>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetMethod("UpdateFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null)
                    , value); ;
            }
        }

        /// <summary>
        /// Constructor orig_ delegates return void and take self by ref, because the constructor
        /// fills in self rather than returning a new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector4(
ref global::Unity.Netcode.Components.HalfVector4 self, global::UnityEngine.Vector4 vector4);
        /// <summary>
        /// A handler can call orig(ref self, vector4) with the given argument or a changed one,
        /// then adjust self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector4(
orig_ctor_Vector4 orig, ref global::Unity.Netcode.Components.HalfVector4 self, global::UnityEngine.Vector4 vector4);
        /// <summary>
        /// Hooks only the constructor that takes a single Vector4.
        /// </summary>
        public static event global::On.Unity.Netcode.Components.HalfVector4.hook_ctor_Vector4 ctor_Vector4
        {
            add
            {
                // GetConstructor with these flags finds only instance constructors, matched
                // exactly on the one-element type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.Components.HalfVector4.hook_ctor_Vector4>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4) }, null)
                    , value); ;
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.Components.HalfVector4.hook_ctor_Vector4>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4) }, null)
                    , value); ;
            }
        }

        /// <summary>
        /// The constructor takes four separate floats named x, y, z and w, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(
ref global::Unity.Netcode.Components.HalfVector4 self, float x, float y, float z, float w);
        /// <summary>
        /// The handler gets the same four floats after orig, and can forward them unchanged or
        /// altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(
orig_ctor_float_float_float_float orig, ref global::Unity.Netcode.Components.HalfVector4 self, float x, float y, float z, float w);
        /// <summary>
        /// A separate event from ctor_Vector4, because the lookup distinguishes the four-float
        /// constructor by its parameter list.
        /// </summary>
        public static event global::On.Unity.Netcode.Components.HalfVector4.hook_ctor_float_float_float_float ctor_float_float_float_float
        {
            add
            {
                // All four float entries are needed. A shorter array would match a different
                // constructor or none at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.Components.HalfVector4.hook_ctor_float_float_float_float>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null)
                    , value); ;
            }
            // Removal repeats the four-float lookup, so it detaches from the same constructor that
            // Add targeted.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.Components.HalfVector4.hook_ctor_float_float_float_float>(
                    (global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Components.HalfVector4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null)
                    , value); ;
            }
        }
    }
}

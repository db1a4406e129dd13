/*
 * Declares matched pairs of delegate types for members of UnityEngine's AndroidJavaObject,
 * AndroidJavaProxy and AndroidJavaRunnable, with one static partial class per target type. Each
 * orig_ delegate restates a member's signature with the receiving object moved into an explicit
 * leading self parameter, so an instance member can be held and called like any plain delegate.
 * Each hook_ delegate takes that orig_ delegate first, then the same parameters and the same
 * return type, so a replacement can call the original when it chooses and shape what comes back.
 * The suffix after the member name spells out parameter types to keep overloads apart. The classes
 * hold only type declarations and no state.
 */
namespace On.UnityEngine {
  public static partial class AndroidJavaObject {
    /// <summary>
    /// EditorBrowsable with Never hides the type from editor completion lists but leaves it usable
    /// in code, and every delegate here carries it, so names must be typed out in full. Unlike most
    /// delegates in this class, this one and the next have no self parameter: they take only a raw
    /// pointer and yield a wrapper object, so a hook of this shape never sees an existing instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaClass orig_AndroidJavaClassDeleteLocalRef(global::System.IntPtr jclass);
    
    /// <summary>
    /// Same pointer-in, wrapper-out shape as the one above, but the result is an AndroidJavaObject
    /// instead of an AndroidJavaClass; since C# delegate types with different return types are
    /// distinct, a handler written for one cannot be assigned where the other is expected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject orig_AndroidJavaObjectDeleteLocalRef(global::System.IntPtr jobject);
    
    /// <summary>
    /// CallStatic and Call each come in two overloads, told apart by the suffix: one takes an
    /// IntPtr methodID, the other a string methodName, and both take an object[] args and return
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallStatic_IntPtr_ObjectArray(global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    /// <summary>
    /// The string overload keeps the same object[] args as the IntPtr form, so one helper can
    /// inspect or rewrite arguments for both; an empty or null array reaches the delegate exactly
    /// as passed, with no check at this layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CallStatic_string_ObjectArray(global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    /// <summary>
    /// Call has the very same parameter list as CallStatic, so a lambda written for one compiles
    /// unchanged for the other; the delegate type name is the only thing that decides which member
    /// is meant.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Call_IntPtr_ObjectArray(global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Call_string_ObjectArray(global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    /// <summary>
    /// CloneReference takes only self and returns an AndroidJavaObject, so the result can come only
    /// from self or from outside state the caller already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject orig_CloneReference(global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// DebugPrint has two overloads: one takes a single msg string, the other takes call,
    /// methodName and signature as separate strings plus the argument array, so a handler for the
    /// second sees each part on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DebugPrint_string(global::UnityEngine.AndroidJavaObject self, string msg);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DebugPrint_string_string_string_ObjectArray(global::UnityEngine.AndroidJavaObject self, string call, string methodName, string signature, object[] args);
    
    /// <summary>
    /// Dispose and Dispose_bool get separate delegate pairs; a handler for one cannot stand in for
    /// the other, since only the second carries the disposing flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// The disposing flag travels to orig as whatever value the hook forwards, so a hook that
    /// passes a different value changes what the original receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose_bool(global::UnityEngine.AndroidJavaObject self, bool disposing);
    
    /// <summary>
    /// Finalize has the same self-only, void shape as the parameterless Dispose, yet the delegate
    /// types are distinct, so the compiler stops a handler typed for one from being passed where
    /// the other is wanted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// GetRawClass and GetRawObject return an IntPtr derived from self alone; the
    /// underscore-prefixed pair further down has identical signatures, so each is a separate member
    /// with its own delegate types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr orig_GetRawClass(global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr orig_GetRawObject(global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// The underscore-prefixed Call and CallStatic delegates repeat the parameter lists of the
    /// unprefixed ones exactly; the prefix and not the shape picks the member, so the exact name
    /// needs checking before use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__CallStatic_IntPtr_ObjectArray(global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__CallStatic_string_ObjectArray(global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__Call_IntPtr_ObjectArray(global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__Call_string_ObjectArray(global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr orig__GetRawClass(global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr orig__GetRawObject(global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// Constructor delegates take self and return void: the object already exists when they run, so
    /// a hook can adjust self before or after orig but cannot hand back a different instance in its
    /// place.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// Takes a single jobject pointer alongside self; a hook passes orig whatever pointer it
    /// chooses, since nothing in the signature ties the forwarded value to the one received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IntPtr(global::UnityEngine.AndroidJavaObject self, global::System.IntPtr jobject);
    
    /// <summary>
    /// Three inputs besides self: the clazz and constructorID pointers and an args array, each
    /// reaching orig exactly as the hook forwards it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IntPtr_IntPtr_ObjectArray(global::UnityEngine.AndroidJavaObject self, global::System.IntPtr clazz, global::System.IntPtr constructorID, object[] args);
    
    /// <summary>
    /// The constructors taking a className string plus an array differ only in the array's element
    /// type, with one pair each for AndroidJavaClass, AndroidJavaObject, AndroidJavaProxy,
    /// AndroidJavaRunnable, object and string: six pairs in all, so a handler must match the exact
    /// array type of its overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_AndroidJavaClassArray(global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaClass[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_AndroidJavaObjectArray(global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaObject[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_AndroidJavaProxyArray(global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaProxy[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_AndroidJavaRunnableArray(global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaRunnable[] args);
    
    /// <summary>
    /// object[] is the most general of the six element types, but it is still a distinct delegate
    /// signature from the string[] form that follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_ObjectArray(global::UnityEngine.AndroidJavaObject self, string className, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_StringArray(global::UnityEngine.AndroidJavaObject self, string className, string[] args);
    
    /// <summary>
    /// Hook delegates start here: each takes its orig_ counterpart first, then the original
    /// parameters in the same order, and returns the same type as orig. Like its orig, this
    /// pointer-only hook has no self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaClass hook_AndroidJavaClassDeleteLocalRef(global::On.UnityEngine.AndroidJavaObject.orig_AndroidJavaClassDeleteLocalRef orig, global::System.IntPtr jclass);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject hook_AndroidJavaObjectDeleteLocalRef(global::On.UnityEngine.AndroidJavaObject.orig_AndroidJavaObjectDeleteLocalRef orig, global::System.IntPtr jobject);
    
    /// <summary>
    /// Void hooks have no result to replace, so their only influence on the outcome is through the
    /// arguments they forward to orig and any side effects of their own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallStatic_IntPtr_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_CallStatic_IntPtr_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallStatic_string_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_CallStatic_string_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Call_IntPtr_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_Call_IntPtr_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Call_string_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_Call_string_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    /// <summary>
    /// Value-returning hooks decide the result themselves: whatever the hook returns, including
    /// null or an object other than what orig produced, is the delegate's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject hook_CloneReference(global::On.UnityEngine.AndroidJavaObject.orig_CloneReference orig, global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DebugPrint_string(global::On.UnityEngine.AndroidJavaObject.orig_DebugPrint_string orig, global::UnityEngine.AndroidJavaObject self, string msg);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DebugPrint_string_string_string_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_DebugPrint_string_string_string_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, string call, string methodName, string signature, object[] args);
    
    /// <summary>
    /// The parameterless Dispose hook receives only orig and self, so it cannot see or set the
    /// disposing flag that hook_Dispose_bool gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.UnityEngine.AndroidJavaObject.orig_Dispose orig, global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose_bool(global::On.UnityEngine.AndroidJavaObject.orig_Dispose_bool orig, global::UnityEngine.AndroidJavaObject self, bool disposing);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(global::On.UnityEngine.AndroidJavaObject.orig_Finalize orig, global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// IntPtr-returning hooks may return orig's pointer, IntPtr.Zero or any other value; the
    /// delegate type puts no constraint on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetRawClass(global::On.UnityEngine.AndroidJavaObject.orig_GetRawClass orig, global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetRawObject(global::On.UnityEngine.AndroidJavaObject.orig_GetRawObject orig, global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// Underscore hooks pair only with underscore orig types: this hook's first parameter is
    /// orig__CallStatic_IntPtr_ObjectArray, not orig_CallStatic_IntPtr_ObjectArray, even though the
    /// remaining parameters match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__CallStatic_IntPtr_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig__CallStatic_IntPtr_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__CallStatic_string_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig__CallStatic_string_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__Call_IntPtr_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig__Call_IntPtr_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, global::System.IntPtr methodID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__Call_string_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig__Call_string_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, string methodName, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook__GetRawClass(global::On.UnityEngine.AndroidJavaObject.orig__GetRawClass orig, global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook__GetRawObject(global::On.UnityEngine.AndroidJavaObject.orig__GetRawObject orig, global::UnityEngine.AndroidJavaObject self);
    
    /// <summary>
    /// Constructor hooks get orig first and the already allocated self second, the same order every
    /// hook in this file uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.AndroidJavaObject.orig_ctor orig, global::UnityEngine.AndroidJavaObject self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IntPtr(global::On.UnityEngine.AndroidJavaObject.orig_ctor_IntPtr orig, global::UnityEngine.AndroidJavaObject self, global::System.IntPtr jobject);
    
    /// <summary>
    /// The hook gets clazz, constructorID and args after orig and self, in the same order orig
    /// expects them, so forwarding them unchanged is a direct pass-through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IntPtr_IntPtr_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_IntPtr_IntPtr_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, global::System.IntPtr clazz, global::System.IntPtr constructorID, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_AndroidJavaClassArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_string_AndroidJavaClassArray orig, global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaClass[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_AndroidJavaObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_string_AndroidJavaObjectArray orig, global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaObject[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_AndroidJavaProxyArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_string_AndroidJavaProxyArray orig, global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaProxy[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_AndroidJavaRunnableArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_string_AndroidJavaRunnableArray orig, global::UnityEngine.AndroidJavaObject self, string className, global::UnityEngine.AndroidJavaRunnable[] args);
    
    /// <summary>
    /// The object[] constructor hook may rewrite args before forwarding, for example replacing an
    /// element, since the array reference it receives is the one it passes on unless it builds a
    /// new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_ObjectArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_string_ObjectArray orig, global::UnityEngine.AndroidJavaObject self, string className, object[] args);
    
    /// <summary>
    /// Last of the six array-typed constructor hooks; as with the others, the string[] element type
    /// is fixed by the delegate, so a hook cannot widen it to object[].
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_StringArray(global::On.UnityEngine.AndroidJavaObject.orig_ctor_string_StringArray orig, global::UnityEngine.AndroidJavaObject self, string className, string[] args);
  }
  
  public static partial class AndroidJavaProxy {
    /// <summary>
    /// AndroidJavaProxy follows the same orig_/hook_ scheme; Finalize here takes an
    /// AndroidJavaProxy self and so is a different type from AndroidJavaObject's Finalize delegate
    /// of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.AndroidJavaProxy self);
    
    /// <summary>
    /// GetProxyObject returns an AndroidJavaObject while GetRawProxy, next, returns an IntPtr; both
    /// take only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject orig_GetProxyObject(global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr orig_GetRawProxy(global::UnityEngine.AndroidJavaProxy self);
    
    /// <summary>
    /// Invoke has three overloads: the AndroidJavaObject[] javaArgs and object[] args forms return
    /// AndroidJavaObject, while the IntPtr javaArgs form returns IntPtr, so its hook must produce a
    /// pointer instead of a wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject orig_Invoke_string_AndroidJavaObjectArray(global::UnityEngine.AndroidJavaProxy self, string methodName, global::UnityEngine.AndroidJavaObject[] javaArgs);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr orig_Invoke_string_IntPtr(global::UnityEngine.AndroidJavaProxy self, string methodName, global::System.IntPtr javaArgs);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject orig_Invoke_string_ObjectArray(global::UnityEngine.AndroidJavaProxy self, string methodName, object[] args);
    
    /// <summary>
    /// The proxy constructors take the javaInterface either as an AndroidJavaClass or as a string,
    /// one delegate pair each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_AndroidJavaClass(global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaClass javaInterface);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.AndroidJavaProxy self, string javaInterface);
    
    /// <summary>
    /// equals, hashCode and toString are lowercase, and since C# is case-sensitive they are members
    /// distinct from System.Object's Equals, GetHashCode and ToString; equals also takes an
    /// AndroidJavaObject, not object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_equals(global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaObject obj);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_hashCode(global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_toString(global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(global::On.UnityEngine.AndroidJavaProxy.orig_Finalize orig, global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject hook_GetProxyObject(global::On.UnityEngine.AndroidJavaProxy.orig_GetProxyObject orig, global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetRawProxy(global::On.UnityEngine.AndroidJavaProxy.orig_GetRawProxy orig, global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject hook_Invoke_string_AndroidJavaObjectArray(global::On.UnityEngine.AndroidJavaProxy.orig_Invoke_string_AndroidJavaObjectArray orig, global::UnityEngine.AndroidJavaProxy self, string methodName, global::UnityEngine.AndroidJavaObject[] javaArgs);
    
    /// <summary>
    /// The hook for the IntPtr Invoke must return an IntPtr; it may pass along what orig returns or
    /// supply its own pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_Invoke_string_IntPtr(global::On.UnityEngine.AndroidJavaProxy.orig_Invoke_string_IntPtr orig, global::UnityEngine.AndroidJavaProxy self, string methodName, global::System.IntPtr javaArgs);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.AndroidJavaObject hook_Invoke_string_ObjectArray(global::On.UnityEngine.AndroidJavaProxy.orig_Invoke_string_ObjectArray orig, global::UnityEngine.AndroidJavaProxy self, string methodName, object[] args);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_AndroidJavaClass(global::On.UnityEngine.AndroidJavaProxy.orig_ctor_AndroidJavaClass orig, global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaClass javaInterface);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(global::On.UnityEngine.AndroidJavaProxy.orig_ctor_string orig, global::UnityEngine.AndroidJavaProxy self, string javaInterface);
    
    /// <summary>
    /// hook_equals returns bool and may decide the comparison without calling orig; nothing ties
    /// its answer to hook_hashCode, so a handler that changes one should keep the other consistent
    /// with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_equals(global::On.UnityEngine.AndroidJavaProxy.orig_equals orig, global::UnityEngine.AndroidJavaProxy self, global::UnityEngine.AndroidJavaObject obj);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_hashCode(global::On.UnityEngine.AndroidJavaProxy.orig_hashCode orig, global::UnityEngine.AndroidJavaProxy self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_toString(global::On.UnityEngine.AndroidJavaProxy.orig_toString orig, global::UnityEngine.AndroidJavaProxy self);
  }
  
  public static partial class AndroidJavaRunnable {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.AndroidJavaRunnable self, global::System.AsyncCallback callback, object @object);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::UnityEngine.AndroidJavaRunnable self, global::System.IAsyncResult result);
    
    /// <summary>
    /// Invoke takes nothing beyond self and returns nothing, so a hook on it sees only which
    /// runnable instance is being run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::UnityEngine.AndroidJavaRunnable self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AndroidJavaRunnable self, object @object, global::System.IntPtr method);
    
    /// <summary>
    /// BeginInvoke's hook returns an IAsyncResult, the type hook_EndInvoke receives as result, so a
    /// hook that substitutes its own result should return something the EndInvoke side can accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.UnityEngine.AndroidJavaRunnable.orig_BeginInvoke orig, global::UnityEngine.AndroidJavaRunnable self, global::System.AsyncCallback callback, object @object);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(global::On.UnityEngine.AndroidJavaRunnable.orig_EndInvoke orig, global::UnityEngine.AndroidJavaRunnable self, global::System.IAsyncResult result);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(global::On.UnityEngine.AndroidJavaRunnable.orig_Invoke orig, global::UnityEngine.AndroidJavaRunnable self);
    
    /// <summary>
    /// The constructor hook receives the object target and IntPtr method before orig does;
    /// forwarding different values changes what orig is handed for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.AndroidJavaRunnable.orig_ctor orig, global::UnityEngine.AndroidJavaRunnable self, object @object, global::System.IntPtr method);
  }
}

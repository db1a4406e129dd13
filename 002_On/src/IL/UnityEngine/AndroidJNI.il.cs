#pragma warning disable CS1591
using MonoMod.RuntimeDetour;
namespace IL.UnityEngine {
  public static unsafe partial class AndroidJNI
  {
    /// <summary>
    /// A manipulator subscribed here receives an ILContext for AndroidJNI.IsSameObject(IntPtr,
    /// IntPtr) and edits that method's IL body through it, so callers of the method need no
    /// changes.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsSameObject
    {
      // The binding flags ask for static members, public or not, and binder and modifiers are
      // null, so only a method whose parameters are exactly (IntPtr, IntPtr) matches. If none
      // matches, GetMethod returns null and that null is cast and passed to Modify.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_IsSameObject>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "IsSameObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[2]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Removal builds the reflection lookup again rather than reusing a stored MethodBase. Add
      // and remove therefore resolve the same method only while their name strings and type arrays
      // stay identical, so change both accessors together.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_IsSameObject>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "IsSameObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[2]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets AndroidJNI.EnsureLocalCapacity with a single int parameter. The one-element type
    /// array is what fixes the signature the lookup accepts.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EnsureLocalCapacity
    {
      // BindingFlags.Instance is left out, so the lookup can only find a static method. An
      // instance method with the same name and parameters would not match, and the lookup would
      // return null.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_EnsureLocalCapacity>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "EnsureLocalCapacity",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (int)
          },
          null),
        (System.Delegate) value);

      // Matches the add accessor step for step and differs only in calling Unmodify where the add
      // accessor calls Modify, with the same generic argument.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_EnsureLocalCapacity>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "EnsureLocalCapacity",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (int)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets AndroidJNI.AllocObject(IntPtr). Its lookup is the same as GetObjectClass and the
    /// four string accessors further down, apart from the name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AllocObject
    {
      // The cast to MethodBase widens the MethodInfo from GetMethod to the parameter type that
      // Modify is called with. It does not change which method was found.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_AllocObject>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "AllocObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // The value cast to System.Delegate is the delegate given to the `-=` operator. It goes to
      // Unmodify together with the MethodBase found by the repeated lookup.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_AllocObject>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "AllocObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// The suffix only names this event. GetMethod receives plain "NewObject", and the three types
    /// (IntPtr, IntPtr, jvalue[]) choose this overload over the Span-based one declared next.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewObject_IntPtr_IntPtr_jvalueArray
    {
      // Both this event and NewObject_IntPtr_IntPtr_Span1 look up "NewObject", but the third type
      // differs: jvalue[] here and Span<jvalue> there. A manipulator added here goes to one method
      // body, and one added there goes to the other.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewObject_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);

      // To detach a manipulator added through this event, remove it through this event too,
      // because the remove accessor of the Span event looks up the other overload.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewObject_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets the NewObject overload whose third parameter is Span&lt;jvalue&gt;. GetMethod
    /// compares parameter types exactly, so a method taking ReadOnlySpan&lt;jvalue&gt; or jvalue[]
    /// would not match this array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewObject_IntPtr_IntPtr_Span1
    {
      // Apart from the generic argument and the Span<jvalue> entry, this matches the jvalue[]
      // variant above. A change to one lookup usually needs the same change in the other.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewObject_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);

      // Repeats the Span<jvalue> lookup for Unmodify. If this array differs from the one in the
      // add accessor, removal resolves another method or null.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewObject_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewObject",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// typeof(jvalue*) names a pointer type, and C# allows pointer types only in an unsafe context,
    /// which is why the enclosing class is declared unsafe. This event targets NewObjectA(IntPtr,
    /// IntPtr, jvalue*).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewObjectA
    {
      // The third entry must be the pointer type jvalue*. An array or span of jvalue in that
      // position would match one of the NewObject overloads only if the name were also changed,
      // and under the name "NewObjectA" it would match nothing shown.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewObjectA>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewObjectA",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue*)
          },
          null),
        (System.Delegate) value);

      // Uses the same pointer-typed lookup as the add accessor, so attaching and detaching refer
      // to the same NewObjectA method.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewObjectA>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewObjectA",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue*)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets AndroidJNI.GetObjectClass with one IntPtr parameter. Only the name string separates
    /// this lookup from AllocObject's.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetObjectClass
    {
      // The method is resolved again on every subscription, so subscribing the same manipulator
      // twice performs two lookups and two Modify calls. The shown code does nothing to remove
      // duplicates.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetObjectClass>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetObjectClass",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Unmodify receives the same MethodBase and the caller's delegate. This accessor leaves no
      // record of its own of what was removed.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetObjectClass>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetObjectClass",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// IsInstanceOf has the same (IntPtr, IntPtr) parameter list as IsSameObject, so only the name
    /// string keeps the two lookups apart. A misspelled name makes GetMethod return null rather
    /// than select the other method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsInstanceOf
    {
      // The type array is built from typeof expressions and cannot fail. A missing method shows up
      // as a null MethodBase reaching Modify, not as an exception from GetMethod.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_IsInstanceOf>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "IsInstanceOf",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[2]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Same lookup as the add accessor, now passed to Unmodify.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_IsInstanceOf>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "IsInstanceOf",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[2]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetMethodID(IntPtr, string, string). GetFieldID, GetStaticMethodID and
    /// GetStaticFieldID below use the same three-type array, so their targets differ only by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMethodID
    {
      // The two string entries are System.String. A method whose second and third parameters were
      // any other type would not satisfy this exact-match lookup.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetMethodID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetMethodID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);

      // Builds the (IntPtr, string, string) array again so Unmodify is given the same GetMethodID
      // resolved when the manipulator was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetMethodID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetMethodID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetFieldID(IntPtr, string, string). It shares its signature with the other three ID
    /// lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFieldID
    {
      // Only the "GetFieldID" string separates this add accessor from the GetMethodID one above,
      // since the flags and type array are the same.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetFieldID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetFieldID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);

      // Detaches through the same name and signature used when the manipulator was added.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetFieldID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetFieldID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetStaticMethodID(IntPtr, string, string). BindingFlags.Static here concerns the
    /// AndroidJNI wrapper being a static C# method, whatever the name says about the member it
    /// looks up.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStaticMethodID
    {
      // The lookup repeats the GetMethodID pattern with a different name string, and the generic
      // argument changes to hook_GetStaticMethodID to match.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetStaticMethodID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStaticMethodID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);

      // Uses the same lookup as the add accessor, so detaching affects the same GetStaticMethodID
      // method.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetStaticMethodID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStaticMethodID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetStaticFieldID(IntPtr, string, string), the last of the four lookups that share
    /// that parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStaticFieldID
    {
      // As with the other three ID events, copying this block for a new method means changing the
      // name string and the generic argument together.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetStaticFieldID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStaticFieldID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);

      // Same as the add accessor apart from calling Unmodify.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetStaticFieldID>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStaticFieldID",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (string),
            typeof (string)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets the NewString overload taking one string. The char[] overload declared next has the
    /// same name, so the single-entry type array is what separates them.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewString_string
    {
      // Example: passing typeof(string) finds NewString(string), while passing typeof(char[])
      // finds NewString(char[]). The suffix _string on this event name has no effect on the
      // lookup.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewString_string>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewString",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (string)
          },
          null),
        (System.Delegate) value);

      // Removes through the string overload. A manipulator added through NewString_CharArray has
      // to be removed through that event instead.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewString_string>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewString",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (string)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets NewString(char[]). An array type is matched exactly as it is written, so a method
    /// taking a span of char would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewString_CharArray
    {
      // Apart from typeof(char[]) and the generic argument, this is the same as the
      // NewString_string accessor above.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewString_CharArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewString",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (char[])
          },
          null),
        (System.Delegate) value);

      // Repeats the char[] lookup so removal targets the same overload that was modified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewString_CharArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewString",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (char[])
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets NewStringUTF(string). Its name differs from NewString, so although both take a
    /// single string, the lookups cannot select each other's method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator NewStringUTF
    {
      // Although the parameter is a string, the lookup does not depend on the string's contents or
      // encoding, only on the declared parameter type.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewStringUTF>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewStringUTF",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (string)
          },
          null),
        (System.Delegate) value);

      // Detaches with the same lookup as the add accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewStringUTF>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "NewStringUTF",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (string)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetStringChars with one IntPtr parameter. Four events in a row, from GetStringChars
    /// to GetStringUTFChars, use this one-IntPtr lookup and differ only by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStringChars
    {
      // Uses the same lookup as AllocObject and GetObjectClass, with a different name string and
      // generic argument.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetStringChars>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringChars",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Uses the same name and type array as the add accessor, as removal needs.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetStringChars>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringChars",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetStringLength(IntPtr). The return type plays no part in the lookup, which matches
    /// only the name and parameter types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStringLength
    {
      // GetMethod never considers the return type, so two methods with this name and these
      // parameters but different return types could not both be declared.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetStringLength>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringLength",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Unmodify is called with the same GetStringLength lookup.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetStringLength>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringLength",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetStringUTFLength(IntPtr). The name differs from GetStringLength by the UTF part,
    /// and that string alone decides which method is edited.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStringUTFLength
    {
      // A change to the name string here has to be copied to the remove accessor below, or
      // detaching looks up a different method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetStringUTFLength>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringUTFLength",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Same lookup as the add accessor, passed to Unmodify.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetStringUTFLength>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringUTFLength",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets GetStringUTFChars(IntPtr), the last of the four single-IntPtr string lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetStringUTFChars
    {
      // Same pattern as GetStringChars, with "UTF" in the name string and the generic argument.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetStringUTFChars>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringUTFChars",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);

      // Mirrors the add accessor for removal.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetStringUTFChars>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "GetStringUTFChars",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[1]
          {
            typeof (System.IntPtr)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets the CallStringMethod overload taking (IntPtr, IntPtr, jvalue[]). It is the first of
    /// three string-returning call variants: jvalue[], Span&lt;jvalue&gt;, and the separately named
    /// pointer method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallStringMethod_IntPtr_IntPtr_jvalueArray
    {
      // The jvalue[] entry is the only thing that separates this lookup from the Span<jvalue>
      // overload of CallStringMethod declared next.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallStringMethod_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallStringMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);

      // Removal looks up the jvalue[] overload again, so it undoes only a modification made
      // through this event.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallStringMethod_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallStringMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets the CallStringMethod overload whose third parameter is Span&lt;jvalue&gt;.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallStringMethod_IntPtr_IntPtr_Span1
    {
      // The name string is the same as in the jvalue[] event above. The constructed type
      // Span<jvalue> in the array is what routes this manipulator to the other overload.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallStringMethod_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallStringMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);

      // Same Span<jvalue> lookup, used for removal.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallStringMethod_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallStringMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets CallStringMethodUnsafe(IntPtr, IntPtr, jvalue*). Its separate name means it does not
    /// compete with the CallStringMethod overloads even though its first two parameters are the
    /// same.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallStringMethodUnsafe
    {
      // The pointer type in this array is why the file needs the unsafe class declaration. The
      // lookup would not compile outside an unsafe context.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallStringMethodUnsafe>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallStringMethodUnsafe",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue*)
          },
          null),
        (System.Delegate) value);

      // Detaches using the same pointer-typed signature.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallStringMethodUnsafe>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallStringMethodUnsafe",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue*)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets CallObjectMethod(IntPtr, IntPtr, jvalue[]). The three CallObjectMethod events have
    /// the same layout as the three CallStringMethod events above, with "Object" in place of
    /// "String".
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallObjectMethod_IntPtr_IntPtr_jvalueArray
    {
      // Example: this event and CallStringMethod_IntPtr_IntPtr_jvalueArray use the same type
      // array, so if both names were "CallStringMethod", both manipulators would edit one method.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallObjectMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);

      // Uses the same lookup as the add accessor.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallObjectMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets the CallObjectMethod overload taking Span&lt;jvalue&gt; as its third parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallObjectMethod_IntPtr_IntPtr_Span1
    {
      // The Span<jvalue> entry separates this from the jvalue[] overload. The generic argument is
      // hook_CallObjectMethod_IntPtr_IntPtr_Span1.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallObjectMethod_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallObjectMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);

      // Repeats the Span<jvalue> lookup so Unmodify receives the same method.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallObjectMethod_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallObjectMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets CallObjectMethodUnsafe(IntPtr, IntPtr, jvalue*), the pointer-based method paired by
    /// name with the CallObjectMethod overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallObjectMethodUnsafe
    {
      // Like CallStringMethodUnsafe, this requires an exact jvalue* third parameter. A jvalue[] or
      // Span<jvalue> parameter would not match.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallObjectMethodUnsafe>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallObjectMethodUnsafe",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue*)
          },
          null),
        (System.Delegate) value);

      // Same lookup as the add accessor, passed to Unmodify.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallObjectMethodUnsafe>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallObjectMethodUnsafe",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue*)
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets CallIntMethod(IntPtr, IntPtr, jvalue[]). No CallIntMethodUnsafe event appears in
    /// this class, so only the array and Span&lt;jvalue&gt; overloads of the int variant can be
    /// hooked through here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallIntMethod_IntPtr_IntPtr_jvalueArray
    {
      // Same pattern as the other jvalue[] call events, with "CallIntMethod" as the name string
      // and the matching generic argument.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallIntMethod_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallIntMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);

      // Repeats the jvalue[] lookup so this remove affects the same overload its add accessor
      // modified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallIntMethod_IntPtr_IntPtr_jvalueArray>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallIntMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (global::UnityEngine.jvalue[])
          },
          null),
        (System.Delegate) value);
    }
    
    /// <summary>
    /// Targets the CallIntMethod overload whose third parameter is Span&lt;jvalue&gt;. It is the
    /// last event in the class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallIntMethod_IntPtr_IntPtr_Span1
    {
      // Differs from the jvalue[] event above only in the third type and the generic argument.
      // Both look up "CallIntMethod".
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallIntMethod_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallIntMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);

      // Repeats the Span<jvalue> lookup so detaching refers to the same method that was modified.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallIntMethod_IntPtr_IntPtr_Span1>(
        (System.Reflection.MethodBase) typeof(global::UnityEngine.AndroidJNI).GetMethod(
          "CallIntMethod",
          System.Reflection.BindingFlags.NonPublic |
          System.Reflection.BindingFlags.Public |
          System.Reflection.BindingFlags.Static,
          null,
          new System.Type[3]
          {
            typeof (System.IntPtr),
            typeof (System.IntPtr),
            typeof (System.Span<global::UnityEngine.jvalue>)
          },
          null),
        (System.Delegate) value);
    }
  }
}

namespace On.UnityEngine
{
	public static partial class AndroidJNI
	{
		/// <summary>
		/// Subscribing attaches the handler as a detour on the engine method, and unsubscribing
		/// detaches it. The target is found by name plus the exact parameter list (IntPtr, int,
		/// long). If the engine method is renamed or its parameters change, GetMethod returns null
		/// and no engine method is matched.
		/// </summary>
		public static event hook_SetLongArrayElement SetLongArrayElement
		{
			// The reflection lookup is repeated on every subscribe and unsubscribe. Nothing is
			// cached, so the add and remove type lists must stay identical or the two will resolve
			// different methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLongArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(long)}, null),
				value
			);
			// Pass the same delegate instance that was given to add. A new lambda with the same
			// body is a different instance and will not detach the earlier handler.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLongArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(long)}, null),
				value
			);
		}

		/// <summary>
		/// Only the third parameter type separates this from the long and double variants. Change
		/// typeof(float) and the handler may land on a sibling overload.
		/// </summary>
		public static event hook_SetFloatArrayElement SetFloatArrayElement
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloatArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(float)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloatArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(float)}, null),
				value
			);
		}

		public static event hook_SetDoubleArrayElement SetDoubleArrayElement
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoubleArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(double)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoubleArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(double)}, null),
				value
			);
		}

		/// <summary>
		/// Here the third argument is an IntPtr handle, not a primitive value, so the type list is
		/// IntPtr, int, IntPtr.
		/// </summary>
		public static event hook_SetObjectArrayElement SetObjectArrayElement
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetObjectArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetObjectArrayElement>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectArrayElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(int),typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// The event must be unsafe because both accessors name typeof(byte*) and the handler
		/// delegate takes a byte* parameter.
		/// </summary>
		public static unsafe event hook_NewDirectByteBuffer_ptrByte_long NewDirectByteBuffer_ptrByte_long
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewDirectByteBuffer_ptrByte_long>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte*),typeof(long)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewDirectByteBuffer_ptrByte_long>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte*),typeof(long)}, null),
				value
			);
		}

		/// <summary>
		/// All three NewDirectByteBuffer events hook methods that share one name. Only the Type
		/// array picks the overload. The event names carry suffixes because members of one class
		/// need distinct names even when their targets are overloads.
		/// </summary>
		public static event hook_NewDirectByteBuffer_NativeArray1 NewDirectByteBuffer_NativeArray1
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewDirectByteBuffer_NativeArray1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<byte>)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewDirectByteBuffer_NativeArray1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<byte>)}, null),
				value
			);
		}

		/// <summary>
		/// This variant is bound to the closed type NativeArray&lt;sbyte&gt;. Writing
		/// NativeArray&lt;byte&gt; here would attach to the same overload as the event above, not
		/// to the sbyte one.
		/// </summary>
		public static event hook_NewDirectByteBuffer_NativeArray1_1 NewDirectByteBuffer_NativeArray1_1
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewDirectByteBuffer_NativeArray1_1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<sbyte>)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewDirectByteBuffer_NativeArray1_1>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Collections.NativeArray<sbyte>)}, null),
				value
			);
		}

		/// <summary>
		/// GetDirectBufferAddress, GetDirectBufferCapacity, GetDirectByteBuffer and
		/// GetDirectSByteBuffer all take a single IntPtr. They differ only by method name, so the
		/// name string is what picks the target.
		/// </summary>
		public static event hook_GetDirectBufferAddress GetDirectBufferAddress
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectBufferAddress>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectBufferAddress>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		public static event hook_GetDirectBufferCapacity GetDirectBufferCapacity
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectBufferCapacity>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectBufferCapacity>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectBufferCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		public static event hook_GetDirectByteBuffer GetDirectByteBuffer
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		public static event hook_GetDirectSByteBuffer GetDirectSByteBuffer
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectSByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectSByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectSByteBuffer>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDirectSByteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// The second parameter is matched as the array type JNINativeMethod[]. A single
		/// JNINativeMethod or a list type would not match.
		/// </summary>
		public static event hook_RegisterNatives RegisterNatives
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("RegisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::UnityEngine.JNINativeMethod[])}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("RegisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr),typeof(global::UnityEngine.JNINativeMethod[])}, null),
				value
			);
		}

		/// <summary>
		/// Only the single-IntPtr overload of UnregisterNatives is covered by this event.
		/// </summary>
		public static event hook_UnregisterNatives UnregisterNatives
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("UnregisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterNatives>(
				typeof(global::UnityEngine.AndroidJNI).GetMethod("UnregisterNatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.IntPtr)}, null),
				value
			);
		}

		/// <summary>
		/// Every hook delegate takes the original call as its first parameter, followed by the
		/// engine method's own parameters. A handler runs the engine code by invoking orig, and it
		/// can change the arguments first or the return value after. If it never invokes orig, the
		/// engine method does not run for that call. The EditorBrowsable attribute hides these
		/// delegate types from completion lists in editors that honor it; it has no effect at run
		/// time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_AllocObject(orig_AllocObject orig, global::System.IntPtr clazz);

		/// <summary>
		/// The only parameter is orig. The int returned by the handler is what the caller receives,
		/// whether or not orig was invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AttachCurrentThread(orig_AttachCurrentThread orig);

		/// <summary>
		/// The Unsafe variants take a raw jvalue* pointer, so the delegate must be declared unsafe,
		/// and handlers need an unsafe context to read or forward args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool hook_CallBooleanMethodUnsafe(orig_CallBooleanMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		/// <summary>
		/// Span&lt;jvalue&gt; is a ref struct. The language forbids capturing it in a lambda or
		/// storing it in a field, so a handler has to use args, or pass them to orig, within the
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CallBooleanMethod_IntPtr_IntPtr_Span1(orig_CallBooleanMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		/// <summary>
		/// The jvalue[] variant passes an array reference. Elements changed before the same array
		/// is handed to orig are the values orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray(orig_CallBooleanMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		/// <summary>
		/// The return type of each hook delegate must match the hooked method's return type. Here
		/// that is byte, which is unsigned, while the SByte variants below return sbyte.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte hook_CallByteMethod(orig_CallByteMethod orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		/// <summary>
		/// The Java char maps to C# char, a 16-bit UTF-16 unit, so handlers return char, not byte
		/// or int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate char hook_CallCharMethodUnsafe(orig_CallCharMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate char hook_CallCharMethod_IntPtr_IntPtr_Span1(orig_CallCharMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate char hook_CallCharMethod_IntPtr_IntPtr_jvalueArray(orig_CallCharMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate double hook_CallDoubleMethodUnsafe(orig_CallDoubleMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_CallDoubleMethod_IntPtr_IntPtr_Span1(orig_CallDoubleMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray(orig_CallDoubleMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate float hook_CallFloatMethodUnsafe(orig_CallFloatMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CallFloatMethod_IntPtr_IntPtr_Span1(orig_CallFloatMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray(orig_CallFloatMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate int hook_CallIntMethodUnsafe(orig_CallIntMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CallIntMethod_IntPtr_IntPtr_Span1(orig_CallIntMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CallIntMethod_IntPtr_IntPtr_jvalueArray(orig_CallIntMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate long hook_CallLongMethodUnsafe(orig_CallLongMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long hook_CallLongMethod_IntPtr_IntPtr_Span1(orig_CallLongMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate long hook_CallLongMethod_IntPtr_IntPtr_jvalueArray(orig_CallLongMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		/// <summary>
		/// Object-returning calls hand back an IntPtr reference. Substituting a different pointer
		/// changes what the caller later dereferences.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::System.IntPtr hook_CallObjectMethodUnsafe(orig_CallObjectMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_CallObjectMethod_IntPtr_IntPtr_Span1(orig_CallObjectMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IntPtr hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray(orig_CallObjectMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate sbyte hook_CallSByteMethodUnsafe(orig_CallSByteMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate sbyte hook_CallSByteMethod_IntPtr_IntPtr_Span1(orig_CallSByteMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate sbyte hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray(orig_CallSByteMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate short hook_CallShortMethodUnsafe(orig_CallShortMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate short hook_CallShortMethod_IntPtr_IntPtr_Span1(orig_CallShortMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate short hook_CallShortMethod_IntPtr_IntPtr_jvalueArray(orig_CallShortMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		/// <summary>
		/// The static variants take a class handle, clazz, where the instance variants take an
		/// object handle, obj. Otherwise their shape matches the instance variants.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate bool hook_CallStaticBooleanMethodUnsafe(orig_CallStaticBooleanMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CallStaticBooleanMethod_IntPtr_IntPtr_Span1(orig_CallStaticBooleanMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		/// <summary>
		/// As with the instance byte call, only the jvalue[] overload of the static byte call has a
		/// hook delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte hook_CallStaticByteMethod(orig_CallStaticByteMethod orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate char hook_CallStaticCharMethodUnsafe(orig_CallStaticCharMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate char hook_CallStaticCharMethod_IntPtr_IntPtr_Span1(orig_CallStaticCharMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate char hook_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate double hook_CallStaticDoubleMethodUnsafe(orig_CallStaticDoubleMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1(orig_CallStaticDoubleMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate float hook_CallStaticFloatMethodUnsafe(orig_CallStaticFloatMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CallStaticFloatMethod_IntPtr_IntPtr_Span1(orig_CallStaticFloatMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
		/// <summary>
		/// This nested class holds hooks for instance methods of the engine's nested JStringBinding
		/// type, not for static AndroidJNI methods.
		/// </summary>
		public static class JStringBinding
		{
			/// <summary>
			/// The receiver arrives as ref ValueType, not as the declaring type, so a handler must
			/// cast self to reach its members. Because it is passed by ref, assignments to self are
			/// seen by the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Dispose(orig_Dispose orig, ref global::System.ValueType self);
			/// <summary>
			/// Unlike the events above, this one targets an instance method. The detour applies to
			/// every JStringBinding value, and the handler tells values apart through self.
			/// </summary>
			public static event hook_Dispose Dispose
			{
				// The Instance flag plus an empty Type array matches only a parameterless instance
				// Dispose. Using Static here would find no method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
				// The remove lookup repeats the add lookup exactly, flags included, so that the
				// handler is detached from the same method it was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, ref global::System.ValueType self);
			/// <summary>
			/// This static event is named after the instance method it hooks. Subscribers reach it
			/// as JStringBinding.ToString, with a hook_ToString handler.
			/// </summary>
			public static event hook_ToString ToString
			{
				// Only the parameterless ToString is matched, because the Type array is empty.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
					typeof(global::UnityEngine.AndroidJNI.JStringBinding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					value
				);
			}

			/// <summary>
			/// orig_Dispose takes the same ref self the handler received. Passing that ref on keeps
			/// any change made to self visible to the engine method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Dispose(ref global::System.ValueType self);

			/// <summary>
			/// orig_ToString returns the engine's string. A handler may return that string, a
			/// modified one, or its own without calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::System.ValueType self);
		}
	}
}

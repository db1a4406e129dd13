namespace On.Unity.Mathematics{

	/// Provides On hooks for <see cref="global::Unity.Mathematics.int2x4"/>.
	public static class int2x4
	{

		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.Equals(Unity.Mathematics.int2x4)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <param name="rhs">The other int2x4.</param>
		/// <returns>True if the int2x4 is equal to the other int2x4</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_int2x4(ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.int2x4 rhs);
		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.Equals(Unity.Mathematics.int2x4)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <param name="rhs">The other int2x4.</param>
		/// <returns>True if the int2x4 is equal to the other int2x4</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_int2x4(orig_Equals_int2x4 orig, ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.int2x4 rhs);
		/// <summary>
		/// Subscribing routes calls to Equals(int2x4) through the hook. The hook receives orig,
		/// which runs the next hook in the chain or the original method, and calls to orig may be
		/// skipped to replace the result. Only this overload is affected, so Equals(object) keeps
		/// the old behaviour unless it is hooked too. If the two disagree, results depend on which
		/// overload a caller happens to bind to.
		/// </summary>
		public static event hook_Equals_int2x4 Equals_int2x4
		{
			// The explicit parameter-type array is what selects the int2x4 overload of Equals. The
			// type also has Equals(object), so looking it up by name alone would match two
			// methods, and reflection throws an ambiguous-match error. The flags include Instance
			// but not Static, so static methods such as operators are never picked up here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_int2x4>(typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
			// Remove repeats the same lookup as Add, with the same name, flags and parameter
			// types. The hook can only be found and taken off if both resolve to the same method.
			// If the type array changes in one accessor, it must change in the other, or
			// unsubscribing silently misses the detour that Add installed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_int2x4>(typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
		}

		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.Equals(System.Object)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <param name="o">The other object.</param>
		/// <returns>True if <paramref name="o"/> is an int2x4 with the same values</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int2x4 self, object o);
		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.Equals(System.Object)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <param name="o">The other object.</param>
		/// <returns>True if <paramref name="o"/> is an int2x4 with the same values</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int2x4 self, object o);
		/// <summary>
		/// This hook sees the argument as object, so o may be null or a value of any type,
		/// including a boxed int2x4. A replacement must handle both before comparing fields. self
		/// is passed by ref, so an assignment to it inside the hook changes the caller's matrix,
		/// not a copy.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			// typeof(object) in the array is what distinguishes this lookup from the int2x4
			// overload of Equals. Both accessors must keep it identical.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
		}

		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.GetHashCode()"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <returns>A hash code for the int2x4</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int2x4 self);
		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.GetHashCode()"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <returns>A hash code for the int2x4</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int2x4 self);
		/// <summary>
		/// The hook replaces the hash for every int2x4. Values that a hooked Equals reports as
		/// equal must still get equal hashes, or dictionaries and hash sets keyed by int2x4 lose or
		/// duplicate entries. If Equals is hooked, this is usually hooked in step with it.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			// The empty type array selects only the parameterless GetHashCode. Any change to the
			// array must be made in both add and remove so they resolve to the same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int2x4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int2x4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.ToString()"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <returns>The matrix as a string.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Unity.Mathematics.int2x4 self);
		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.ToString()"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <returns>The matrix as a string.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int2x4 self);
		/// <summary>
		/// The event carries the same name as object.ToString, but it is a static event. Mods use
		/// it only with += and -=, and it has no bearing on converting this static class to text.
		/// </summary>
		public static event hook_ToString ToString
		{
			// The empty type array selects the parameterless ToString and not the (string,
			// IFormatProvider) overload. Hooking this event therefore never affects calls that
			// pass a format. Both overloads must be hooked to cover every text conversion.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.ToString(System.String,System.IFormatProvider)"/>.
		/// </summary>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <param name="format">The format string.</param>
		/// <param name="formatProvider">The format provider.</param>
		/// <returns>The matrix as a string.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int2x4 self, string format, global::System.IFormatProvider formatProvider);
		/// <summary>
		/// Delegate type for hooks of <see cref="Unity.Mathematics.int2x4.ToString(System.String,System.IFormatProvider)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The <see cref="global::Unity.Mathematics.int2x4"/> instance this method was called on.</param>
		/// <param name="format">The format string.</param>
		/// <param name="formatProvider">The format provider.</param>
		/// <returns>The matrix as a string.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int2x4 self, string format, global::System.IFormatProvider formatProvider);
		/// <summary>
		/// The format and provider arrive as the caller gave them and may be null. A hook that
		/// forwards them to orig keeps the original handling of those cases.
		/// </summary>
		public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
		{
			// The two parameter types pick the formatted overload. The order must stay string,
			// then IFormatProvider, to match the target signature and the delegate's parameter
			// order after self.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="m00">The first 32-bit integer.</param>
		/// <param name="m01">The second 32-bit integer.</param>
		/// <param name="m02">The third 32-bit integer.</param>
		/// <param name="m03">The fourth 32-bit integer.</param>
		/// <param name="m10">The fifth 32-bit integer.</param>
		/// <param name="m11">The sixth 32-bit integer.</param>
		/// <param name="m12">The seventh 32-bit integer.</param>
		/// <param name="m13">The eighth 32-bit integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int_int_int_int_int(ref global::Unity.Mathematics.int2x4 self, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="m00">The first 32-bit integer.</param>
		/// <param name="m01">The second 32-bit integer.</param>
		/// <param name="m02">The third 32-bit integer.</param>
		/// <param name="m03">The fourth 32-bit integer.</param>
		/// <param name="m10">The fifth 32-bit integer.</param>
		/// <param name="m11">The sixth 32-bit integer.</param>
		/// <param name="m12">The seventh 32-bit integer.</param>
		/// <param name="m13">The eighth 32-bit integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int2x4 self, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13);
		/// <summary>
		/// The constructor receives self by ref. Writes to self, whether made by orig or directly
		/// by the hook, become the constructed value. A hook that neither calls orig nor assigns
		/// self leaves the fields as they were before the call, so the arguments are ignored. The
		/// parameter names give row then column: new int2x4(1,2,3,4,5,6,7,8) has rows (1,2,3,4) and
		/// (5,6,7,8).
		/// </summary>
		public static event hook_ctor_int_int_int_int_int_int_int_int ctor_int_int_int_int_int_int_int_int
		{
			// GetConstructor with eight int types picks exactly the element-wise constructor.
			// Every other constructor has one or four parameters, so the count alone keeps this
			// lookup unambiguous. The same array must appear in remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.int2,Unity.Mathematics.int2,Unity.Mathematics.int2,Unity.Mathematics.int2)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="c0">The first column.</param>
		/// <param name="c1">The second column.</param>
		/// <param name="c2">The third column.</param>
		/// <param name="c3">The fourth column.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int2_int2_int2_int2(ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2, global::Unity.Mathematics.int2 c3);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.int2,Unity.Mathematics.int2,Unity.Mathematics.int2,Unity.Mathematics.int2)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="c0">The first column.</param>
		/// <param name="c1">The second column.</param>
		/// <param name="c2">The third column.</param>
		/// <param name="c3">The fourth column.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int2_int2_int2_int2(orig_ctor_int2_int2_int2_int2 orig, ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.int2 c0, global::Unity.Mathematics.int2 c1, global::Unity.Mathematics.int2 c2, global::Unity.Mathematics.int2 c3);
		/// <summary>
		/// Each int2 argument is a column, not a row. For columns c0=(1,5), c1=(2,6), c2=(3,7) and
		/// c3=(4,8), the result equals the eight-int example above. A hook that rebuilds the matrix
		/// itself must keep this orientation.
		/// </summary>
		public static event hook_ctor_int2_int2_int2_int2 ctor_int2_int2_int2_int2
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2_int2_int2_int2>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2_int2_int2_int2>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Boolean)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A bool value.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int2x4 self, bool v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Boolean)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A bool value.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int2x4 self, bool v);
		/// <summary>
		/// This lookup matches only the single bool parameter. The bool2x4 overload is a distinct
		/// constructor with its own event, so hooking one never intercepts the other.
		/// </summary>
		public static event hook_ctor_bool ctor_bool
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.bool2x4)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A bool2x4 matrix of values.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool2x4(ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.bool2x4 v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.bool2x4)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A bool2x4 matrix of values.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool2x4(orig_ctor_bool2x4 orig, ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.bool2x4 v);
		/// <summary>
		/// Only the bool2x4 constructor is matched here. The scalar bool constructor has its own
		/// event and needs a separate subscription.
		/// </summary>
		public static event hook_ctor_bool2x4 ctor_bool2x4
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A 32-bit integer value.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::Unity.Mathematics.int2x4 self, int v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Int32)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A 32-bit integer value.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int2x4 self, int v);
		/// <summary>
		/// The single-int constructor is distinct from the eight-int one. A hook on this event sees
		/// only the one value v and must fill every element of self itself if it skips orig.
		/// </summary>
		public static event hook_ctor_int ctor_int
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.UInt32)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A 32-bit unsigned integer value which will be converted to a signed integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int2x4 self, uint v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.UInt32)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A 32-bit unsigned integer value which will be converted to a signed integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int2x4 self, uint v);
		/// <summary>
		/// The argument arrives as uint before any conversion to int. A hook sees the full unsigned
		/// range and can change the value before passing it to orig.
		/// </summary>
		public static event hook_ctor_uint ctor_uint
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.uint2x4)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A 32-bit unsigned integer matrix of values, which will be converted to signed integers.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint2x4(ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.uint2x4 v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.uint2x4)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A 32-bit unsigned integer matrix of values, which will be converted to signed integers.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint2x4(orig_ctor_uint2x4 orig, ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.uint2x4 v);
		/// <summary>
		/// This lookup takes a uint2x4, matched by its exact type. Passing a uint does not reach
		/// this hook; that goes to ctor_uint.
		/// </summary>
		public static event hook_ctor_uint2x4 ctor_uint2x4
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Single)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A floating-point value which will be converted to a 32-bit integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Unity.Mathematics.int2x4 self, float v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Single)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A floating-point value which will be converted to a 32-bit integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int2x4 self, float v);
		/// <summary>
		/// The hook receives the float before conversion. v may be NaN, infinite or outside the int
		/// range, and whatever the hook passes on is what orig converts.
		/// </summary>
		public static event hook_ctor_float ctor_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.float2x4)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A floating-point matrix of values, which will be converted to 32-bit integers.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float2x4(ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.float2x4 v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.float2x4)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A floating-point matrix of values, which will be converted to 32-bit integers.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float2x4(orig_ctor_float2x4 orig, ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.float2x4 v);
		/// <summary>
		/// The float2x4 overload is matched separately from the scalar float one. Each needs its
		/// own subscription to intercept all float-based construction.
		/// </summary>
		public static event hook_ctor_float2x4 ctor_float2x4
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Double)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A double-precision floating-point value which will be converted to a 32-bit integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::Unity.Mathematics.int2x4 self, double v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(System.Double)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A double-precision floating-point value which will be converted to a 32-bit integer.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int2x4 self, double v);
		/// <summary>
		/// The double overload is distinct from the float one, and C# overload resolution decides
		/// which one a caller reaches. A mod that wants both must subscribe to both events.
		/// </summary>
		public static event hook_ctor_double ctor_double
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double) }, null), value);
		}

		/// <summary>
		/// Delegate type for the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.double2x4)"/>.
		/// </summary>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A double-precision floating-point matrix of values, which will be converted to 32-bit integers.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double2x4(ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.double2x4 v);
		/// <summary>
		/// Delegate type for hooks of the constructor <see cref="Unity.Mathematics.int2x4.#ctor(Unity.Mathematics.double2x4)"/>.
		/// This hook type is meant to be used with the On/IL hook API of MonoMod.RuntimeDetour.
		/// </summary>
		/// <param name="orig">A delegate which calls the original constructor.</param>
		/// <param name="self">The uninitialized <see cref="global::Unity.Mathematics.int2x4"/> instance.</param>
		/// <param name="v">A double-precision floating-point matrix of values, which will be converted to 32-bit integers.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double2x4(orig_ctor_double2x4 orig, ref global::Unity.Mathematics.int2x4 self, global::Unity.Mathematics.double2x4 v);
		/// <summary>
		/// The double2x4 lookup matches this exact parameter type. As with every event here, add
		/// and remove must use the same array so that unsubscribing removes this detour.
		/// </summary>
		public static event hook_ctor_double2x4 ctor_double2x4
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2x4>(typeof(global::Unity.Mathematics.int2x4).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
		}
	}
}

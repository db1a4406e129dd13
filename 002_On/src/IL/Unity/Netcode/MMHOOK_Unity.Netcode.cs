/*
 * Exposes IL-editing entry points for the ReadValuePacked and ReadValueBitPacked overloads of
 * Unity Netcode's ByteUnpacker. Each static event takes an ILContext.Manipulator. Subscribing
 * looks up one overload by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify; unsubscribing repeats the same lookup and passes the delegate to
 * Unmodify. The class has no fields, so HookEndpointManager keeps any record of attached
 * manipulators. Every target takes a FastBufferReader first, so overloads differ only in their
 * by-ref second parameter.
 */
namespace IL.Unity.Netcode {
/// <summary>
/// Static and without fields, so every subscription is process-wide. A manipulator attached through
/// any event here changes the target method for all of its callers, not just the subscriber's own
/// code, until it is removed again.
/// </summary>
public static class ByteUnpacker {
	/// <summary>
	/// Each accessor builds its lookup the same way. Public and NonPublic together find the
	/// overload whatever its access level. Static limits the search to static methods. A null
	/// binder and null modifiers leave matching to the exact Type array, so the parameter types
	/// must line up in order and by-ref-ness with the real signature.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refSingle { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Single&)
		// The type argument to Modify is the On-side hook delegate type for this same overload.
		// The MethodBase argument is what actually selects the code to edit. For example,
		// `ByteUnpacker.ReadValuePacked_FastBufferReader_refSingle += il => { ... };` resolves
		// ReadValuePacked(FastBufferReader, ref float) and calls Modify with that method and the
		// lambda.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSingle>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(float).MakeByRefType() }, null), value);
		// Removal repeats the reflection lookup instead of reusing a cached MethodInfo. It passes
		// the incoming delegate to Unmodify, so callers should keep the exact delegate instance
		// they added and pass that same reference here. Writing a fresh lambda with identical code
		// produces a different instance.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSingle>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(float).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The second type is built with MakeByRefType, giving Double&amp;, which is how reflection
	/// represents a ref or out parameter. Writing plain typeof(double) would describe a by-value
	/// parameter and would not match this signature.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refDouble { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Double&)
		// Apart from the Double& parameter type and the hook type argument, this accessor matches
		// the Single one above. Editing one of these pairs does not affect any other event,
		// because each pair performs its own independent lookup.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refDouble>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(double).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refDouble>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(double).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Byte and SByte are separate overloads. If the Type arrays of this event and the next were
	/// swapped, both lookups would still succeed, and each manipulator would be attached to the
	/// other method without any error.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refByte { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Byte&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(byte).MakeByRefType() }, null), value);
		// Only the generic argument and the Type array tie this accessor to the Byte overload.
		// Both must stay in step with the add accessor above, or Unmodify is aimed at a different
		// method than Modify was.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(byte).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The array uses the C# keyword sbyte, while the event name and the trailing note use the CLR
	/// name SByte. Both refer to System.SByte, so the lookup is unaffected by which spelling
	/// appears.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refSByte { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.SByte&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(sbyte).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refSByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(sbyte).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The bool overload is chosen purely by the Boolean&amp; entry in the Type array. No other
	/// parameter or return-type information takes part in the match.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refBoolean { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Boolean&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refBoolean>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(bool).MakeByRefType() }, null), value);
		// Keeping add and remove symmetrical, with the same method name, binding flags and Type
		// array, is what lets a later -= find the edit that += installed on this overload.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refBoolean>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(bool).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Here short is the C# alias for System.Int16. A second Int16 target exists further down under
	/// the name ReadValueBitPacked, so the method-name string, not the Type array, is what
	/// separates this event from ReadValueBitPacked_FastBufferReader_refInt16.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refInt16 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Int16&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// This event targets ReadValuePacked with a UInt16&amp; second parameter. Its
	/// ReadValueBitPacked counterpart uses the identical Type array and differs only in the name
	/// string passed to GetMethod.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refUInt16 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.UInt16&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Char has only a ReadValuePacked entry in this class; no ReadValueBitPacked event exists for
	/// it. Code that wants to edit both read paths for a type should first check that both events
	/// exist here.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refChar { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Char&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refChar>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(char).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refChar>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(char).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Worked lookup for this event: the name is "ReadValuePacked" and the types are {
	/// FastBufferReader, Int32&amp; }. With the Static, Public and NonPublic flags, GetMethod
	/// resolves exactly one overload. That MethodInfo plus the subscriber's delegate is what Modify
	/// receives.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refInt32 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Int32&)
		// Every += on this event calls Modify again with a freshly resolved MethodInfo.
		// Subscribing twice therefore means two Modify calls against the same method.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The UInt32 overload is matched through the uint alias. Like the others, the lookup happens
	/// only when a subscriber adds or removes a handler, never when the class is first touched.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refUInt32 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.UInt32&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The event name suffix (refUInt64) and the On hook delegate name
	/// (hook_ReadValuePacked_FastBufferReader_refUInt64) must stay in step. The generic argument on
	/// Modify and Unmodify names that delegate type directly, so a mismatch would fail to compile
	/// rather than bind the wrong hook type.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refUInt64 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.UInt64&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Signed Int64 is resolved through the long alias. The Int64 and UInt64 events sit in the
	/// reverse order from the 16- and 32-bit pairs above, but declaration order does not affect
	/// which method each lookup finds.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refInt64 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.Int64&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The first type in each array is written as global::Unity.Netcode.FastBufferReader. Inside
	/// namespace IL.Unity.Netcode, a bare Unity would bind to IL.Unity first, so the global::
	/// prefix keeps the lookup on the real Netcode types. UnityEngine.Ray is referenced the same
	/// way.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refRay { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Ray&)
		// Ray is a Unity struct, and MakeByRefType gives Ray&. The reflection pattern is identical
		// for engine value types and the primitive types above.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Ray2D is a distinct type from Ray, so each has its own overload and its own event. A
	/// manipulator added here does not reach the three-dimensional Ray version.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refRay2D { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Ray2D&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay2D>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refRay2D>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The Color overload is selected by Color&amp; in the Type array. Color32 below is a different
	/// struct with its own overload, so it needs its own event.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refColor { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Color&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Color32 is matched as UnityEngine.Color32&amp;. Removing through this event with the Color
	/// delegate, or the other way round, calls Unmodify on the wrong overload.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refColor32 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Color32&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refColor32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The Vector2, Vector3 and Vector4 events each resolve a separate ReadValuePacked overload.
	/// Changing all three read paths means subscribing to all three events.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refVector2 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Vector2&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector2>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector2>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Vector3 is passed by reference, so the Type array entry is Vector3&amp; built with
	/// MakeByRefType. A by-value Vector3 entry would not match this signature.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refVector3 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Vector3&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector3>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
		// Unmodify receives the same MethodInfo shape as Modify did in the add accessor. The
		// delegate passed must be the instance that was added through this event.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector3>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Vector4 is matched through MakeByRefType in the same way as the other Unity structs. Only
	/// the second array element separates this event from its Vector2 and Vector3 neighbours.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refVector4 { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Vector4&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector4>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refVector4>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// Quaternion is the last Unity engine struct handled here. Its lookup follows the same Static,
	/// Public and NonPublic flags, with a Quaternion&amp; second parameter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refQuaternion { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,UnityEngine.Quaternion&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refQuaternion>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refQuaternion>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// String is a reference type, but a ref or out string parameter is still represented as
	/// String&amp;. MakeByRefType is therefore needed here just as for the value types.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValuePacked_FastBufferReader_refString { // Modify 'ReadValuePacked'(Unity.Netcode.FastBufferReader,System.String&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refString>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(string).MakeByRefType() }, null), value);
		// This is the last ReadValuePacked accessor. The events from here on switch the name
		// string to "ReadValueBitPacked", while keeping the same binding flags and the
		// reader-plus-ref parameter shape.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValuePacked_FastBufferReader_refString>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(string).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// ReadValueBitPacked events in this class cover only six integer types: Int16, UInt16, Int32,
	/// UInt32, Int64 and UInt64. There are none for floating-point, Boolean, Char, byte-sized,
	/// Unity or String parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refInt16 { // Modify 'ReadValueBitPacked'(Unity.Netcode.FastBufferReader,System.Int16&)
		// Lookup trace: the name is "ReadValueBitPacked" and the types are { FastBufferReader,
		// Int16& }. This picks the bit-packed overload even though ReadValuePacked has an overload
		// with the same Type array, because GetMethod compares names first.
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// This event's Type array, { FastBufferReader, UInt16&amp; }, is identical to the one for
	/// ReadValuePacked_FastBufferReader_refUInt16. Copying an accessor between the two families
	/// means changing the method-name string as well.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refUInt16 { // Modify 'ReadValueBitPacked'(Unity.Netcode.FastBufferReader,System.UInt16&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The Int32 bit-packed overload is resolved with the int alias. Its hook type argument names
	/// the ReadValueBitPacked delegate, not the ReadValuePacked one.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refInt32 { // Modify 'ReadValueBitPacked'(Unity.Netcode.FastBufferReader,System.Int32&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
		// Detaching passes the subscriber's delegate to Unmodify against a freshly resolved
		// ReadValueBitPacked(FastBufferReader, ref int).
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// UInt32 completes the 32-bit pair for the bit-packed family. Like every event here, it keeps
	/// no state of its own between calls.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refUInt32 { // Modify 'ReadValueBitPacked'(Unity.Netcode.FastBufferReader,System.UInt32&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// The Int64 bit-packed event comes before UInt64, the opposite of the ReadValuePacked order
	/// above. This has no effect, because each event names its own target explicitly.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refInt64 { // Modify 'ReadValueBitPacked'(Unity.Netcode.FastBufferReader,System.Int64&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// This is the last event in the class, targeting ReadValueBitPacked with a UInt64&amp;
	/// parameter. As with every other event, its add and remove must use matching type arguments,
	/// name strings and Type arrays for a later -= to undo a +=.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ReadValueBitPacked_FastBufferReader_refUInt64 { // Modify 'ReadValueBitPacked'(Unity.Netcode.FastBufferReader,System.UInt64&)
		add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
		// Unsubscribing here undoes only edits added through this event's UInt64 bit-packed
		// target. It does not touch the ReadValuePacked UInt64 overload, which has its own event
		// above.
		remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.ByteUnpacker.hook_ReadValueBitPacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType() }, null), value);
	}
}
}

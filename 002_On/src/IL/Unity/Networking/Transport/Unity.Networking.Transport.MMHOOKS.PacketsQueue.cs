/*
 * Exposes IL-editing events for the methods and constructors of PacketsQueue, plus the Execute
 * method of its nested FillBufferPointers type. Each add accessor finds its target by reflection,
 * matching the name, the Public | NonPublic | Instance binding flags and an exact parameter type
 * array. It then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * same pair to Unmodify. The generic argument of each call is the hook delegate type of the same
 * name under the On namespace. These classes keep no fields of their own, so the reflection lookup
 * runs again on every subscribe and unsubscribe.
 */
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// IL editing API for <see cref="Unity.Networking.Transport.PacketsQueue"/>.
    /// <br/>
    /// This API offers access to the manipulators of <see cref="Unity.Networking.Transport.PacketsQueue"/>.
    /// <br/>
    /// You can use this API to directly change the instructions that make up a method.
    /// </summary>
    public static class PacketsQueue
    {
        /// <summary>
        /// IL edit class for <see cref="Unity.Networking.Transport.PacketsQueue.FillBufferPointers"/>.
        /// <br/>
        /// This API offers access to the manipulators of <see cref="Unity.Networking.Transport.PacketsQueue.FillBufferPointers"/>.
        /// <br/>
        /// You can use this API to directly change the instructions that make up a method.
        /// </summary>
        public static class FillBufferPointers
        {
            /// <summary>
            /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.FillBufferPointers.Execute"/>.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Execute
            {
                // The lookup runs on the nested FillBufferPointers type, not on PacketsQueue
                // itself. The empty Type array matches only an Execute overload that takes no
                // parameters, so a manipulator added here edits that parameterless instance
                // method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.FillBufferPointers.hook_Execute>(typeof(global::Unity.Networking.Transport.PacketsQueue.FillBufferPointers).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Unsubscribing repeats the exact reflection query used by add, so Unmodify
                // receives the same method that Modify was given. Changing the name, flags or
                // parameter array on only one side would make add and remove refer to different
                // methods.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.FillBufferPointers.hook_Execute>(typeof(global::Unity.Networking.Transport.PacketsQueue.FillBufferPointers).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        #region PacketsQueue
        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.GetMetadataRef"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMetadataRef
        {
            // The one-element array {int} selects GetMetadataRef(int). The flags include Instance
            // and NonPublic but not Static, so a non-public instance method of this name is found,
            // while a static one would not be searched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_GetMetadataRef>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetMetadataRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            // The hook type argument, hook_GetMetadataRef, is the same one used by add, so Modify
            // and Unmodify are keyed to the same delegate type and the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_GetMetadataRef>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetMetadataRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.GetEndpointRef"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEndpointRef
        {
            // Selects GetEndpointRef(int) in the same way as GetMetadataRef. Each event passes its
            // own method to Modify, so a manipulator added here leaves GetMetadataRef unchanged,
            // and the reverse also holds.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_GetEndpointRef>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetEndpointRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_GetEndpointRef>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetEndpointRef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.GetPacketBuffer"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPacketBuffer
        {
            // The {int} parameter array picks the GetPacketBuffer overload that takes a single
            // int. An overload with any other parameter list would not match this query.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_GetPacketBuffer>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetPacketBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_GetPacketBuffer>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetPacketBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.PacketsQueue(System.Int32, System.Int32)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int
        {
            // Constructors are found with GetConstructor instead of GetMethod, so no name string
            // is passed. The two-int array picks PacketsQueue(int, int) and leaves the
            // five-parameter constructor to the next event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_ctor_int_int>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            // Unmodify is given the constructor returned by the same GetConstructor query as add.
            // Both accessors also use the same hook_ctor_int_int type argument.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_ctor_int_int>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.PacketsQueue(System.Int32, System.Int32, System.Int32, System.Int32, Unity.Collections.NativeArray&lt;Unity.Networking.Transport.PacketBuffer&gt;)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int_NativeArray1
        {
            // The five entries must match the constructor's parameters in order: four ints, then
            // NativeArray<PacketBuffer> as a closed generic type. For example, {int, int, int,
            // int} alone would not match this constructor, because the final NativeArray parameter
            // is required.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_ctor_int_int_int_int_NativeArray1>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.PacketBuffer>)}, null), value);
            // Removal must rebuild the same five-entry array, including the closed
            // NativeArray<PacketBuffer> type, to name the same constructor that add edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_ctor_int_int_int_int_NativeArray1>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Unity.Collections.NativeArray<global::Unity.Networking.Transport.PacketBuffer>)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.Dispose"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // The empty array selects Dispose with no parameters. A manipulator added here edits
            // that instance method of PacketsQueue directly; it does not edit any interface
            // member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_Dispose>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_Dispose>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.GetPacketProcessor"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPacketProcessor
        {
            // Selects GetPacketProcessor(int) by name, the Instance and NonPublic flags, and a
            // single int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_GetPacketProcessor>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetPacketProcessor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_GetPacketProcessor>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetPacketProcessor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.GetPacketBufferIndex"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPacketBufferIndex
        {
            // Selects GetPacketBufferIndex(int). Like the other int-indexed accessors above, only
            // the name string and the hook type argument differ from its neighbours.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_GetPacketBufferIndex>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetPacketBufferIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_GetPacketBufferIndex>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("GetPacketBufferIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.EnqueuePacket(ref Unity.Networking.Transport.PacketProcessor)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnqueuePacket_refPacketProcessor
        {
            // MakeByRefType turns PacketProcessor into PacketProcessor&, which is how reflection
            // represents a ref parameter. Without it, the query would look for an overload that
            // takes PacketProcessor by value. The one-element array here and the two-element array
            // in the next event tell the two EnqueuePacket overloads apart, which is why these
            // event names carry parameter suffixes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_EnqueuePacket_refPacketProcessor>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("EnqueuePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Networking.Transport.PacketProcessor).MakeByRefType()}, null), value);
            // The same by-ref array is rebuilt here, so Unmodify targets EnqueuePacket(ref
            // PacketProcessor) and not the overload that also takes an int.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_EnqueuePacket_refPacketProcessor>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("EnqueuePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Networking.Transport.PacketProcessor).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.EnqueuePacket(System.Int32, ref Unity.Networking.Transport.PacketProcessor)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnqueuePacket_int_refPacketProcessor
        {
            // The order of the array matters: {int, PacketProcessor&} matches EnqueuePacket(int,
            // ref PacketProcessor), while {PacketProcessor&, int} would match no overload of that
            // shape.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_EnqueuePacket_int_refPacketProcessor>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("EnqueuePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Networking.Transport.PacketProcessor).MakeByRefType()}, null), value);
            // Uses hook_EnqueuePacket_int_refPacketProcessor, the same type argument as add, so
            // removal stays paired with the two-parameter overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_EnqueuePacket_int_refPacketProcessor>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("EnqueuePacket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.Networking.Transport.PacketProcessor).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.EnqueuePackets(ref Unity.Networking.Transport.PacketsQueue)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnqueuePackets
        {
            // EnqueuePackets takes another PacketsQueue by reference, so the array holds
            // PacketsQueue&, built from the declaring type itself through MakeByRefType.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_EnqueuePackets>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("EnqueuePackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Networking.Transport.PacketsQueue).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_EnqueuePackets>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("EnqueuePackets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Networking.Transport.PacketsQueue).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.DequeuePacketNoRelease(System.Int32)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DequeuePacketNoRelease
        {
            // Selects DequeuePacketNoRelease(int). The search is limited to instance members by
            // the binding flags, just as for every other PacketsQueue member in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_DequeuePacketNoRelease>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("DequeuePacketNoRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_DequeuePacketNoRelease>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("DequeuePacketNoRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.Clear"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            // The empty array matches only the parameterless Clear overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_Clear>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_Clear>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.UnsafeResetAcquisitionState"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnsafeResetAcquisitionState
        {
            // Selects UnsafeResetAcquisitionState with no parameters. A manipulator added here
            // receives that method's body for editing through MonoMod's ILContext.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_UnsafeResetAcquisitionState>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("UnsafeResetAcquisitionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_UnsafeResetAcquisitionState>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("UnsafeResetAcquisitionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.TryAcquireBuffer"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAcquireBuffer
        {
            // typeof(int).MakeByRefType() yields int&, which reflection uses for both ref and out
            // int parameters. This array therefore matches TryAcquireBuffer whether its integer
            // parameter is declared ref or out.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_TryAcquireBuffer>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("TryAcquireBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
            // Removal rebuilds the same int& array, so it targets the same TryAcquireBuffer
            // overload that add edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_TryAcquireBuffer>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("TryAcquireBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.ReleaseBuffer(System.Int32)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseBuffer
        {
            // Selects ReleaseBuffer(int) using the plain int type, not int&, so only a by-value
            // int overload matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_ReleaseBuffer>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("ReleaseBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_ReleaseBuffer>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("ReleaseBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// IL edit event for <see cref="Unity.Networking.Transport.PacketsQueue.SetDefaultDataOffset(System.Int32)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDefaultDataOffset
        {
            // Selects SetDefaultDataOffset(int). This is the last member looked up on
            // PacketsQueue, and it follows the same name, flags and exact-parameter pattern as the
            // others.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.PacketsQueue.hook_SetDefaultDataOffset>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("SetDefaultDataOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            // Unmodify here uses the same hook_SetDefaultDataOffset type argument and the same
            // lookup as add, which completes the add and remove pairing for this event.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.PacketsQueue.hook_SetDefaultDataOffset>(typeof(global::Unity.Networking.Transport.PacketsQueue).GetMethod("SetDefaultDataOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        #endregion
    }
}

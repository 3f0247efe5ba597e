/*
 * Wraps script natives as static methods that copy their parameters into consecutive 64-bit slots
 * and pass those slots, a fixed 32-bit identifier and a slot count to ScriptContext.InvokeNative.
 * Results come back through the same buffer. A wrapper either reads slot 0 as a UInt64 or
 * reinterprets the start of the buffer as an OutString, OutPacket or NativeVector3, and a
 * NativeVector3 is then converted to Vector3. Each wrapper owns one private static UIntPtr that it
 * passes by reference on every call, so whatever InvokeNative stores there persists between calls
 * to that wrapper. Ref, packet and function inputs are pinned with fixed and passed as addresses
 * that stay valid only until the wrapper returns.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Security;
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace CitizenFX.Server.Native
{
    /// <summary>
    /// All members are static and share no state with one another. Each wrapper uses only its own
    /// UIntPtr field, so adding or removing a wrapper means touching just one method and one field.
    /// No wrapper validates its input: the caller's bits are handed on exactly as given.
    /// </summary>
    public static class NativesImpl
    {
        /// <summary>
        /// SecuritySafeCritical marks this unsafe method as callable from security-transparent code
        /// under the .NET transparency model, and every wrapper below carries the same attribute.
        /// The five inputs land in slots 0 through 4 in signature order, with x first and height
        /// last.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6228f159(UInt64 x, UInt64 y, UInt64 z, UInt64 width, UInt64 height)
        {
            // stackalloc places the buffer in this call's stack frame, so it is released on return
            // and the call makes no managed heap allocation. All five slots are assigned before
            // use, so no explicit zeroing is needed here.
            var arguments = stackalloc UInt64[5];
			arguments[0] = x;
			arguments[1] = y;
			arguments[2] = z;
			arguments[3] = width;
			arguments[4] = height;
			
            // The count 5 must equal the stackalloc length. InvokeNative receives only the pointer
            // and this count, so a mismatch would make it use slots that were never filled. The
            // identifier and the ref field form one pair per wrapper, and the two must not be
            // mixed between wrappers.
            ScriptContext.InvokeNative(ref s_0x6228f159, 0x6228f159, arguments, 5);
			
            // Slot 0 doubles as the result slot. It carried x going in and is read back
            // afterwards, so the returned value is whatever InvokeNative left in that slot.
            return arguments[0];
        }

        /// <summary>
        /// Like any static field, this one starts as UIntPtr.Zero. It is handed to InvokeNative by
        /// reference on each call, so InvokeNative can read and update it, and no other wrapper
        /// ever refers to it.
        /// </summary>
        private static UIntPtr s_0x6228f159;

        /// <summary>
        /// x, y and z fill slots 0 to 2. As everywhere in this class, values are copied bit for bit
        /// with no conversion, so any non-integer data must already be encoded into the UInt64 by
        /// the caller.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xc6f43d0e(UInt64 x, UInt64 y, UInt64 z)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = x;
			arguments[1] = y;
			arguments[2] = z;
			
            // The count of 3 matches both the three parameters and the three-slot buffer.
            ScriptContext.InvokeNative(ref s_0xc6f43d0e, 0xc6f43d0e, arguments, 3);
			
            // The result is taken from slot 0, the same slot that carried x in.
            return arguments[0];
        }

        private static UIntPtr s_0xc6f43d0e;

        /// <summary>
        /// This is the single-slot form. entity goes into slot 0 and the same slot carries the
        /// result back, so the parameter count, buffer length and count passed are all 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x30822554(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x30822554, 0x30822554, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x30822554;

        /// <summary>
        /// Slots hold posX, posY, posZ and radius in that order. InvokeNative sees only a flat
        /// array, so reordering these assignments would change what arrives in each position.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4626756c(UInt64 posX, UInt64 posY, UInt64 posZ, UInt64 radius)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = posX;
			arguments[1] = posY;
			arguments[2] = posZ;
			arguments[3] = radius;
			
            ScriptContext.InvokeNative(ref s_0x4626756c, 0x4626756c, arguments, 4);
			
            // The result replaces posX in slot 0 and is returned as a raw UInt64.
            return arguments[0];
        }

        private static UIntPtr s_0x4626756c;

        /// <summary>
        /// This is the void form. The three slots are filled and passed, and nothing is read back,
        /// so anything InvokeNative writes into the buffer is discarded when the frame unwinds.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x70559ac7(UInt64 ped, UInt64 collection, UInt64 overlay)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = collection;
			arguments[2] = overlay;
			
            ScriptContext.InvokeNative(ref s_0x70559ac7, 0x70559ac7, arguments, 3);
			

        }

        private static UIntPtr s_0x70559ac7;

        /// <summary>
        /// This is one of the two widest shapes in the class, with fourteen slots: entity sits in
        /// slot 0 and p13 in slot 13. Each parameter's slot index equals its zero-based position in
        /// the signature.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xc1c0855a(UInt64 entity, UInt64 forceType, UInt64 x, UInt64 y, UInt64 z, UInt64 offX, UInt64 offY, UInt64 offZ, UInt64 boneIndex, UInt64 isDirectionRel, UInt64 ignoreUpVec, UInt64 isForceRel, UInt64 p12, UInt64 p13)
        {
            var arguments = stackalloc UInt64[14];
			arguments[0] = entity;
			arguments[1] = forceType;
			arguments[2] = x;
			arguments[3] = y;
			arguments[4] = z;
			arguments[5] = offX;
			arguments[6] = offY;
			arguments[7] = offZ;
			arguments[8] = boneIndex;
			arguments[9] = isDirectionRel;
			arguments[10] = ignoreUpVec;
			arguments[11] = isForceRel;
			arguments[12] = p12;
			arguments[13] = p13;
			
            // The count 14 must match the stackalloc on the first line of the method. Both have to
            // change together whenever the parameter list changes.
            ScriptContext.InvokeNative(ref s_0xc1c0855a, 0xc1c0855a, arguments, 14);
			

        }

        /// <summary>
        /// This is the per-wrapper ref target for void_0xc1c0855a. Being static, it is shared by
        /// every call of that wrapper for the life of the application domain.
        /// </summary>
        private static UIntPtr s_0xc1c0855a;

        /// <summary>
        /// This is the no-argument void form. No buffer is allocated at all, and null is passed
        /// with a count of 0, so InvokeNative has no slots to read or write.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xfa29d35d()
        {
            ScriptContext.InvokeNative(ref s_0xfa29d35d, 0xfa29d35d, null, 0);
			

        }

        /// <summary>
        /// Even with no arguments, the wrapper keeps its own persistent field to pass by reference.
        /// </summary>
        private static UIntPtr s_0xfa29d35d;

        /// <summary>
        /// ped goes into slot 0 and propId into slot 1, and nothing is returned.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2d23d743(UInt64 ped, UInt64 propId)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = propId;
			
            ScriptContext.InvokeNative(ref s_0x2d23d743, 0x2d23d743, arguments, 2);
			

        }

        private static UIntPtr s_0x2d23d743;

        /// <summary>
        /// This is a one-slot void wrapper taking ped. The three wrappers starting here share this
        /// layout and differ only in identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xa635f451(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xa635f451, 0xa635f451, arguments, 1);
			

        }

        private static UIntPtr s_0xa635f451;

        /// <summary>
        /// This has the same ped-only layout as void_0xa635f451, with a separate identifier and
        /// field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xde3316ab(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xde3316ab, 0xde3316ab, arguments, 1);
			

        }

        private static UIntPtr s_0xde3316ab;

        /// <summary>
        /// This is the last of the three ped-only void wrappers in this run; only ped is passed, in
        /// slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xbc045625(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xbc045625, 0xbc045625, arguments, 1);
			

        }

        private static UIntPtr s_0xbc045625;

        /// <summary>
        /// There are seven slots: modelHash, x, y, z, isNetwork, netMissionEntity and doorFlag, at
        /// indices 0 to 6. After the call, the UInt64 result is read from slot 0, where modelHash
        /// was.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2f7aa05c(UInt64 modelHash, UInt64 x, UInt64 y, UInt64 z, UInt64 isNetwork, UInt64 netMissionEntity, UInt64 doorFlag)
        {
            var arguments = stackalloc UInt64[7];
			arguments[0] = modelHash;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = isNetwork;
			arguments[5] = netMissionEntity;
			arguments[6] = doorFlag;
			
            ScriptContext.InvokeNative(ref s_0x2f7aa05c, 0x2f7aa05c, arguments, 7);
			
            return arguments[0];
        }

        private static UIntPtr s_0x2f7aa05c;

        /// <summary>
        /// The parameter list and slot layout match ulong_0x2f7aa05c exactly. Only the identifier
        /// and field differ, and the two wrappers cannot share a field without mixing whatever each
        /// one keeps there.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x58040420(UInt64 modelHash, UInt64 x, UInt64 y, UInt64 z, UInt64 isNetwork, UInt64 netMissionEntity, UInt64 doorFlag)
        {
            var arguments = stackalloc UInt64[7];
			arguments[0] = modelHash;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = isNetwork;
			arguments[5] = netMissionEntity;
			arguments[6] = doorFlag;
			
            ScriptContext.InvokeNative(ref s_0x58040420, 0x58040420, arguments, 7);
			
            return arguments[0];
        }

        private static UIntPtr s_0x58040420;

        /// <summary>
        /// There are eight slots, with pedType at index 0, heading at 5 and bScriptHostPed at 7.
        /// The buffer belongs only to this call, so overwriting slot 0 with the result affects
        /// nothing the caller holds.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x389ef71(UInt64 pedType, UInt64 modelHash, UInt64 x, UInt64 y, UInt64 z, UInt64 heading, UInt64 isNetwork, UInt64 bScriptHostPed)
        {
            var arguments = stackalloc UInt64[8];
			arguments[0] = pedType;
			arguments[1] = modelHash;
			arguments[2] = x;
			arguments[3] = y;
			arguments[4] = z;
			arguments[5] = heading;
			arguments[6] = isNetwork;
			arguments[7] = bScriptHostPed;
			
            ScriptContext.InvokeNative(ref s_0x389ef71, 0x389ef71, arguments, 8);
			
            return arguments[0];
        }

        private static UIntPtr s_0x389ef71;

        /// <summary>
        /// There are six slots: vehicle first, then pedType, modelHash, seat, isNetwork and
        /// bScriptHostPed. The result is read from slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x3000f092(UInt64 vehicle, UInt64 pedType, UInt64 modelHash, UInt64 seat, UInt64 isNetwork, UInt64 bScriptHostPed)
        {
            var arguments = stackalloc UInt64[6];
			arguments[0] = vehicle;
			arguments[1] = pedType;
			arguments[2] = modelHash;
			arguments[3] = seat;
			arguments[4] = isNetwork;
			arguments[5] = bScriptHostPed;
			
            ScriptContext.InvokeNative(ref s_0x3000f092, 0x3000f092, arguments, 6);
			
            return arguments[0];
        }

        private static UIntPtr s_0x3000f092;

        /// <summary>
        /// There are seven slots: modelHash at 0, x, y and z at 1 to 3, then heading, isNetwork and
        /// netMissionEntity at 4, 5 and 6.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xdd75460a(UInt64 modelHash, UInt64 x, UInt64 y, UInt64 z, UInt64 heading, UInt64 isNetwork, UInt64 netMissionEntity)
        {
            var arguments = stackalloc UInt64[7];
			arguments[0] = modelHash;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = heading;
			arguments[5] = isNetwork;
			arguments[6] = netMissionEntity;
			
            ScriptContext.InvokeNative(ref s_0xdd75460a, 0xdd75460a, arguments, 7);
			
            return arguments[0];
        }

        private static UIntPtr s_0xdd75460a;

        /// <summary>
        /// entity alone occupies slot 0, and no result is read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xfaa3d236(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xfaa3d236, 0xfaa3d236, arguments, 1);
			

        }

        private static UIntPtr s_0xfaa3d236;

        /// <summary>
        /// This wrapper reads a UInt64 result for one entity back from slot 0, which held the
        /// entity handle going in.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x3ac90869(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x3ac90869, 0x3ac90869, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x3ac90869;

        /// <summary>
        /// enabled is passed as a raw 64-bit value. The wrapper does not normalize it, so any
        /// nonzero bit pattern arrives as given.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xf97b1c93(UInt64 enabled)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = enabled;
			
            ScriptContext.InvokeNative(ref s_0xf97b1c93, 0xf97b1c93, arguments, 1);
			

        }

        private static UIntPtr s_0xf97b1c93;

        /// <summary>
        /// handle occupies slot 0, and nothing is returned.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xb3210203(UInt64 handle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = handle;
			
            ScriptContext.InvokeNative(ref s_0xb3210203, 0xb3210203, arguments, 1);
			

        }

        private static UIntPtr s_0xb3210203;

        /// <summary>
        /// This is a void call with entity in slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x3bb78f05(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x3bb78f05, 0x3bb78f05, arguments, 1);
			

        }

        private static UIntPtr s_0x3bb78f05;

        /// <summary>
        /// This is the OutString form: handle goes into slot 0, then the start of the buffer is
        /// reinterpreted as an OutString. Dereferencing an OutString pointer requires OutString to
        /// be an unmanaged type, so the result is a value copy made before the stack buffer is
        /// released.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xbd7bebc5(UInt64 handle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = handle;
			
            ScriptContext.InvokeNative(ref s_0xbd7bebc5, 0xbd7bebc5, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xbd7bebc5;

        /// <summary>
        /// private_ is copied into slot 0, and nothing is read back.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x13b6855d(UInt64 private_)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = private_;
			
            ScriptContext.InvokeNative(ref s_0x13b6855d, 0x13b6855d, arguments, 1);
			

        }

        private static UIntPtr s_0x13b6855d;

        /// <summary>
        /// This is a no-argument void call; it passes a null buffer and a count of 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xe27c97a0()
        {
            ScriptContext.InvokeNative(ref s_0xe27c97a0, 0xe27c97a0, null, 0);
			

        }

        private static UIntPtr s_0xe27c97a0;

        /// <summary>
        /// entity goes into slot 0 and toggle into slot 1, and toggle is copied as a full 64-bit
        /// value.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x65c16d57(UInt64 entity, UInt64 toggle)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = entity;
			arguments[1] = toggle;
			
            ScriptContext.InvokeNative(ref s_0x65c16d57, 0x65c16d57, arguments, 2);
			

        }

        private static UIntPtr s_0x65c16d57;

        /// <summary>
        /// This is the OutPacket form with no inputs. Two slots are zeroed, because stackalloc
        /// memory has no guaranteed content, and then the start of the buffer is read back as an
        /// OutPacket value.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutPacket OutPacket_0x6886c3fe()
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = 0;
			arguments[1] = 0;
			
            // The count of 2 tells InvokeNative that both reserved slots are available to it.
            ScriptContext.InvokeNative(ref s_0x6886c3fe, 0x6886c3fe, arguments, 2);
			
            return (*(OutPacket*)arguments);
        }

        private static UIntPtr s_0x6886c3fe;

        /// <summary>
        /// This uses the same two zeroed slots and OutPacket read-back as OutPacket_0x6886c3fe,
        /// with its own identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutPacket OutPacket_0xb8584fef()
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = 0;
			arguments[1] = 0;
			
            ScriptContext.InvokeNative(ref s_0xb8584fef, 0xb8584fef, arguments, 2);
			
            return (*(OutPacket*)arguments);
        }

        private static UIntPtr s_0xb8584fef;

        /// <summary>
        /// This is a third wrapper with the zeroed two-slot OutPacket layout.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutPacket OutPacket_0x332169f5()
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = 0;
			arguments[1] = 0;
			
            ScriptContext.InvokeNative(ref s_0x332169f5, 0x332169f5, arguments, 2);
			
            return (*(OutPacket*)arguments);
        }

        private static UIntPtr s_0x332169f5;

        /// <summary>
        /// self is passed in slot 0, and the UInt64 result comes back in that same slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x72ff2e73(UInt64 self)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = self;
			
            ScriptContext.InvokeNative(ref s_0x72ff2e73, 0x72ff2e73, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x72ff2e73;

        /// <summary>
        /// This is the no-input OutString form. One slot is zeroed so the buffer starts from a
        /// known value, and it is passed with a count of 1, giving InvokeNative room for the
        /// result.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xe57429fa()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0xe57429fa, 0xe57429fa, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xe57429fa;

        /// <summary>
        /// This has the same zeroed single-slot OutString layout as OutString_0xe57429fa.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xe5e9ebbb()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0xe5e9ebbb, 0xe5e9ebbb, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xe5e9ebbb;

        /// <summary>
        /// This takes an entity in slot 0 and returns slot 0 as a UInt64.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xfe1589f9(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xfe1589f9, 0xfe1589f9, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xfe1589f9;

        /// <summary>
        /// This is the Vector3 form. entity goes into slot 0 and slots 1 and 2 are zeroed, making
        /// three 8-byte slots that are passed with a count of 3.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe Vector3 Vector3_0x1647f1cb(UInt64 entity)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = entity;
			arguments[1] = 0;
			arguments[2] = 0;
			
            ScriptContext.InvokeNative(ref s_0x1647f1cb, 0x1647f1cb, arguments, 3);
			
            // The NativeVector3 is dereferenced first, which copies it off the stack, and then
            // cast to Vector3 with its explicit conversion. Both steps finish before the buffer
            // disappears on return.
            return (Vector3)(*(NativeVector3*)arguments);
        }

        private static UIntPtr s_0x1647f1cb;

        /// <summary>
        /// This is an entity-to-UInt64 wrapper with the single-slot layout.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x972cc383(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x972cc383, 0x972cc383, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x972cc383;

        /// <summary>
        /// This is another single-slot entity read, differing only in identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x8e3222b7(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x8e3222b7, 0x8e3222b7, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x8e3222b7;

        /// <summary>
        /// entity goes in and a UInt64 comes out of slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xc7ae6aa1(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xc7ae6aa1, 0xc7ae6aa1, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xc7ae6aa1;

        /// <summary>
        /// This is a single-slot entity wrapper whose result overwrites the handle in slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xdafcb3ec(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xdafcb3ec, 0xdafcb3ec, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xdafcb3ec;

        /// <summary>
        /// This is a single-slot entity wrapper; the caller receives slot 0 after the call.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xfc30ddff(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xfc30ddff, 0xfc30ddff, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xfc30ddff;

        /// <summary>
        /// This has the same three-slot Vector3 layout as Vector3_0x1647f1cb: entity, then two
        /// zeroed slots.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe Vector3 Vector3_0x8ff45b04(UInt64 entity)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = entity;
			arguments[1] = 0;
			arguments[2] = 0;
			
            ScriptContext.InvokeNative(ref s_0x8ff45b04, 0x8ff45b04, arguments, 3);
			
            return (Vector3)(*(NativeVector3*)arguments);
        }

        private static UIntPtr s_0x8ff45b04;

        /// <summary>
        /// This is another three-slot Vector3 read, converted from NativeVector3 on return.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe Vector3 Vector3_0x9bf8a73f(UInt64 entity)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = entity;
			arguments[1] = 0;
			arguments[2] = 0;
			
            ScriptContext.InvokeNative(ref s_0x9bf8a73f, 0x9bf8a73f, arguments, 3);
			
            return (Vector3)(*(NativeVector3*)arguments);
        }

        private static UIntPtr s_0x9bf8a73f;

        /// <summary>
        /// entity is passed in slot 0, and the UInt64 result is returned from slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xed4b0486(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xed4b0486, 0xed4b0486, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xed4b0486;

        /// <summary>
        /// This is an OutString read keyed by entity; the single slot carries the handle in and the
        /// string value out.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xb7f70784(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xb7f70784, 0xb7f70784, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xb7f70784;

        /// <summary>
        /// This is a single-slot entity read returning a UInt64.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9e1e4798(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x9e1e4798, 0x9e1e4798, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x9e1e4798;

        /// <summary>
        /// This is a single-slot entity read with its own identifier and cached field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xb1bd08d(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0xb1bd08d, 0xb1bd08d, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xb1bd08d;

        /// <summary>
        /// This is the last Vector3 wrapper taking entity, using the same three slots with 1 and 2
        /// zeroed.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe Vector3 Vector3_0xc14c9b6b(UInt64 entity)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = entity;
			arguments[1] = 0;
			arguments[2] = 0;
			
            ScriptContext.InvokeNative(ref s_0xc14c9b6b, 0xc14c9b6b, arguments, 3);
			
            return (Vector3)(*(NativeVector3*)arguments);
        }

        private static UIntPtr s_0xc14c9b6b;

        /// <summary>
        /// This is the no-input UInt64 form. Slot 0 is zeroed, so if InvokeNative writes nothing
        /// there the method returns 0 rather than leftover stack content.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x804b9f7b()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x804b9f7b, 0x804b9f7b, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x804b9f7b;

        /// <summary>
        /// This is a no-input OutString read over one zeroed slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xe8eaa18b()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0xe8eaa18b, 0xe8eaa18b, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xe8eaa18b;

        /// <summary>
        /// This is a no-input UInt64 read. For example, if slot 0 is left untouched, the result is
        /// 0, because it was cleared before the call.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xa4ea0691()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0xa4ea0691, 0xa4ea0691, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xa4ea0691;

        /// <summary>
        /// This takes vehicle in slot 0 and returns slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xf01e2aab(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xf01e2aab, 0xf01e2aab, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xf01e2aab;

        /// <summary>
        /// This is another single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xa41bc13d(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xa41bc13d, 0xa41bc13d, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xa41bc13d;

        /// <summary>
        /// This is a no-input OutString read; the one zeroed slot gives InvokeNative its output
        /// space.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0x5f70f5a3()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x5f70f5a3, 0x5f70f5a3, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0x5f70f5a3;

        /// <summary>
        /// This is a no-input UInt64 read with slot 0 cleared first.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9f1c4383()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x9f1c4383, 0x9f1c4383, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x9f1c4383;

        /// <summary>
        /// This is a no-input OutString read with the same zeroed single slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0x4d52fe5b()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x4d52fe5b, 0x4d52fe5b, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0x4d52fe5b;

        /// <summary>
        /// This is a vehicle read whose UInt64 result replaces the handle in slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x7dc6d022(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x7dc6d022, 0x7dc6d022, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x7dc6d022;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xd7ec8760(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xd7ec8760, 0xd7ec8760, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xd7ec8760;

        /// <summary>
        /// This is a single-slot vehicle read with a separate identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x288ad228(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x288ad228, 0x288ad228, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x288ad228;

        /// <summary>
        /// vehicle goes into slot 0, and the result comes back from slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xa6f02670(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xa6f02670, 0xa6f02670, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xa6f02670;

        /// <summary>
        /// vehicle goes into slot 0 and seatIndex into slot 1. The result replaces vehicle in slot
        /// 0, and slot 1 is ignored after the call.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xf7c6792d(UInt64 vehicle, UInt64 seatIndex)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = seatIndex;
			
            ScriptContext.InvokeNative(ref s_0xf7c6792d, 0xf7c6792d, arguments, 2);
			
            return arguments[0];
        }

        private static UIntPtr s_0xf7c6792d;

        /// <summary>
        /// This is a no-input UInt64 read over one zeroed slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x63d13184()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x63d13184, 0x63d13184, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x63d13184;

        /// <summary>
        /// This is a no-input UInt64 read; its identifier has seven hex digits, which is still a
        /// 32-bit value.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x863f27b()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x863f27b, 0x863f27b, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x863f27b;

        /// <summary>
        /// ped goes in and a UInt64 comes out of slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2ce311a7(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x2ce311a7, 0x2ce311a7, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x2ce311a7;

        /// <summary>
        /// This is a single-slot ped read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x63458c27(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x63458c27, 0x63458c27, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x63458c27;

        /// <summary>
        /// This is a single-slot ped read with its own field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xc182f76e(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xc182f76e, 0xc182f76e, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xc182f76e;

        /// <summary>
        /// This has the same two-slot layout as ulong_0xf7c6792d, with vehicle and seatIndex, but a
        /// distinct identifier.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x388fde9a(UInt64 vehicle, UInt64 seatIndex)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = seatIndex;
			
            ScriptContext.InvokeNative(ref s_0x388fde9a, 0x388fde9a, arguments, 2);
			
            return arguments[0];
        }

        private static UIntPtr s_0x388fde9a;

        /// <summary>
        /// This is a ped-to-UInt64 read over one slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xa45b6c8d(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xa45b6c8d, 0xa45b6c8d, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xa45b6c8d;

        /// <summary>
        /// This is a single-slot ped read returning slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x84fe084(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x84fe084, 0x84fe084, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x84fe084;

        /// <summary>
        /// This is a single-slot ped read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x44b0e5e2(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x44b0e5e2, 0x44b0e5e2, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x44b0e5e2;

        /// <summary>
        /// This is a single-slot ped read with a distinct identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x535db43f(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x535db43f, 0x535db43f, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x535db43f;

        /// <summary>
        /// This is a single-slot ped read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x84adf9eb(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x84adf9eb, 0x84adf9eb, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x84adf9eb;

        /// <summary>
        /// ped goes into slot 0 and index into slot 1; only slot 0 is read back.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x7f4563d3(UInt64 ped, UInt64 index)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = index;
			
            ScriptContext.InvokeNative(ref s_0x7f4563d3, 0x7f4563d3, arguments, 2);
			
            return arguments[0];
        }

        private static UIntPtr s_0x7f4563d3;

        /// <summary>
        /// This is an OutString read taking index in slot 0. The index is passed unchecked, so
        /// range handling is left to whatever InvokeNative does.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xc8a9ce08(UInt64 index)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = index;
			
            ScriptContext.InvokeNative(ref s_0xc8a9ce08, 0xc8a9ce08, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xc8a9ce08;

        /// <summary>
        /// This is a no-input OutPacket read over two zeroed slots.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutPacket OutPacket_0xd4bef069()
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = 0;
			arguments[1] = 0;
			
            ScriptContext.InvokeNative(ref s_0xd4bef069, 0xd4bef069, arguments, 2);
			
            return (*(OutPacket*)arguments);
        }

        private static UIntPtr s_0xd4bef069;

        /// <summary>
        /// findIndex goes into slot 0, and the same slot is reinterpreted as an OutString
        /// afterwards.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0x387246b7(UInt64 findIndex)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = findIndex;
			
            ScriptContext.InvokeNative(ref s_0x387246b7, 0x387246b7, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0x387246b7;

        /// <summary>
        /// This is a single-slot ped read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xd240123e(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xd240123e, 0xd240123e, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xd240123e;

        /// <summary>
        /// train goes in and a UInt64 comes out of slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x95070fa(UInt64 train)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = train;
			
            ScriptContext.InvokeNative(ref s_0x95070fa, 0x95070fa, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x95070fa;

        /// <summary>
        /// This is a second single-slot train read with a separate identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4b8285cf(UInt64 train)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = train;
			
            ScriptContext.InvokeNative(ref s_0x4b8285cf, 0x4b8285cf, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x4b8285cf;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2b2fcc28(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x2b2fcc28, 0x2b2fcc28, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x2b2fcc28;

        /// <summary>
        /// This is the output-by-reference form. The fixed statements pin colorPrimary and
        /// colorSecondary so the garbage collector cannot move them while their addresses sit in
        /// slots 1 and 2, and anything written through those addresses lands directly in the
        /// caller's variables.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x40d82d88(UInt64 vehicle, ref UInt64 colorPrimary, ref UInt64 colorSecondary)
        {
			// The pins last only until the fixed block ends, so the addresses passed are valid for
			// the duration of this call only. If the caller passes a field of a heap object, that
			// object is pinned as well.
			fixed (UInt64* colorPrimary_ptr = &colorPrimary)  
			fixed (UInt64* colorSecondary_ptr = &colorSecondary)  
			{
				var arguments = stackalloc UInt64[3];
				arguments[0] = vehicle;
				// The pointer is stored as a UInt64, which keeps every slot eight bytes wide
				// whatever it carries.
				arguments[1] = (UInt64)colorPrimary_ptr;
				arguments[2] = (UInt64)colorSecondary_ptr;
				
				ScriptContext.InvokeNative(ref s_0x40d82d88, 0x40d82d88, arguments, 3);
				
			}

        }

        private static UIntPtr s_0x40d82d88;

        /// <summary>
        /// vehicle is passed by value in slot 0, and the addresses of r, g and b go into slots 1, 2
        /// and 3. All three variables stay pinned together for the whole call.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x1c2b9fef(UInt64 vehicle, ref UInt64 r, ref UInt64 g, ref UInt64 b)
        {
			fixed (UInt64* r_ptr = &r)  
			fixed (UInt64* g_ptr = &g)  
			fixed (UInt64* b_ptr = &b)  
			{
				var arguments = stackalloc UInt64[4];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)r_ptr;
				arguments[2] = (UInt64)g_ptr;
				arguments[3] = (UInt64)b_ptr;
				
				ScriptContext.InvokeNative(ref s_0x1c2b9fef, 0x1c2b9fef, arguments, 4);
				
			}

        }

        private static UIntPtr s_0x1c2b9fef;

        /// <summary>
        /// This has the same pinned r, g, b layout as void_0x1c2b9fef, with a different identifier
        /// and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x3ff247a2(UInt64 vehicle, ref UInt64 r, ref UInt64 g, ref UInt64 b)
        {
			fixed (UInt64* r_ptr = &r)  
			fixed (UInt64* g_ptr = &g)  
			fixed (UInt64* b_ptr = &b)  
			{
				var arguments = stackalloc UInt64[4];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)r_ptr;
				arguments[2] = (UInt64)g_ptr;
				arguments[3] = (UInt64)b_ptr;
				
				ScriptContext.InvokeNative(ref s_0x3ff247a2, 0x3ff247a2, arguments, 4);
				
			}

        }

        private static UIntPtr s_0x3ff247a2;

        /// <summary>
        /// color is pinned and its address placed in slot 1, after vehicle in slot 0. The caller's
        /// color variable holds whatever is written there once the method returns.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xa0dbd08d(UInt64 vehicle, ref UInt64 color)
        {
			fixed (UInt64* color_ptr = &color)  
			{
				var arguments = stackalloc UInt64[2];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)color_ptr;
				
				ScriptContext.InvokeNative(ref s_0xa0dbd08d, 0xa0dbd08d, arguments, 2);
				
			}

        }

        private static UIntPtr s_0xa0dbd08d;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xfd15c065(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xfd15c065, 0xfd15c065, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xfd15c065;

        /// <summary>
        /// This is a single-slot vehicle read returning a UInt64.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xd72cef2(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xd72cef2, 0xd72cef2, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xd72cef2;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6e35c49c(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x6e35c49c, 0x6e35c49c, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x6e35c49c;

        /// <summary>
        /// vehicle goes in and slot 0 comes out.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1dc50247(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x1dc50247, 0x1dc50247, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x1dc50247;

        /// <summary>
        /// This is a single-slot vehicle read with its own field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x8880038a(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x8880038a, 0x8880038a, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x8880038a;

        /// <summary>
        /// pearlescentColor and wheelColor are pinned and passed as addresses in slots 1 and 2; no
        /// value is returned, because results go through those references.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x80e4659b(UInt64 vehicle, ref UInt64 pearlescentColor, ref UInt64 wheelColor)
        {
			fixed (UInt64* pearlescentColor_ptr = &pearlescentColor)  
			fixed (UInt64* wheelColor_ptr = &wheelColor)  
			{
				var arguments = stackalloc UInt64[3];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)pearlescentColor_ptr;
				arguments[2] = (UInt64)wheelColor_ptr;
				
				ScriptContext.InvokeNative(ref s_0x80e4659b, 0x80e4659b, arguments, 3);
				
			}

        }

        private static UIntPtr s_0x80e4659b;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xad40ad55(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xad40ad55, 0xad40ad55, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xad40ad55;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x483b013c(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x483b013c, 0x483b013c, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x483b013c;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xd7147656(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xd7147656, 0xd7147656, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xd7147656;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xfbde9fd8(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xfbde9fd8, 0xfbde9fd8, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xfbde9fd8;

        /// <summary>
        /// This is a single ref output: vehicle goes in slot 0 and the pinned address of color in
        /// slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xccff3b6e(UInt64 vehicle, ref UInt64 color)
        {
			fixed (UInt64* color_ptr = &color)  
			{
				var arguments = stackalloc UInt64[2];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)color_ptr;
				
				ScriptContext.InvokeNative(ref s_0xccff3b6e, 0xccff3b6e, arguments, 2);
				
			}

        }

        private static UIntPtr s_0xccff3b6e;

        /// <summary>
        /// This mixes both return paths. lightsOn and highbeamsOn are pinned and passed as
        /// addresses in slots 1 and 2, while slot 0, which held vehicle, is read back as the UInt64
        /// result.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x7c278621(UInt64 vehicle, ref UInt64 lightsOn, ref UInt64 highbeamsOn)
        {
			fixed (UInt64* lightsOn_ptr = &lightsOn)  
			fixed (UInt64* highbeamsOn_ptr = &highbeamsOn)  
			{
				var arguments = stackalloc UInt64[3];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)lightsOn_ptr;
				arguments[2] = (UInt64)highbeamsOn_ptr;
				
				ScriptContext.InvokeNative(ref s_0x7c278621, 0x7c278621, arguments, 3);
				
				// Returning from inside the fixed block is sound, because the UInt64 is copied out
				// before the pins are released on exit.
				return arguments[0];
			}
        }

        private static UIntPtr s_0x7c278621;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xec82a51d(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xec82a51d, 0xec82a51d, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xec82a51d;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4a557117(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x4a557117, 0x4a557117, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x4a557117;

        /// <summary>
        /// This is an OutString read keyed by vehicle, using the single-slot reinterpretation.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xe8522d58(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xe8522d58, 0xe8522d58, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xe8522d58;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x499747b6(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x499747b6, 0x499747b6, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x499747b6;

        /// <summary>
        /// ped goes into slot 0 and lastVehicle into slot 1, and lastVehicle is passed as a raw
        /// value. The result comes from slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xafe92319(UInt64 ped, UInt64 lastVehicle)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = lastVehicle;
			
            ScriptContext.InvokeNative(ref s_0xafe92319, 0xafe92319, arguments, 2);
			
            return arguments[0];
        }

        private static UIntPtr s_0xafe92319;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xe41595ce(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xe41595ce, 0xe41595ce, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xe41595ce;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x57037960(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x57037960, 0x57037960, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x57037960;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x872cf42(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x872cf42, 0x872cf42, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x872cf42;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1382fcea(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x1382fcea, 0x1382fcea, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x1382fcea;

        /// <summary>
        /// This is another OutString read keyed by vehicle.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe OutString OutString_0xa273060e(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xa273060e, 0xa273060e, arguments, 1);
			
            return (*(OutString*)arguments);
        }

        private static UIntPtr s_0xa273060e;

        /// <summary>
        /// This has the third pinned r, g, b layout, with the same slot order as void_0x1c2b9fef.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x75280015(UInt64 vehicle, ref UInt64 r, ref UInt64 g, ref UInt64 b)
        {
			fixed (UInt64* r_ptr = &r)  
			fixed (UInt64* g_ptr = &g)  
			fixed (UInt64* b_ptr = &b)  
			{
				var arguments = stackalloc UInt64[4];
				arguments[0] = vehicle;
				arguments[1] = (UInt64)r_ptr;
				arguments[2] = (UInt64)g_ptr;
				arguments[3] = (UInt64)b_ptr;
				
				ScriptContext.InvokeNative(ref s_0x75280015, 0x75280015, arguments, 4);
				
			}

        }

        private static UIntPtr s_0x75280015;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xda58d7ae(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xda58d7ae, 0xda58d7ae, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xda58d7ae;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x13d53892(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x13d53892, 0x13d53892, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x13d53892;

        /// <summary>
        /// ped, weaponHash and componentHash fill slots 0 to 2; this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x3e1e286d(UInt64 ped, UInt64 weaponHash, UInt64 componentHash)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = weaponHash;
			arguments[2] = componentHash;
			
            ScriptContext.InvokeNative(ref s_0x3e1e286d, 0x3e1e286d, arguments, 3);
			

        }

        private static UIntPtr s_0x3e1e286d;

        /// <summary>
        /// There are five slots: ped, weaponHash, ammoCount, isHidden and bForceInHand. The two
        /// flags are passed as full 64-bit values.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xc4d88a85(UInt64 ped, UInt64 weaponHash, UInt64 ammoCount, UInt64 isHidden, UInt64 bForceInHand)
        {
            var arguments = stackalloc UInt64[5];
			arguments[0] = ped;
			arguments[1] = weaponHash;
			arguments[2] = ammoCount;
			arguments[3] = isHidden;
			arguments[4] = bForceInHand;
			
            ScriptContext.InvokeNative(ref s_0xc4d88a85, 0xc4d88a85, arguments, 5);
			

        }

        private static UIntPtr s_0xc4d88a85;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9c9a3be0(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x9c9a3be0, 0x9c9a3be0, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x9c9a3be0;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xe4e83a5b(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xe4e83a5b, 0xe4e83a5b, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xe4e83a5b;

        /// <summary>
        /// This is a no-input UInt64 read; the zeroed slot 0 makes 0 the result if nothing is
        /// written.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xcf24c52e()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0xcf24c52e, 0xcf24c52e, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xcf24c52e;

        /// <summary>
        /// This is a single-slot entity read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x120b4ed5(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x120b4ed5, 0x120b4ed5, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x120b4ed5;

        /// <summary>
        /// This is a single-slot ped read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x404794ca(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0x404794ca, 0x404794ca, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x404794ca;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xbb340d04(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xbb340d04, 0xbb340d04, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xbb340d04;

        /// <summary>
        /// vehicle goes into slot 0 and extraId into slot 1; slot 0 is returned.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x42098b5(UInt64 vehicle, UInt64 extraId)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = extraId;
			
            ScriptContext.InvokeNative(ref s_0x42098b5, 0x42098b5, arguments, 2);
			
            return arguments[0];
        }

        private static UIntPtr s_0x42098b5;

        /// <summary>
        /// This is a single-slot vehicle read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x25eb5873(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0x25eb5873, 0x25eb5873, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x25eb5873;

        /// <summary>
        /// There are three slots: vehicle, wheelID and completely. The UInt64 result is read from
        /// slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x48c80210(UInt64 vehicle, UInt64 wheelID, UInt64 completely)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = vehicle;
			arguments[1] = wheelID;
			arguments[2] = completely;
			
            ScriptContext.InvokeNative(ref s_0x48c80210, 0x48c80210, arguments, 3);
			
            return arguments[0];
        }

        private static UIntPtr s_0x48c80210;

        /// <summary>
        /// id occupies slot 0, and this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x262663c5(UInt64 id)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = id;
			
            ScriptContext.InvokeNative(ref s_0x262663c5, 0x262663c5, arguments, 1);
			

        }

        private static UIntPtr s_0x262663c5;

        /// <summary>
        /// playerSrc is passed raw in slot 0, and the result comes back in the same slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1d5d50c2(UInt64 playerSrc)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = playerSrc;
			
            ScriptContext.InvokeNative(ref s_0x1d5d50c2, 0x1d5d50c2, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x1d5d50c2;

        /// <summary>
        /// playerSrc goes into slot 0 and toggle into slot 1; nothing is read back.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xcc6c2eb1(UInt64 playerSrc, UInt64 toggle)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = playerSrc;
			arguments[1] = toggle;
			
            ScriptContext.InvokeNative(ref s_0xcc6c2eb1, 0xcc6c2eb1, arguments, 2);
			

        }

        private static UIntPtr s_0xcc6c2eb1;

        /// <summary>
        /// netId goes in slot 0, and a UInt64 is returned from slot 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5b912c3f(UInt64 netId)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = netId;
			
            ScriptContext.InvokeNative(ref s_0x5b912c3f, 0x5b912c3f, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x5b912c3f;

        /// <summary>
        /// This is a single-slot entity read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x526fee31(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x526fee31, 0x526fee31, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x526fee31;

        /// <summary>
        /// This is a single-slot entity read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1e546224(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x1e546224, 0x1e546224, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x1e546224;

        /// <summary>
        /// This is a single-slot entity read.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9e35dab6(UInt64 entity)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = entity;
			
            ScriptContext.InvokeNative(ref s_0x9e35dab6, 0x9e35dab6, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0x9e35dab6;

        /// <summary>
        /// This passes a byte array as a pointer-and-length pair. requestData.value is pinned and
        /// its address goes into slot 0, with its Length in slot 1. For an empty array, fixed
        /// yields a null pointer, so the call sees address 0 with a length of 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6b171e87(InPacket requestData)
        {
			fixed (byte* requestData_ptr = requestData.value)  
			{
				var arguments = stackalloc UInt64[2];
				arguments[0] = (UInt64)requestData_ptr;
				// The length is taken from the same array that was pinned, so the pointer and the
				// length describe one buffer.
				arguments[1] = (UInt64)(requestData.value?.Length);
				
				ScriptContext.InvokeNative(ref s_0x6b171e87, 0x6b171e87, arguments, 2);
				
				// Slot 0, which carried the array address, is read back as the UInt64 result while
				// the array is still pinned.
				return arguments[0];
			}
        }

        private static UIntPtr s_0x6b171e87;

        /// <summary>
        /// This is a no-argument void call with a null buffer and a count of 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xb39ca35c()
        {
            ScriptContext.InvokeNative(ref s_0xb39ca35c, 0xb39ca35c, null, 0);
			

        }

        private static UIntPtr s_0xb39ca35c;

        /// <summary>
        /// This is a no-input UInt64 read over one zeroed slot.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xf8b7d7bb()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0xf8b7d7bb, 0xf8b7d7bb, arguments, 1);
			
            return arguments[0];
        }

        private static UIntPtr s_0xf8b7d7bb;

        /// <summary>
        /// listener.value is pinned and its address passed in slot 0. The pin is released when the
        /// fixed block closes, which is also the end of the call.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x281b5448(InFunc listener)
        {
			fixed (void* listener_ptr = listener.value)  
			{
				var arguments = stackalloc UInt64[1];
				arguments[0] = (UInt64)listener_ptr;
				
				ScriptContext.InvokeNative(ref s_0x281b5448, 0x281b5448, arguments, 1);
			}

        }

        private static UIntPtr s_0x281b5448;

        /// <summary>
        /// ped goes into slot 0 and p1 into slot 1; this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xa44ce817(UInt64 ped, UInt64 p1)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = p1;
			
            ScriptContext.InvokeNative(ref s_0xa44ce817, 0xa44ce817, arguments, 2);
			

        }

        private static UIntPtr s_0xa44ce817;

        /// <summary>
        /// blip is passed by address, not by value. Its pinned location sits in slot 0, so the call
        /// works directly on the caller's variable, and the variable reflects any write once the
        /// method returns.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xd8c3c1cd(ref UInt64 blip)
        {
			fixed (UInt64* blip_ptr = &blip)  
			{
				var arguments = stackalloc UInt64[1];
				arguments[0] = (UInt64)blip_ptr;
				
				ScriptContext.InvokeNative(ref s_0xd8c3c1cd, 0xd8c3c1cd, arguments, 1);
				
			}

        }

        private static UIntPtr s_0xd8c3c1cd;

        /// <summary>
        /// cookie goes in slot 0, and this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xd36be661(UInt64 cookie)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = cookie;
			
            ScriptContext.InvokeNative(ref s_0xd36be661, 0xd36be661, arguments, 1);
			

        }

        private static UIntPtr s_0xd36be661;

        /// <summary>
        /// This has the same three-slot shape as void_0x3e1e286d: ped, weaponHash, componentHash.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x412aa00d(UInt64 ped, UInt64 weaponHash, UInt64 componentHash)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = weaponHash;
			arguments[2] = componentHash;
			
            ScriptContext.InvokeNative(ref s_0x412aa00d, 0x412aa00d, arguments, 3);
			

        }

        private static UIntPtr s_0x412aa00d;

        /// <summary>
        /// ped goes into slot 0 and weaponHash into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9c37f220(UInt64 ped, UInt64 weaponHash)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = weaponHash;
			
            ScriptContext.InvokeNative(ref s_0x9c37f220, 0x9c37f220, arguments, 2);
			

        }

        private static UIntPtr s_0x9c37f220;

        /// <summary>
        /// blip goes into slot 0 and spriteId into slot 1; the blip is passed by value here, unlike
        /// the by-reference wrapper above.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8dbbb0b9(UInt64 blip, UInt64 spriteId)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = blip;
			arguments[1] = spriteId;
			
            ScriptContext.InvokeNative(ref s_0x8dbbb0b9, 0x8dbbb0b9, arguments, 2);
			

        }

        private static UIntPtr s_0x8dbbb0b9;

        /// <summary>
        /// There are three slots: ped, weaponHash and bForceInHand.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xb8278882(UInt64 ped, UInt64 weaponHash, UInt64 bForceInHand)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = weaponHash;
			arguments[2] = bForceInHand;
			
            ScriptContext.InvokeNative(ref s_0xb8278882, 0xb8278882, arguments, 3);
			

        }

        private static UIntPtr s_0xb8278882;

        /// <summary>
        /// There are eight slots: entity, xPos, yPos, zPos, then alive, deadFlag, ragdollFlag and
        /// clearArea at 4 to 7.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xdf70b41b(UInt64 entity, UInt64 xPos, UInt64 yPos, UInt64 zPos, UInt64 alive, UInt64 deadFlag, UInt64 ragdollFlag, UInt64 clearArea)
        {
            var arguments = stackalloc UInt64[8];
			arguments[0] = entity;
			arguments[1] = xPos;
			arguments[2] = yPos;
			arguments[3] = zPos;
			arguments[4] = alive;
			arguments[5] = deadFlag;
			arguments[6] = ragdollFlag;
			arguments[7] = clearArea;
			
            ScriptContext.InvokeNative(ref s_0xdf70b41b, 0xdf70b41b, arguments, 8);
			

        }

        private static UIntPtr s_0xdf70b41b;

        /// <summary>
        /// entity goes into slot 0 and radius into slot 1; radius is copied raw.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xd3a183a3(UInt64 entity, UInt64 radius)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = entity;
			arguments[1] = radius;
			
            ScriptContext.InvokeNative(ref s_0xd3a183a3, 0xd3a183a3, arguments, 2);
			

        }

        private static UIntPtr s_0xd3a183a3;

        /// <summary>
        /// entity and heading fill two slots, and this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xe0ff064d(UInt64 entity, UInt64 heading)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = entity;
			arguments[1] = heading;
			
            ScriptContext.InvokeNative(ref s_0xe0ff064d, 0xe0ff064d, arguments, 2);
			

        }

        private static UIntPtr s_0xe0ff064d;

        /// <summary>
        /// There are six slots: entity, pitch, roll, yaw, rotationOrder and p5, in signature order.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xa345efe(UInt64 entity, UInt64 pitch, UInt64 roll, UInt64 yaw, UInt64 rotationOrder, UInt64 p5)
        {
            var arguments = stackalloc UInt64[6];
			arguments[0] = entity;
			arguments[1] = pitch;
			arguments[2] = roll;
			arguments[3] = yaw;
			arguments[4] = rotationOrder;
			arguments[5] = p5;
			
            ScriptContext.InvokeNative(ref s_0xa345efe, 0xa345efe, arguments, 6);
			

        }

        private static UIntPtr s_0xa345efe;

        /// <summary>
        /// entity goes into slot 0 and bucket into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x635e5289(UInt64 entity, UInt64 bucket)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = entity;
			arguments[1] = bucket;
			
            ScriptContext.InvokeNative(ref s_0x635e5289, 0x635e5289, arguments, 2);
			

        }

        private static UIntPtr s_0x635e5289;

        /// <summary>
        /// There are four slots: entity, then x, y and z.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xff5a1988(UInt64 entity, UInt64 x, UInt64 y, UInt64 z)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = entity;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			
            ScriptContext.InvokeNative(ref s_0xff5a1988, 0xff5a1988, arguments, 4);
			

        }

        private static UIntPtr s_0xff5a1988;

        /// <summary>
        /// This pins handler.value and passes its address in slot 0, in the same way as
        /// void_0x281b5448 does for listener.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xf5c6330c(InFunc handler)
        {
			fixed (void* handler_ptr = handler.value)  
			{
				var arguments = stackalloc UInt64[1];
				arguments[0] = (UInt64)handler_ptr;
				
				ScriptContext.InvokeNative(ref s_0xf5c6330c, 0xf5c6330c, arguments, 1);
			}

        }

        private static UIntPtr s_0xf5c6330c;

        /// <summary>
        /// ped, weaponHash and ammo fill slots 0 to 2.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xbf90df1a(UInt64 ped, UInt64 weaponHash, UInt64 ammo)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = weaponHash;
			arguments[2] = ammo;
			
            ScriptContext.InvokeNative(ref s_0xbf90df1a, 0xbf90df1a, arguments, 3);
			

        }

        private static UIntPtr s_0xbf90df1a;

        /// <summary>
        /// ped goes into slot 0 and amount into slot 1; amount is passed without any range check.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4e3a0cc4(UInt64 ped, UInt64 amount)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = amount;
			
            ScriptContext.InvokeNative(ref s_0x4e3a0cc4, 0x4e3a0cc4, arguments, 2);
			

        }

        private static UIntPtr s_0x4e3a0cc4;

        /// <summary>
        /// ped goes into slot 0 and toggle into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xcf1384c4(UInt64 ped, UInt64 toggle)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = toggle;
			
            ScriptContext.InvokeNative(ref s_0xcf1384c4, 0xcf1384c4, arguments, 2);
			

        }

        private static UIntPtr s_0xcf1384c4;

        /// <summary>
        /// There are five slots: ped, componentId, drawableId, textureId and paletteId.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xd4f7b05c(UInt64 ped, UInt64 componentId, UInt64 drawableId, UInt64 textureId, UInt64 paletteId)
        {
            var arguments = stackalloc UInt64[5];
			arguments[0] = ped;
			arguments[1] = componentId;
			arguments[2] = drawableId;
			arguments[3] = textureId;
			arguments[4] = paletteId;
			
            ScriptContext.InvokeNative(ref s_0xd4f7b05c, 0xd4f7b05c, arguments, 5);
			

        }

        private static UIntPtr s_0xd4f7b05c;

        /// <summary>
        /// ped, flagId and _value fill slots 0 to 2.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9cfbe10d(UInt64 ped, UInt64 flagId, UInt64 _value)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = flagId;
			arguments[2] = _value;
			
            ScriptContext.InvokeNative(ref s_0x9cfbe10d, 0x9cfbe10d, arguments, 3);
			

        }

        private static UIntPtr s_0x9cfbe10d;

        /// <summary>
        /// ped occupies slot 0, and this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xc866a984(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xc866a984, 0xc866a984, arguments, 1);
			

        }

        private static UIntPtr s_0xc866a984;

        /// <summary>
        /// ped goes into slot 0 and index into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xec09db1b(UInt64 ped, UInt64 index)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = index;
			
            ScriptContext.InvokeNative(ref s_0xec09db1b, 0xec09db1b, arguments, 2);
			

        }

        private static UIntPtr s_0xec09db1b;

        /// <summary>
        /// There are three slots: ped, index and scale.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x6c8d4458(UInt64 ped, UInt64 index, UInt64 scale)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = index;
			arguments[2] = scale;
			
            ScriptContext.InvokeNative(ref s_0x6c8d4458, 0x6c8d4458, arguments, 3);
			

        }

        private static UIntPtr s_0x6c8d4458;

        /// <summary>
        /// There are three slots: ped, colorID and highlightColorID.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xbb43f090(UInt64 ped, UInt64 colorID, UInt64 highlightColorID)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = colorID;
			arguments[2] = highlightColorID;
			
            ScriptContext.InvokeNative(ref s_0xbb43f090, 0xbb43f090, arguments, 3);
			

        }

        private static UIntPtr s_0xbb43f090;

        /// <summary>
        /// There are eleven slots: ped, then three shape IDs, three skin IDs, then shapeMix,
        /// skinMix, thirdMix and isParent at 7 to 10.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x60746b88(UInt64 ped, UInt64 shapeFirstID, UInt64 shapeSecondID, UInt64 shapeThirdID, UInt64 skinFirstID, UInt64 skinSecondID, UInt64 skinThirdID, UInt64 shapeMix, UInt64 skinMix, UInt64 thirdMix, UInt64 isParent)
        {
            var arguments = stackalloc UInt64[11];
			arguments[0] = ped;
			arguments[1] = shapeFirstID;
			arguments[2] = shapeSecondID;
			arguments[3] = shapeThirdID;
			arguments[4] = skinFirstID;
			arguments[5] = skinSecondID;
			arguments[6] = skinThirdID;
			arguments[7] = shapeMix;
			arguments[8] = skinMix;
			arguments[9] = thirdMix;
			arguments[10] = isParent;
			
            // The count 11 must match the eleven-slot allocation above it.
            ScriptContext.InvokeNative(ref s_0x60746b88, 0x60746b88, arguments, 11);
			

        }

        private static UIntPtr s_0x60746b88;

        /// <summary>
        /// There are four slots: ped, overlayID, index and opacity.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xd28dba90(UInt64 ped, UInt64 overlayID, UInt64 index, UInt64 opacity)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = ped;
			arguments[1] = overlayID;
			arguments[2] = index;
			arguments[3] = opacity;
			
            ScriptContext.InvokeNative(ref s_0xd28dba90, 0xd28dba90, arguments, 4);
			

        }

        private static UIntPtr s_0xd28dba90;

        /// <summary>
        /// There are five slots: ped, overlayID, colorType, colorID and secondColorID.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x78935a27(UInt64 ped, UInt64 overlayID, UInt64 colorType, UInt64 colorID, UInt64 secondColorID)
        {
            var arguments = stackalloc UInt64[5];
			arguments[0] = ped;
			arguments[1] = overlayID;
			arguments[2] = colorType;
			arguments[3] = colorID;
			arguments[4] = secondColorID;
			
            ScriptContext.InvokeNative(ref s_0x78935a27, 0x78935a27, arguments, 5);
			

        }

        private static UIntPtr s_0x78935a27;

        /// <summary>
        /// ped, vehicle and seatIndex fill slots 0 to 2, and nothing is returned.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7500c79(UInt64 ped, UInt64 vehicle, UInt64 seatIndex)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = vehicle;
			arguments[2] = seatIndex;
			
            ScriptContext.InvokeNative(ref s_0x7500c79, 0x7500c79, arguments, 3);
			

        }

        private static UIntPtr s_0x7500c79;

        /// <summary>
        /// There are five slots: ped, componentId, drawableId, textureId and attach.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x829f2e2(UInt64 ped, UInt64 componentId, UInt64 drawableId, UInt64 textureId, UInt64 attach)
        {
            var arguments = stackalloc UInt64[5];
			arguments[0] = ped;
			arguments[1] = componentId;
			arguments[2] = drawableId;
			arguments[3] = textureId;
			arguments[4] = attach;
			
            ScriptContext.InvokeNative(ref s_0x829f2e2, 0x829f2e2, arguments, 5);
			

        }

        private static UIntPtr s_0x829f2e2;

        /// <summary>
        /// ped goes into slot 0 and p1 into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4111ba46(UInt64 ped, UInt64 p1)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = p1;
			
            ScriptContext.InvokeNative(ref s_0x4111ba46, 0x4111ba46, arguments, 2);
			

        }

        private static UIntPtr s_0x4111ba46;

        /// <summary>
        /// ped occupies slot 0, and this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xe3318e0e(UInt64 ped)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = ped;
			
            ScriptContext.InvokeNative(ref s_0xe3318e0e, 0xe3318e0e, arguments, 1);
			

        }

        private static UIntPtr s_0xe3318e0e;

        /// <summary>
        /// ped, flagId and doReset fill three slots.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xcff6ff66(UInt64 ped, UInt64 flagId, UInt64 doReset)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = flagId;
			arguments[2] = doReset;
			
            ScriptContext.InvokeNative(ref s_0xcff6ff66, 0xcff6ff66, arguments, 3);
			

        }

        private static UIntPtr s_0xcff6ff66;

        /// <summary>
        /// There are seven slots: ped, time1, time2, ragdollType, then p4 to p6.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x83cb5052(UInt64 ped, UInt64 time1, UInt64 time2, UInt64 ragdollType, UInt64 p4, UInt64 p5, UInt64 p6)
        {
            var arguments = stackalloc UInt64[7];
			arguments[0] = ped;
			arguments[1] = time1;
			arguments[2] = time2;
			arguments[3] = ragdollType;
			arguments[4] = p4;
			arguments[5] = p5;
			arguments[6] = p6;
			
            ScriptContext.InvokeNative(ref s_0x83cb5052, 0x83cb5052, arguments, 7);
			

        }

        private static UIntPtr s_0x83cb5052;

        /// <summary>
        /// This is the other fourteen-slot wrapper: ped, time, p2, ragdollType, x, y, z, then p7 to
        /// p13 at indices 7 to 13.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xfa12e286(UInt64 ped, UInt64 time, UInt64 p2, UInt64 ragdollType, UInt64 x, UInt64 y, UInt64 z, UInt64 p7, UInt64 p8, UInt64 p9, UInt64 p10, UInt64 p11, UInt64 p12, UInt64 p13)
        {
            var arguments = stackalloc UInt64[14];
			arguments[0] = ped;
			arguments[1] = time;
			arguments[2] = p2;
			arguments[3] = ragdollType;
			arguments[4] = x;
			arguments[5] = y;
			arguments[6] = z;
			arguments[7] = p7;
			arguments[8] = p8;
			arguments[9] = p9;
			arguments[10] = p10;
			arguments[11] = p11;
			arguments[12] = p12;
			arguments[13] = p13;
			
            // The count 14 has to stay in step with the buffer length.
            ScriptContext.InvokeNative(ref s_0xfa12e286, 0xfa12e286, arguments, 14);
			

        }

        private static UIntPtr s_0xfa12e286;

        /// <summary>
        /// bucketId goes into slot 0 and mode into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xce51ac2c(UInt64 bucketId, UInt64 mode)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = bucketId;
			arguments[1] = mode;
			
            ScriptContext.InvokeNative(ref s_0xce51ac2c, 0xce51ac2c, arguments, 2);
			

        }

        private static UIntPtr s_0xce51ac2c;

        /// <summary>
        /// vehicle goes into slot 0 and state into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x24877d84(UInt64 vehicle, UInt64 state)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = state;
			
            ScriptContext.InvokeNative(ref s_0x24877d84, 0x24877d84, arguments, 2);
			

        }

        private static UIntPtr s_0x24877d84;

        /// <summary>
        /// vehicle goes into slot 0 and _value into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x920c2517(UInt64 vehicle, UInt64 _value)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = _value;
			
            ScriptContext.InvokeNative(ref s_0x920c2517, 0x920c2517, arguments, 2);
			

        }

        private static UIntPtr s_0x920c2517;

        /// <summary>
        /// vehicle goes into slot 0 and colorCombination into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xa557aead(UInt64 vehicle, UInt64 colorCombination)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = colorCombination;
			
            ScriptContext.InvokeNative(ref s_0xa557aead, 0xa557aead, arguments, 2);
			

        }

        private static UIntPtr s_0xa557aead;

        /// <summary>
        /// The two colors are passed by value here, in slots 1 and 2, unlike the pinned reference
        /// layout used by void_0x40d82d88.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x57f24253(UInt64 vehicle, UInt64 colorPrimary, UInt64 colorSecondary)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = vehicle;
			arguments[1] = colorPrimary;
			arguments[2] = colorSecondary;
			
            ScriptContext.InvokeNative(ref s_0x57f24253, 0x57f24253, arguments, 3);
			

        }

        private static UIntPtr s_0x57f24253;

        /// <summary>
        /// r, g and b are passed by value in slots 1 to 3, after vehicle.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8df9f9bc(UInt64 vehicle, UInt64 r, UInt64 g, UInt64 b)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = vehicle;
			arguments[1] = r;
			arguments[2] = g;
			arguments[3] = b;
			
            ScriptContext.InvokeNative(ref s_0x8df9f9bc, 0x8df9f9bc, arguments, 4);
			

        }

        private static UIntPtr s_0x8df9f9bc;

        /// <summary>
        /// This has the same by-value r, g, b layout as void_0x8df9f9bc.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9d77259e(UInt64 vehicle, UInt64 r, UInt64 g, UInt64 b)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = vehicle;
			arguments[1] = r;
			arguments[2] = g;
			arguments[3] = b;
			
            ScriptContext.InvokeNative(ref s_0x9d77259e, 0x9d77259e, arguments, 4);
			

        }

        private static UIntPtr s_0x9d77259e;

        /// <summary>
        /// vehicle goes into slot 0 and dirtLevel into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2b39128b(UInt64 vehicle, UInt64 dirtLevel)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = dirtLevel;
			
            ScriptContext.InvokeNative(ref s_0x2b39128b, 0x2b39128b, arguments, 2);
			

        }

        private static UIntPtr s_0x2b39128b;

        /// <summary>
        /// There are three slots: vehicle, doorIndex and deleteDoor.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8147fea7(UInt64 vehicle, UInt64 doorIndex, UInt64 deleteDoor)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = vehicle;
			arguments[1] = doorIndex;
			arguments[2] = deleteDoor;
			
            ScriptContext.InvokeNative(ref s_0x8147fea7, 0x8147fea7, arguments, 3);
			

        }

        private static UIntPtr s_0x8147fea7;

        /// <summary>
        /// vehicle goes into slot 0 and doorLockStatus into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4cdd35d0(UInt64 vehicle, UInt64 doorLockStatus)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = vehicle;
			arguments[1] = doorLockStatus;
			
            ScriptContext.InvokeNative(ref s_0x4cdd35d0, 0x4cdd35d0, arguments, 2);
			

        }

        private static UIntPtr s_0x4cdd35d0;

        /// <summary>
        /// There are four slots: ped, targetPed, p2 and p3.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xcb0d8932(UInt64 ped, UInt64 targetPed, UInt64 p2, UInt64 p3)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = ped;
			arguments[1] = targetPed;
			arguments[2] = p2;
			arguments[3] = p3;
			
            ScriptContext.InvokeNative(ref s_0xcb0d8932, 0xcb0d8932, arguments, 4);
			

        }

        private static UIntPtr s_0xcb0d8932;

        /// <summary>
        /// There are ten slots: driverPed, targetPed, targetVehicle, targetX, targetY, targetZ,
        /// distanceToShoot, pedAccuracy, p8 and firingPattern.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2b84d1c4(UInt64 driverPed, UInt64 targetPed, UInt64 targetVehicle, UInt64 targetX, UInt64 targetY, UInt64 targetZ, UInt64 distanceToShoot, UInt64 pedAccuracy, UInt64 p8, UInt64 firingPattern)
        {
            var arguments = stackalloc UInt64[10];
			arguments[0] = driverPed;
			arguments[1] = targetPed;
			arguments[2] = targetVehicle;
			arguments[3] = targetX;
			arguments[4] = targetY;
			arguments[5] = targetZ;
			arguments[6] = distanceToShoot;
			arguments[7] = pedAccuracy;
			arguments[8] = p8;
			arguments[9] = firingPattern;
			
            ScriptContext.InvokeNative(ref s_0x2b84d1c4, 0x2b84d1c4, arguments, 10);
			

        }

        private static UIntPtr s_0x2b84d1c4;

        /// <summary>
        /// There are seven slots: ped, vehicle, timeout, seatIndex, speed, flag and p6.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xb8689b4e(UInt64 ped, UInt64 vehicle, UInt64 timeout, UInt64 seatIndex, UInt64 speed, UInt64 flag, UInt64 p6)
        {
            var arguments = stackalloc UInt64[7];
			arguments[0] = ped;
			arguments[1] = vehicle;
			arguments[2] = timeout;
			arguments[3] = seatIndex;
			arguments[4] = speed;
			arguments[5] = flag;
			arguments[6] = p6;
			
            ScriptContext.InvokeNative(ref s_0xb8689b4e, 0xb8689b4e, arguments, 7);
			

        }

        private static UIntPtr s_0xb8689b4e;

        /// <summary>
        /// vehicle occupies slot 0, and this is void.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xc1971f30(UInt64 vehicle)
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = vehicle;
			
            ScriptContext.InvokeNative(ref s_0xc1971f30, 0xc1971f30, arguments, 1);
			

        }

        private static UIntPtr s_0xc1971f30;

        /// <summary>
        /// There are eight slots: ped, x, y, z, speed, timeout, targetHeading and distanceToSlide.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x80a9e7a7(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 speed, UInt64 timeout, UInt64 targetHeading, UInt64 distanceToSlide)
        {
            var arguments = stackalloc UInt64[8];
			arguments[0] = ped;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = speed;
			arguments[5] = timeout;
			arguments[6] = targetHeading;
			arguments[7] = distanceToSlide;
			
            ScriptContext.InvokeNative(ref s_0x80a9e7a7, 0x80a9e7a7, arguments, 8);
			

        }

        private static UIntPtr s_0x80a9e7a7;

        /// <summary>
        /// There are nine slots, with walkingStyle at index 7 and p8 last.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xf91df93b(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 speed, UInt64 p5, UInt64 p6, UInt64 walkingStyle, UInt64 p8)
        {
            var arguments = stackalloc UInt64[9];
			arguments[0] = ped;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = speed;
			arguments[5] = p5;
			arguments[6] = p6;
			arguments[7] = walkingStyle;
			arguments[8] = p8;
			
            ScriptContext.InvokeNative(ref s_0xf91df93b, 0xf91df93b, arguments, 9);
			

        }

        private static UIntPtr s_0xf91df93b;

        /// <summary>
        /// There are seven slots: entity, target, duration, distance, speed, p5 and p6.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x374827c2(UInt64 entity, UInt64 target, UInt64 duration, UInt64 distance, UInt64 speed, UInt64 p5, UInt64 p6)
        {
            var arguments = stackalloc UInt64[7];
			arguments[0] = entity;
			arguments[1] = target;
			arguments[2] = duration;
			arguments[3] = distance;
			arguments[4] = speed;
			arguments[5] = p5;
			arguments[6] = p6;
			
            ScriptContext.InvokeNative(ref s_0x374827c2, 0x374827c2, arguments, 7);
			

        }

        private static UIntPtr s_0x374827c2;

        /// <summary>
        /// There are five slots: ped, duration, facingPed, p3 and p4.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8dcc19c5(UInt64 ped, UInt64 duration, UInt64 facingPed, UInt64 p3, UInt64 p4)
        {
            var arguments = stackalloc UInt64[5];
			arguments[0] = ped;
			arguments[1] = duration;
			arguments[2] = facingPed;
			arguments[3] = p3;
			arguments[4] = p4;
			
            ScriptContext.InvokeNative(ref s_0x8dcc19c5, 0x8dcc19c5, arguments, 5);
			

        }

        private static UIntPtr s_0x8dcc19c5;

        /// <summary>
        /// There are three slots: ped, p1 and flags.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xdbdd79fa(UInt64 ped, UInt64 p1, UInt64 flags)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = p1;
			arguments[2] = flags;
			
            ScriptContext.InvokeNative(ref s_0xdbdd79fa, 0xdbdd79fa, arguments, 3);
			

        }

        private static UIntPtr s_0xdbdd79fa;

        /// <summary>
        /// ped, vehicle and flags fill slots 0 to 2.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7b1141c6(UInt64 ped, UInt64 vehicle, UInt64 flags)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = vehicle;
			arguments[2] = flags;
			
            ScriptContext.InvokeNative(ref s_0x7b1141c6, 0x7b1141c6, arguments, 3);
			

        }

        private static UIntPtr s_0x7b1141c6;

        /// <summary>
        /// ped goes into slot 0 and fleeTarget into slot 1.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8a632bd8(UInt64 ped, UInt64 fleeTarget)
        {
            var arguments = stackalloc UInt64[2];
			arguments[0] = ped;
			arguments[1] = fleeTarget;
			
            ScriptContext.InvokeNative(ref s_0x8a632bd8, 0x8a632bd8, arguments, 2);
			

        }

        private static UIntPtr s_0x8a632bd8;

        /// <summary>
        /// There are six slots: ped, x, y, z, duration and firingPattern.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x601c22e3(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 duration, UInt64 firingPattern)
        {
            var arguments = stackalloc UInt64[6];
			arguments[0] = ped;
			arguments[1] = x;
			arguments[2] = y;
			arguments[3] = z;
			arguments[4] = duration;
			arguments[5] = firingPattern;
			
            ScriptContext.InvokeNative(ref s_0x601c22e3, 0x601c22e3, arguments, 6);
			

        }

        private static UIntPtr s_0x601c22e3;

        /// <summary>
        /// There are four slots: entity, target, duration and firingPattern.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xac0631c9(UInt64 entity, UInt64 target, UInt64 duration, UInt64 firingPattern)
        {
            var arguments = stackalloc UInt64[4];
			arguments[0] = entity;
			arguments[1] = target;
			arguments[2] = duration;
			arguments[3] = firingPattern;
			
            ScriptContext.InvokeNative(ref s_0xac0631c9, 0xac0631c9, arguments, 4);
			

        }

        private static UIntPtr s_0xac0631c9;

        /// <summary>
        /// This has the same ped, vehicle, seatIndex layout as void_0x7500c79, with a different
        /// identifier and field.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x65d4a35d(UInt64 ped, UInt64 vehicle, UInt64 seatIndex)
        {
            var arguments = stackalloc UInt64[3];
			arguments[0] = ped;
			arguments[1] = vehicle;
			arguments[2] = seatIndex;
			
            ScriptContext.InvokeNative(ref s_0x65d4a35d, 0x65d4a35d, arguments, 3);
			

        }

        private static UIntPtr s_0x65d4a35d;

        /// <summary>
        /// This is a no-input UInt64 read. Slot 0 is cleared first, so the returned value is either
        /// what InvokeNative stored or 0.
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x58382a19()
        {
            var arguments = stackalloc UInt64[1];
			arguments[0] = 0;
			
            ScriptContext.InvokeNative(ref s_0x58382a19, 0x58382a19, arguments, 1);
			
            return arguments[0];
        }

        /// <summary>
        /// This field is used only by ulong_0x58382a19, following the one-field-per-wrapper
        /// pattern.
        /// </summary>
        private static UIntPtr s_0x58382a19;

    }
}

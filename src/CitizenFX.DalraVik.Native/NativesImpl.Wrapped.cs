/*
 * Exposes engine natives as static methods, each keyed by a 64-bit or 32-bit hash, and calls them
 * through ScriptContext.InvokeNative with a stack-allocated buffer of raw ulong slots. Each method
 * copies its parameters into consecutive slots in declaration order. It pins any ref ulong or
 * CString byte array with fixed so that its address can travel as a plain integer, then passes the
 * number of slots it filled. Value-returning methods read their result from slot 0 of that same
 * buffer after the call, so the buffer carries both input and output. Void methods with no
 * arguments pass a null buffer instead. Apart from the s_ field each method passes by ref
 * alongside its hash, the methods keep no state, and the shown code imposes no order in which they
 * must be called.
 */
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
	{
		/// <summary>
		/// Sends an array reference and an index, then reads the result as an OutString struct
		/// rather than a ulong. [SecuritySafeCritical] lets security-transparent callers reach this
		/// unsafe method.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0xD3F2FFEB8D836F52(ref ulong arrayData, ulong arrayIndex)
		{
			// Pinning arrayData stops the garbage collector from moving the caller's variable
			// while its address sits in slot 0. The pointer is valid only inside this block, so
			// both the call and the read of the result have to stay in here.
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				// Two arguments need two slots, which is 16 bytes on the stack. The memory is
				// released when the method returns, so nothing may hold on to the args pointer
				// afterwards.
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = arrayIndex;
				// The matching s_ field is passed by ref together with the literal hash, so any
				// change InvokeNative makes to that field persists across later calls to this
				// method.
				ScriptContext.InvokeNative(ref s_0xD3F2FFEB8D836F52, 0xD3F2FFEB8D836F52, args, 2);
				// The cast reinterprets the start of args as an OutString once InvokeNative has
				// run. Read before the call, it would only return the bits of the pinned pointer
				// written into slot 0.
				return *(OutString*)args;
			}
		}

		/// <summary>
		/// Takes only an array reference. The result comes back in slot 0, the same slot that
		/// carried the pinned address.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x065DB281590CEA2D(ref ulong arrayData)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[1];
				args[0] = (ulong)arrayDataPtr;
				ScriptContext.InvokeNative(ref s_0x065DB281590CEA2D, 0x065DB281590CEA2D, args, 1);
				// args[0] now holds whatever InvokeNative left there, not the pointer stored two
				// lines earlier, because the input and output share one buffer.
				return args[0];
			}
		}

		/// <summary>
		/// Passes a CString as the address of its byte array, plus nothing else.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x1f3ac778(CString name)
		{
			// When name is null, name?.value is null, and fixed over a null or zero-length array
			// yields a null pointer. Either case sends 0 in slot 0 instead of throwing. The bytes
			// stay pinned only until this block closes.
			fixed (byte* namePtr = name?.value)
			{
				ulong* args = stackalloc ulong[1];
				args[0] = (ulong)namePtr;
				ScriptContext.InvokeNative(ref s_0x1f3ac778, 0x1f3ac778, args, 1);
				return args[0];
			}
		}

		/// <summary>
		/// Uses three slots: the pinned URL bytes in slot 0, and width and height as raw 64-bit
		/// values in slots 1 and 2. The result overwrites slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x23eaf899(CString url, ulong width, ulong height)
		{
			fixed (byte* urlPtr = url?.value)
			{
				ulong* args = stackalloc ulong[3];
				args[0] = (ulong)urlPtr;
				// The sizes are copied without conversion, so callers must pass the exact 64-bit
				// bit pattern the native expects. A float, for example, would have to be packed by
				// the caller.
				args[1] = width;
				args[2] = height;
				ScriptContext.InvokeNative(ref s_0x23eaf899, 0x23eaf899, args, 3);
				return args[0];
			}
		}

		/// <summary>
		/// Has the same array-plus-index shape as the OutString method, but reads the result as a
		/// plain ulong from slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3A0014ADB172A3C5(ref ulong arrayData, ulong arrayIndex)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = arrayIndex;
				ScriptContext.InvokeNative(ref s_0x3A0014ADB172A3C5, 0x3A0014ADB172A3C5, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// This is an array-plus-index call like the one above, differing only in hash and static
		/// field. The index goes unchecked in slot 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3E5AE19425CD74BE(ref ulong arrayData, ulong arrayIndex)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = arrayIndex;
				ScriptContext.InvokeNative(ref s_0x3E5AE19425CD74BE, 0x3E5AE19425CD74BE, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// Uses the same two-slot layout: the pinned array address in slot 0 and arrayIndex in slot
		/// 1, with the result taken back from slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x50C1B2874E50C114(ref ulong arrayData, ulong arrayIndex)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = arrayIndex;
				ScriptContext.InvokeNative(ref s_0x50C1B2874E50C114, 0x50C1B2874E50C114, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// All five arguments are plain values, so nothing needs pinning and no fixed block is
		/// used. The buffer is 5 × 8 = 40 bytes.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x62EC273D00187DCA(ulong x, ulong y, ulong z, ulong radius, ulong _object)
		{
			ulong* args = stackalloc ulong[5];
			args[0] = x;
			args[1] = y;
			args[2] = z;
			args[3] = radius;
			// _object carries an underscore because object is a C# keyword. It still lands in slot
			// 4, the last of the five.
			args[4] = _object;
			// The count of 5 tells InvokeNative how many slots to use, and it matches the five
			// written above. Adding a parameter means updating the stackalloc size, the
			// assignments and this count together.
			ScriptContext.InvokeNative(ref s_0x62EC273D00187DCA, 0x62EC273D00187DCA, args, 5);
			return args[0];
		}

		/// <summary>
		/// Single array reference. Its pinned address goes in slot 0 and is replaced there by the
		/// result.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x6889498B3E19C797(ref ulong arrayData)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[1];
				args[0] = (ulong)arrayDataPtr;
				ScriptContext.InvokeNative(ref s_0x6889498B3E19C797, 0x6889498B3E19C797, args, 1);
				return args[0];
			}
		}

		/// <summary>
		/// A null or empty modifierName arrives as a zero pointer, because fixed over a null or
		/// empty array gives null.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x70fa2afa(CString modifierName)
		{
			fixed (byte* modifierNamePtr = modifierName?.value)
			{
				ulong* args = stackalloc ulong[1];
				args[0] = (ulong)modifierNamePtr;
				ScriptContext.InvokeNative(ref s_0x70fa2afa, 0x70fa2afa, args, 1);
				return args[0];
			}
		}

		/// <summary>
		/// Two CStrings are pinned by stacked fixed statements that share one block, so both
		/// pointers stay valid through the call. txd goes first as a plain value, followed by the
		/// two string addresses in slots 1 and 2.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x786d8bc3(ulong txd, CString txn, CString fileName)
		{
			fixed (byte* txnPtr = txn?.value)
			fixed (byte* fileNamePtr = fileName?.value)
			{
				ulong* args = stackalloc ulong[3];
				args[0] = txd;
				args[1] = (ulong)txnPtr;
				args[2] = (ulong)fileNamePtr;
				ScriptContext.InvokeNative(ref s_0x786d8bc3, 0x786d8bc3, args, 3);
				return args[0];
			}
		}

		/// <summary>
		/// Another array-plus-index wrapper. Its result is read from slot 0 while arrayData is
		/// still pinned.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8B5FADCC4E3A145F(ref ulong arrayData, ulong arrayIndex)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = arrayIndex;
				ScriptContext.InvokeNative(ref s_0x8B5FADCC4E3A145F, 0x8B5FADCC4E3A145F, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// Seven value slots (56 bytes): three coordinates, three rotation values and p6, in that
		/// order.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8C18E0F9080ADD73(ulong x, ulong y, ulong z, ulong roll, ulong pitch, ulong yaw, ulong p6)
		{
			ulong* args = stackalloc ulong[7];
			args[0] = x;
			args[1] = y;
			args[2] = z;
			args[3] = roll;
			args[4] = pitch;
			args[5] = yaw;
			args[6] = p6;
			// The count of 7 matches the seven assignments above.
			ScriptContext.InvokeNative(ref s_0x8C18E0F9080ADD73, 0x8C18E0F9080ADD73, args, 7);
			return args[0];
		}

		/// <summary>
		/// Uses eight slots whose indexes equal the parameter positions; for example,
		/// customModelHash is at args[7] and scale at args[6]. Boolean-like flags such as
		/// bCreateDefaultComponents go through as raw ulongs.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9541D3CF0D398F36(ulong weaponHash, ulong ammoCount, ulong x, ulong y, ulong z, ulong bCreateDefaultComponents, ulong scale, ulong customModelHash)
		{
			ulong* args = stackalloc ulong[8];
			args[0] = weaponHash;
			args[1] = ammoCount;
			args[2] = x;
			args[3] = y;
			args[4] = z;
			args[5] = bCreateDefaultComponents;
			args[6] = scale;
			args[7] = customModelHash;
			ScriptContext.InvokeNative(ref s_0x9541D3CF0D398F36, 0x9541D3CF0D398F36, args, 8);
			return args[0];
		}

		/// <summary>
		/// Seventeen value slots take 17 × 8 = 136 bytes of stack. modelHash sits at index 6,
		/// between p5 and p7, so moving any parameter shifts every later slot and changes what the
		/// native reads.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9DEF883114668116(ulong x, ulong y, ulong z, ulong heading, ulong p4, ulong p5, ulong modelHash, ulong p7, ulong p8, ulong p9, ulong p10, ulong p11, ulong p12, ulong p13, ulong p14, ulong p15, ulong p16)
		{
			ulong* args = stackalloc ulong[17];
			args[0] = x;
			args[1] = y;
			args[2] = z;
			args[3] = heading;
			args[4] = p4;
			args[5] = p5;
			args[6] = modelHash;
			args[7] = p7;
			args[8] = p8;
			args[9] = p9;
			args[10] = p10;
			args[11] = p11;
			args[12] = p12;
			args[13] = p13;
			args[14] = p14;
			args[15] = p15;
			args[16] = p16;
			// The count of 17 has to agree with both the stackalloc size and the highest index
			// written (16) plus one.
			ScriptContext.InvokeNative(ref s_0x9DEF883114668116, 0x9DEF883114668116, args, 17);
			return args[0];
		}

		/// <summary>
		/// Seven value slots, starting with modelHash in slot 0 and followed by the coordinates,
		/// heading and the two network flags. The result is read from slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAF35D0D2583051B0(ulong modelHash, ulong x, ulong y, ulong z, ulong heading, ulong isNetwork, ulong netMissionEntity)
		{
			ulong* args = stackalloc ulong[7];
			args[0] = modelHash;
			args[1] = x;
			args[2] = y;
			args[3] = z;
			args[4] = heading;
			args[5] = isNetwork;
			args[6] = netMissionEntity;
			ScriptContext.InvokeNative(ref s_0xAF35D0D2583051B0, 0xAF35D0D2583051B0, args, 7);
			return args[0];
		}

		/// <summary>
		/// The two CString pointers land in slots 1 and 4, interleaved with the value arguments.
		/// Both strings are pinned by the stacked fixed statements for as long as the call runs.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBFEFE3321A3F5015(ulong ped, CString username, ulong crewIsPrivate, ulong crewIsRockstar, CString crewName, ulong crewRank)
		{
			fixed (byte* usernamePtr = username?.value)
			fixed (byte* crewNamePtr = crewName?.value)
			{
				// Six slots hold ped, username pointer, two flags, crewName pointer and crewRank,
				// in that order.
				ulong* args = stackalloc ulong[6];
				args[0] = ped;
				args[1] = (ulong)usernamePtr;
				args[2] = crewIsPrivate;
				args[3] = crewIsRockstar;
				args[4] = (ulong)crewNamePtr;
				args[5] = crewRank;
				ScriptContext.InvokeNative(ref s_0xBFEFE3321A3F5015, 0xBFEFE3321A3F5015, args, 6);
				return args[0];
			}
		}

		/// <summary>
		/// The array is pinned, the index is passed as a value in slot 1, and the result comes from
		/// slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC0C527B525D7CFB5(ref ulong arrayData, ulong arrayIndex)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = arrayIndex;
				ScriptContext.InvokeNative(ref s_0xC0C527B525D7CFB5, 0xC0C527B525D7CFB5, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// A single value is passed and a single value is read back, both through args[0].
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDAF87174BE7454FF(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xDAF87174BE7454FF, 0xDAF87174BE7454FF, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDB41D07A45A6D4B7(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xDB41D07A45A6D4B7, 0xDB41D07A45A6D4B7, args, 1);
			return args[0];
		}

		/// <summary>
		/// The player value goes in slot 0, which the call then overwrites with the result.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDB663CC9FF3407A9(ulong player)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = player;
			ScriptContext.InvokeNative(ref s_0xDB663CC9FF3407A9, 0xDB663CC9FF3407A9, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDBF860CF1DB8E599(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xDBF860CF1DB8E599, 0xDBF860CF1DB8E599, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDCC07526B8EC45AF(ulong player)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = player;
			ScriptContext.InvokeNative(ref s_0xDCC07526B8EC45AF, 0xDCC07526B8EC45AF, args, 1);
			return args[0];
		}

		/// <summary>
		/// Two value slots: player in 0 and p1 in 1. Only slot 0 is read afterwards.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDD2620B7B9D16FF1(ulong player, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = player;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xDD2620B7B9D16FF1, 0xDD2620B7B9D16FF1, args, 2);
			return args[0];
		}

		/// <summary>
		/// Takes no inputs but still allocates one slot, because the result is read from args[0].
		/// The count of 0 says there are no arguments, while the slot stays available for the
		/// return value.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDE03620F8703A9DF()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xDE03620F8703A9DF, 0xDE03620F8703A9DF, args, 0);
			return args[0];
		}

		/// <summary>
		/// Mixes a value and a reference. p0 goes by value in slot 0, and p1Value's pinned address
		/// goes in slot 1, so the native may write through that address into the caller's variable.
		/// The result is still taken from slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDEAAF77EB3687E97(ulong p0, ref ulong p1Value)
		{
			fixed (ulong* p1ValuePtr = &p1Value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = p0;
				args[1] = (ulong)p1ValuePtr;
				ScriptContext.InvokeNative(ref s_0xDEAAF77EB3687E97, 0xDEAAF77EB3687E97, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// A zero-argument getter: one slot is reserved purely for the result, and the count of 0
		/// is passed.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDF4B952F7D381B95()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xDF4B952F7D381B95, 0xDF4B952F7D381B95, args, 0);
			return args[0];
		}

		/// <summary>
		/// Single value in, single value out, both through slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE154B48B68EF72BC(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE154B48B68EF72BC, 0xE154B48B68EF72BC, args, 1);
			return args[0];
		}

		/// <summary>
		/// Another zero-argument getter. Without the one-slot buffer there would be nowhere to read
		/// a result from, which is why it does not pass null like the void zero-argument methods
		/// do.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE1615EC03B3BB4FD()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE1615EC03B3BB4FD, 0xE1615EC03B3BB4FD, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE16AA70CE9BEEDC3(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE16AA70CE9BEEDC3, 0xE16AA70CE9BEEDC3, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE2C9439ED45DEA60()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE2C9439ED45DEA60, 0xE2C9439ED45DEA60, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE3E5A7C64CA2C6ED()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE3E5A7C64CA2C6ED, 0xE3E5A7C64CA2C6ED, args, 0);
			return args[0];
		}

		/// <summary>
		/// This one-value wrapper has the same layout as the others of its kind and differs only in
		/// hash and static field.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE496A53BA5F50A56(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE496A53BA5F50A56, 0xE496A53BA5F50A56, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE4F6E8D07A2F0F51(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE4F6E8D07A2F0F51, 0xE4F6E8D07A2F0F51, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE59343E9E96529E7()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE59343E9E96529E7, 0xE59343E9E96529E7, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE5E9746A66359F9D()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE5E9746A66359F9D, 0xE5E9746A66359F9D, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE75A4A2E5E316D86()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE75A4A2E5E316D86, 0xE75A4A2E5E316D86, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE791DF1F73ED2C8B(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE791DF1F73ED2C8B, 0xE791DF1F73ED2C8B, args, 1);
			return args[0];
		}

		/// <summary>
		/// The vehicle value goes in slot 0, and the result replaces it there.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE8718FAF591FD224(ulong vehicle)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = vehicle;
			ScriptContext.InvokeNative(ref s_0xE8718FAF591FD224, 0xE8718FAF591FD224, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE8853FBCE7D8D0D6()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xE8853FBCE7D8D0D6, 0xE8853FBCE7D8D0D6, args, 0);
			return args[0];
		}

		/// <summary>
		/// The ped value goes in slot 0 and is overwritten by the result.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE95B0C7D5BA3B96B(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = ped;
			ScriptContext.InvokeNative(ref s_0xE95B0C7D5BA3B96B, 0xE95B0C7D5BA3B96B, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEA9960D07DADCF10(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xEA9960D07DADCF10, 0xEA9960D07DADCF10, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEB2104E905C6F2E9()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xEB2104E905C6F2E9, 0xEB2104E905C6F2E9, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEBCAB9E5048434F4()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xEBCAB9E5048434F4, 0xEBCAB9E5048434F4, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEBFA8D50ADDC54C4(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xEBFA8D50ADDC54C4, 0xEBFA8D50ADDC54C4, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEC72C258667BE5EA(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xEC72C258667BE5EA, 0xEC72C258667BE5EA, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xECB41AC6AB754401()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xECB41AC6AB754401, 0xECB41AC6AB754401, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF033419D1B81FAE8(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF033419D1B81FAE8, 0xF033419D1B81FAE8, args, 1);
			return args[0];
		}

		/// <summary>
		/// Its only argument is a reference. The pinned address of p0Value is sent in slot 0, and
		/// the native may write through it. The returned ulong is read from the same slot
		/// afterwards.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF11F01D98113536A(ref ulong p0Value)
		{
			fixed (ulong* p0ValuePtr = &p0Value)
			{
				ulong* args = stackalloc ulong[1];
				args[0] = (ulong)p0ValuePtr;
				ScriptContext.InvokeNative(ref s_0xF11F01D98113536A, 0xF11F01D98113536A, args, 1);
				return args[0];
			}
		}

		/// <summary>
		/// Zero-argument getter. The unread slot exists only to receive the return value.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF13FE2A80C05C561()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xF13FE2A80C05C561, 0xF13FE2A80C05C561, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF22CA0FD74B80E7A(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF22CA0FD74B80E7A, 0xF22CA0FD74B80E7A, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF2385935BFFD4D92(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = ped;
			ScriptContext.InvokeNative(ref s_0xF2385935BFFD4D92, 0xF2385935BFFD4D92, args, 1);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF284AC67940C6812()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xF284AC67940C6812, 0xF284AC67940C6812, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF287F506767CC8A9()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xF287F506767CC8A9, 0xF287F506767CC8A9, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF2CA003F167E21D2()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xF2CA003F167E21D2, 0xF2CA003F167E21D2, args, 0);
			return args[0];
		}

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF2E07819EF1A5289()
		{
			ulong* args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xF2E07819EF1A5289, 0xF2E07819EF1A5289, args, 0);
			return args[0];
		}

		/// <summary>
		/// Two value slots, with the result read back from slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF3B0E0AED097A3F5(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xF3B0E0AED097A3F5, 0xF3B0E0AED097A3F5, args, 2);
			return args[0];
		}

		/// <summary>
		/// A CString and a ref ulong are pinned together. A null p0 sends a zero pointer in slot 0,
		/// and p1Value's address goes in slot 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF6BAAAF762E1BF40(CString p0, ref ulong p1Value)
		{
			fixed (byte* p0Ptr = p0?.value)
			fixed (ulong* p1ValuePtr = &p1Value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)p0Ptr;
				args[1] = (ulong)p1ValuePtr;
				ScriptContext.InvokeNative(ref s_0xF6BAAAF762E1BF40, 0xF6BAAAF762E1BF40, args, 2);
				return args[0];
			}
		}

		/// <summary>
		/// Same layout as the txd/txn/fileName method: a value in slot 0 and two pinned string
		/// addresses in slots 1 and 2. The result comes from slot 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xb135472b(ulong txd, CString txn, CString duiHandle)
		{
			fixed (byte* txnPtr = txn?.value)
			fixed (byte* duiHandlePtr = duiHandle?.value)
			{
				ulong* args = stackalloc ulong[3];
				args[0] = txd;
				args[1] = (ulong)txnPtr;
				args[2] = (ulong)duiHandlePtr;
				ScriptContext.InvokeNative(ref s_0xb135472b, 0xb135472b, args, 3);
				return args[0];
			}
		}

		/// <summary>
		/// Four slots: txd, the pinned txn bytes, then width and height as raw values.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xfec3766d(ulong txd, CString txn, ulong width, ulong height)
		{
			fixed (byte* txnPtr = txn?.value)
			{
				ulong* args = stackalloc ulong[4];
				args[0] = txd;
				args[1] = (ulong)txnPtr;
				args[2] = width;
				args[3] = height;
				ScriptContext.InvokeNative(ref s_0xfec3766d, 0xfec3766d, args, 4);
				return args[0];
			}
		}

		/// <summary>
		/// Nothing is read back in this void method. The buffer only carries the pinned array
		/// address and the string bytes' address, and neither pointer is valid once the block ends.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x2F0661C155AEEEAA(ref ulong arrayData, CString _value)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			fixed (byte* _valuePtr = _value?.value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = (ulong)_valuePtr;
				ScriptContext.InvokeNative(ref s_0x2F0661C155AEEEAA, 0x2F0661C155AEEEAA, args, 2);
			}
		}

		/// <summary>
		/// The pinned array address goes in slot 0, and three separate components fill slots 1 to
		/// 3.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x407F8D034F70F0C2(ref ulong arrayData, ulong valueX, ulong valueY, ulong valueZ)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[4];
				args[0] = (ulong)arrayDataPtr;
				args[1] = valueX;
				args[2] = valueY;
				args[3] = valueZ;
				ScriptContext.InvokeNative(ref s_0x407F8D034F70F0C2, 0x407F8D034F70F0C2, args, 4);
			}
		}

		/// <summary>
		/// A void one-value call. A one-slot buffer is still needed because there is an input to
		/// pass.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x487A82C650EB7799(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0x487A82C650EB7799, 0x487A82C650EB7799, args, 1);
		}

		/// <summary>
		/// The array is pinned and _value is sent as a raw ulong in slot 1, with no result read
		/// back.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x57A995FD75D37F56(ref ulong arrayData, ulong _value)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = _value;
				ScriptContext.InvokeNative(ref s_0x57A995FD75D37F56, 0x57A995FD75D37F56, args, 2);
			}
		}

		/// <summary>
		/// Nine slots: player, username pointer, two flags, crewName pointer, crewRank, and crewR,
		/// crewG and crewB in slots 6 to 8. Null strings become zero pointers.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x6DD05E9D83EFA4C9(ulong player, CString username, ulong crewIsPrivate, ulong crewIsRockstar, CString crewName, ulong crewRank, ulong crewR, ulong crewG, ulong crewB)
		{
			fixed (byte* usernamePtr = username?.value)
			fixed (byte* crewNamePtr = crewName?.value)
			{
				ulong* args = stackalloc ulong[9];
				args[0] = player;
				args[1] = (ulong)usernamePtr;
				args[2] = crewIsPrivate;
				args[3] = crewIsRockstar;
				args[4] = (ulong)crewNamePtr;
				args[5] = crewRank;
				args[6] = crewR;
				args[7] = crewG;
				args[8] = crewB;
				ScriptContext.InvokeNative(ref s_0x6DD05E9D83EFA4C9, 0x6DD05E9D83EFA4C9, args, 9);
			}
		}

		/// <summary>
		/// The same array-plus-value layout as the earlier void array setter, differing only in
		/// hash and static field.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xCABDB751D86FE93B(ref ulong arrayData, ulong _value)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = _value;
				ScriptContext.InvokeNative(ref s_0xCABDB751D86FE93B, 0xCABDB751D86FE93B, args, 2);
			}
		}

		/// <summary>
		/// Passes the checkpointHandle value in slot 0, with no result.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xDB1EA9411C8911EC(ulong checkpointHandle)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = checkpointHandle;
			ScriptContext.InvokeNative(ref s_0xDB1EA9411C8911EC, 0xDB1EA9411C8911EC, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDB90C6CCA48940F1(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xDB90C6CCA48940F1, 0xDB90C6CCA48940F1, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDBC631F109350B8C(ulong vehicle, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = vehicle;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xDBC631F109350B8C, 0xDBC631F109350B8C, args, 2);
		}

		/// <summary>
		/// With no inputs and no result to read, this passes null instead of allocating a buffer,
		/// together with a count of 0.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xDCE97BDF8A0EABC8()
		{
			ScriptContext.InvokeNative(ref s_0xDCE97BDF8A0EABC8, 0xDCE97BDF8A0EABC8, null, 0);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDD79DF9F4D26E1C9()
		{
			ScriptContext.InvokeNative(ref s_0xDD79DF9F4D26E1C9, 0xDD79DF9F4D26E1C9, null, 0);
		}

		/// <summary>
		/// Two value slots, player and toggle. The toggle goes through as a raw ulong.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xDE45D1A1EF45EE61(ulong player, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = player;
			args[1] = toggle;
			ScriptContext.InvokeNative(ref s_0xDE45D1A1EF45EE61, 0xDE45D1A1EF45EE61, args, 2);
		}

		/// <summary>
		/// amount is copied unchanged into slot 0, and p1 into slot 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xDE68E30D89F97132(ulong amount, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = amount;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xDE68E30D89F97132, 0xDE68E30D89F97132, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDFBD93BF2943E29B(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xDFBD93BF2943E29B, 0xDFBD93BF2943E29B, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDFCDB14317A9B361(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xDFCDB14317A9B361, 0xDFCDB14317A9B361, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDFE68C4B787E1BFB(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = ped;
			ScriptContext.InvokeNative(ref s_0xDFE68C4B787E1BFB, 0xDFE68C4B787E1BFB, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE058175F8EAFE79A(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE058175F8EAFE79A, 0xE058175F8EAFE79A, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE05DD0E9707003A3(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE05DD0E9707003A3, 0xE05DD0E9707003A3, args, 2);
		}

		/// <summary>
		/// Three value slots, and nothing is read back.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE05F6AEEFEB0BB02(ulong p0, ulong p1, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			args[0] = p0;
			args[1] = p1;
			args[2] = p2;
			ScriptContext.InvokeNative(ref s_0xE05F6AEEFEB0BB02, 0xE05F6AEEFEB0BB02, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE0F82D68C7039158(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE0F82D68C7039158, 0xE0F82D68C7039158, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE111A7C0D200CBC5(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE111A7C0D200CBC5, 0xE111A7C0D200CBC5, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE23ADC6FCB1F29AE(ulong p0, ulong p1, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			args[0] = p0;
			args[1] = p1;
			args[2] = p2;
			ScriptContext.InvokeNative(ref s_0xE23ADC6FCB1F29AE, 0xE23ADC6FCB1F29AE, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE2892E7E55D7073A(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE2892E7E55D7073A, 0xE2892E7E55D7073A, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE2BB399D90942091(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE2BB399D90942091, 0xE2BB399D90942091, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE2E244AB823B4483(ulong amount, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = amount;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE2E244AB823B4483, 0xE2E244AB823B4483, args, 2);
		}

		/// <summary>
		/// Another argument-less void call that passes a null buffer.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE2F53F172B45EDE1()
		{
			ScriptContext.InvokeNative(ref s_0xE2F53F172B45EDE1, 0xE2F53F172B45EDE1, null, 0);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE3261D791EB44ACB(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE3261D791EB44ACB, 0xE3261D791EB44ACB, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE36A98D8AB3D3C66(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE36A98D8AB3D3C66, 0xE36A98D8AB3D3C66, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE3D969D2785FFB5E()
		{
			ScriptContext.InvokeNative(ref s_0xE3D969D2785FFB5E, 0xE3D969D2785FFB5E, null, 0);
		}

		/// <summary>
		/// p0 to p3 go by value in slots 0 to 3, and the three pinned reference addresses go in
		/// slots 4 to 6. Since the method returns void, writes the native makes through those
		/// addresses are the only data that can come back. All three stay pinned until the shared
		/// block ends.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE42D626EEC94E5D9(ulong p0, ulong p1, ulong p2, ulong p3, ref ulong pedsValue, ref ulong vehiclesValue, ref ulong objectsValue)
		{
			fixed (ulong* pedsValuePtr = &pedsValue)
			fixed (ulong* vehiclesValuePtr = &vehiclesValue)
			fixed (ulong* objectsValuePtr = &objectsValue)
			{
				ulong* args = stackalloc ulong[7];
				args[0] = p0;
				args[1] = p1;
				args[2] = p2;
				args[3] = p3;
				args[4] = (ulong)pedsValuePtr;
				args[5] = (ulong)vehiclesValuePtr;
				args[6] = (ulong)objectsValuePtr;
				ScriptContext.InvokeNative(ref s_0xE42D626EEC94E5D9, 0xE42D626EEC94E5D9, args, 7);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE4C3B169876D33D7(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xE4C3B169876D33D7, 0xE4C3B169876D33D7, args, 1);
		}

		/// <summary>
		/// A void call that takes one ped value.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE4DCEC7FD5B739A5(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = ped;
			ScriptContext.InvokeNative(ref s_0xE4DCEC7FD5B739A5, 0xE4DCEC7FD5B739A5, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE532EC1A63231B4F(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE532EC1A63231B4F, 0xE532EC1A63231B4F, args, 2);
		}

		/// <summary>
		/// vehicle and p1 go in slots 0 and 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE5810AC70602F2F5(ulong vehicle, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = vehicle;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE5810AC70602F2F5, 0xE5810AC70602F2F5, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE63D7C6EECECB66B(ulong toggle)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = toggle;
			ScriptContext.InvokeNative(ref s_0xE63D7C6EECECB66B, 0xE63D7C6EECECB66B, args, 1);
		}

		/// <summary>
		/// entity and p1 go in slots 0 and 1, with nothing returned.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE66377CDDADA4810(ulong entity, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = entity;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE66377CDDADA4810, 0xE66377CDDADA4810, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE6717E652B8C8D8A(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE6717E652B8C8D8A, 0xE6717E652B8C8D8A, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE6D2CEDD370FF98E(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE6D2CEDD370FF98E, 0xE6D2CEDD370FF98E, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE851E480B814D4BA(ulong vehicle, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = vehicle;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE851E480B814D4BA, 0xE851E480B814D4BA, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE906EC930F5FE7C8(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xE906EC930F5FE7C8, 0xE906EC930F5FE7C8, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEA8C0DDB10E2822A(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xEA8C0DDB10E2822A, 0xEA8C0DDB10E2822A, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEA95C0853A27888E()
		{
			ScriptContext.InvokeNative(ref s_0xEA95C0853A27888E, 0xEA95C0853A27888E, null, 0);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEB078CA2B5E82ADD(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xEB078CA2B5E82ADD, 0xEB078CA2B5E82ADD, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEB6F1A9B5510A5D2(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xEB6F1A9B5510A5D2, 0xEB6F1A9B5510A5D2, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEB81A3DADD503187()
		{
			ScriptContext.InvokeNative(ref s_0xEB81A3DADD503187, 0xEB81A3DADD503187, null, 0);
		}

		/// <summary>
		/// A void method with a single reference. The caller's p0Value, pinned during the call, is
		/// the only channel through which a result can reach the caller.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xEBD3205A207939ED(ref ulong p0Value)
		{
			fixed (ulong* p0ValuePtr = &p0Value)
			{
				ulong* args = stackalloc ulong[1];
				args[0] = (ulong)p0ValuePtr;
				ScriptContext.InvokeNative(ref s_0xEBD3205A207939ED, 0xEBD3205A207939ED, args, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEBF8284D8CADEB53()
		{
			ScriptContext.InvokeNative(ref s_0xEBF8284D8CADEB53, 0xEBF8284D8CADEB53, null, 0);
		}

		/// <summary>
		/// The ped and unk values are passed as given in slots 0 and 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xEC4B4B3B9908052A(ulong ped, ulong unk)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = ped;
			args[1] = unk;
			ScriptContext.InvokeNative(ref s_0xEC4B4B3B9908052A, 0xEC4B4B3B9908052A, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xED3C76ADFA6D07C4(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = ped;
			ScriptContext.InvokeNative(ref s_0xED3C76ADFA6D07C4, 0xED3C76ADFA6D07C4, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xED5EDE9E676643C9(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xED5EDE9E676643C9, 0xED5EDE9E676643C9, args, 2);
		}

		/// <summary>
		/// Four value slots in parameter order, giving a 32-byte buffer.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xED5FD7AF10F5E262(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			ulong* args = stackalloc ulong[4];
			args[0] = p0;
			args[1] = p1;
			args[2] = p2;
			args[3] = p3;
			ScriptContext.InvokeNative(ref s_0xED5FD7AF10F5E262, 0xED5FD7AF10F5E262, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xED76D195E6E3BF7F(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			ulong* args = stackalloc ulong[4];
			args[0] = p0;
			args[1] = p1;
			args[2] = p2;
			args[3] = p3;
			ScriptContext.InvokeNative(ref s_0xED76D195E6E3BF7F, 0xED76D195E6E3BF7F, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEDBF6C9B0D2C65C8(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xEDBF6C9B0D2C65C8, 0xEDBF6C9B0D2C65C8, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEF398BEEE4EF45F9(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xEF398BEEE4EF45F9, 0xEF398BEEE4EF45F9, args, 1);
		}

		/// <summary>
		/// Six value slots, 48 bytes, and no result.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xEF39EE20C537E98C(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			ulong* args = stackalloc ulong[6];
			args[0] = p0;
			args[1] = p1;
			args[2] = p2;
			args[3] = p3;
			args[4] = p4;
			args[5] = p5;
			ScriptContext.InvokeNative(ref s_0xEF39EE20C537E98C, 0xEF39EE20C537E98C, args, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEF9D388F8D377F44(ulong vehicle, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = vehicle;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xEF9D388F8D377F44, 0xEF9D388F8D377F44, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF051D9BFB6BA39C0(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF051D9BFB6BA39C0, 0xF051D9BFB6BA39C0, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF06A6F41CB445443(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF06A6F41CB445443, 0xF06A6F41CB445443, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF083835B70BA9BFE()
		{
			ScriptContext.InvokeNative(ref s_0xF083835B70BA9BFE, 0xF083835B70BA9BFE, null, 0);
		}

		/// <summary>
		/// _value goes alone in slot 0, with no result read.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF1A1803D3476F215(ulong _value)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = _value;
			ScriptContext.InvokeNative(ref s_0xF1A1803D3476F215, 0xF1A1803D3476F215, args, 1);
		}

		/// <summary>
		/// padIndex and p1 go in slots 0 and 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF239400E16C23E08(ulong padIndex, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = padIndex;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xF239400E16C23E08, 0xF239400E16C23E08, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF25E02CB9C5818F8()
		{
			ScriptContext.InvokeNative(ref s_0xF25E02CB9C5818F8, 0xF25E02CB9C5818F8, null, 0);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF2BEBCDFAFDAA19E(ulong toggle)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = toggle;
			ScriptContext.InvokeNative(ref s_0xF2BEBCDFAFDAA19E, 0xF2BEBCDFAFDAA19E, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF3F776ADA161E47D(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xF3F776ADA161E47D, 0xF3F776ADA161E47D, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF49ABC20D8552257(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF49ABC20D8552257, 0xF49ABC20D8552257, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF4A0DADB70F57FA6()
		{
			ScriptContext.InvokeNative(ref s_0xF4A0DADB70F57FA6, 0xF4A0DADB70F57FA6, null, 0);
		}

		/// <summary>
		/// Seven slots: the checkpoint value, three position values in slots 1 to 3, and three more
		/// in slots 4 to 6.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF51D36185993515D(ulong checkpoint, ulong posX, ulong posY, ulong posZ, ulong unkX, ulong unkY, ulong unkZ)
		{
			ulong* args = stackalloc ulong[7];
			args[0] = checkpoint;
			args[1] = posX;
			args[2] = posY;
			args[3] = posZ;
			args[4] = unkX;
			args[5] = unkY;
			args[6] = unkZ;
			ScriptContext.InvokeNative(ref s_0xF51D36185993515D, 0xF51D36185993515D, args, 7);
		}

		/// <summary>
		/// Five value slots, giving a 40-byte buffer.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF534D94DFA2EAD26(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			ulong* args = stackalloc ulong[5];
			args[0] = p0;
			args[1] = p1;
			args[2] = p2;
			args[3] = p3;
			args[4] = p4;
			ScriptContext.InvokeNative(ref s_0xF534D94DFA2EAD26, 0xF534D94DFA2EAD26, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF55E4046F6F831DC(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = p0;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xF55E4046F6F831DC, 0xF55E4046F6F831DC, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF6F4383B7C92F11A(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF6F4383B7C92F11A, 0xF6F4383B7C92F11A, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF78B803082D4386F(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF78B803082D4386F, 0xF78B803082D4386F, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF814FEC6A19FD6E0()
		{
			ScriptContext.InvokeNative(ref s_0xF814FEC6A19FD6E0, 0xF814FEC6A19FD6E0, null, 0);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF8155A7F03DDFC8E(ulong p0)
		{
			ulong* args = stackalloc ulong[1];
			args[0] = p0;
			ScriptContext.InvokeNative(ref s_0xF8155A7F03DDFC8E, 0xF8155A7F03DDFC8E, args, 1);
		}

		/// <summary>
		/// Eight slots, with blip in 0, width in 3, length in 5, heading in 6 and p7 in 7. The
		/// numbered p parameters fill the gaps, so the positions must stay as written.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF83D0FEBE75E62C9(ulong blip, ulong p1, ulong p2, ulong width, ulong p4, ulong length, ulong heading, ulong p7)
		{
			ulong* args = stackalloc ulong[8];
			args[0] = blip;
			args[1] = p1;
			args[2] = p2;
			args[3] = width;
			args[4] = p4;
			args[5] = length;
			args[6] = heading;
			args[7] = p7;
			ScriptContext.InvokeNative(ref s_0xF83D0FEBE75E62C9, 0xF83D0FEBE75E62C9, args, 8);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF854439EFBB3B583()
		{
			ScriptContext.InvokeNative(ref s_0xF854439EFBB3B583, 0xF854439EFBB3B583, null, 0);
		}

		/// <summary>
		/// The array is pinned in slot 0 and a raw value goes in slot 1, with no result.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF8B0F5A43E928C76(ref ulong arrayData, ulong _value)
		{
			fixed (ulong* arrayDataPtr = &arrayData)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)arrayDataPtr;
				args[1] = _value;
				ScriptContext.InvokeNative(ref s_0xF8B0F5A43E928C76, 0xF8B0F5A43E928C76, args, 2);
			}
		}

		/// <summary>
		/// vehicle and p1 go in slots 0 and 1.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF8B49F5BA7F850E7(ulong vehicle, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			args[0] = vehicle;
			args[1] = p1;
			ScriptContext.InvokeNative(ref s_0xF8B49F5BA7F850E7, 0xF8B49F5BA7F850E7, args, 2);
		}

		/// <summary>
		/// A pinned reference address and a pinned CString are sent in slots 0 and 1. A null name
		/// becomes a zero pointer, and any write the native makes lands in the caller's p0Value.
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xFAA457EF263E8763(ref ulong p0Value, CString name)
		{
			fixed (ulong* p0ValuePtr = &p0Value)
			fixed (byte* namePtr = name?.value)
			{
				ulong* args = stackalloc ulong[2];
				args[0] = (ulong)p0ValuePtr;
				args[1] = (ulong)namePtr;
				ScriptContext.InvokeNative(ref s_0xFAA457EF263E8763, 0xFAA457EF263E8763, args, 2);
			}
		}
	}
}

/*
 * Wraps game natives by hash: each method packs its arguments into 64-bit slots with N64.Val,
 * calls the NativesImpl method carrying the same hash, and converts the returned slot with
 * To_bool, To_int, To_long or To_float. Impl methods named void_ return nothing, ulong_ return a
 * raw slot and OutString_ return a string pointer passed back untouched. A ref argument is copied
 * into a local ulong, handed over by reference and converted back into the caller's variable after
 * the call. Readable names such as SetHudAnimStopLevel only forward to another wrapper, so one
 * native answers to several names.
 */
using CitizenFX.Core;
using CitizenFX.Core.Native;
using static CitizenFX.Core.Native.N64;
using static CitizenFX.DalraVik.Native.NativesImpl;

namespace CitizenFX.DalraVik.Native
{
    /// <summary>
    /// Contains wrappers for native functions.
    /// </summary>
    public static partial class Natives
    {
		/// <summary>
		/// To_bool looks only at the low 32 bits of the returned slot, so any nonzero low half is
		/// true and a value set only in the upper half is false.
		/// </summary>
		public static bool N_0xdaf87174be7454ff(long p0) => N64.To_bool(NativesImpl.ulong_0xDAF87174BE7454FF(N64.Val(p0)));
		public static void N_0xdb1ea9411c8911ec(int checkpointHandle) => NativesImpl.void_0xDB1EA9411C8911EC(N64.Val(checkpointHandle));
		/// <summary>
		/// To_long keeps all 64 bits and reads them as signed: a returned 0xFFFFFFFFFFFFFFFF comes
		/// back as -1, and a long argument goes in with its full sign-extended pattern.
		/// </summary>
		public static long N_0xdb41d07a45a6d4b7(long p0) => N64.To_long(NativesImpl.ulong_0xDB41D07A45A6D4B7(N64.Val(p0)));
		/// <summary>
		/// An int argument is zero-extended, not sign-extended: player -1 goes in as
		/// 0x00000000FFFFFFFF. To_int then takes only the low 32 bits of the result and discards
		/// whatever the native leaves in the upper half.
		/// </summary>
		public static int N_0xdb663cc9ff3407a9(int player) => N64.To_int(NativesImpl.ulong_0xDB663CC9FF3407A9(N64.Val(player)));
		/// <summary>
		/// Val(bool) writes exactly 1 or 0 into the slot, so the native never sees any other truthy
		/// value.
		/// </summary>
		public static void N_0xdb90c6cca48940f1(bool p0) => NativesImpl.void_0xDB90C6CCA48940F1(N64.Val(p0));
		public static void N_0xdbc631f109350b8c(int vehicle, bool p1) => NativesImpl.void_0xDBC631F109350B8C(N64.Val(vehicle), N64.Val(p1));
		public static long N_0xdbf860cf1db8e599(long p0) => N64.To_long(NativesImpl.ulong_0xDBF860CF1DB8E599(N64.Val(p0)));
		public static bool N_0xdcc07526b8ec45af(int player) => N64.To_bool(NativesImpl.ulong_0xDCC07526B8EC45AF(N64.Val(player)));
		public static void N_0xdce97bdf8a0eabc8() => NativesImpl.void_0xDCE97BDF8A0EABC8();
		/// <summary>
		/// The float goes in as its bit pattern, not as a number converted to an integer: p1 = 1.0f
		/// fills the slot with 0x3F800000, upper half zero. The bool result is read from the low
		/// half only.
		/// </summary>
		public static bool N_0xdd2620b7b9d16ff1(int player, float p1) => N64.To_bool(NativesImpl.ulong_0xDD2620B7B9D16FF1(N64.Val(player), N64.Val(p1)));
		public static void N_0xdd79df9f4d26e1c9() => NativesImpl.void_0xDD79DF9F4D26E1C9();
		/// <summary>
		/// No arguments; the whole 64-bit result is returned as a signed long.
		/// </summary>
		public static long N_0xde03620f8703a9df() => N64.To_long(NativesImpl.ulong_0xDE03620F8703A9DF());
		public static void N_0xde45d1a1ef45ee61(int player, bool toggle) => NativesImpl.void_0xDE45D1A1EF45EE61(N64.Val(player), N64.Val(toggle));
		/// <summary>
		/// Has no logic of its own: it forwards both arguments unchanged to N_0xde45d1a1ef45ee61,
		/// so changing that wrapper changes this one too.
		/// </summary>
		public static void SetHudAnimStopLevel(int player, bool toggle) => N_0xde45d1a1ef45ee61(player, toggle);
		/// <summary>
		/// amount is an int and is zero-extended, while p1 as a long keeps its sign bits; amount -5
		/// reaches the native as 0x00000000FFFFFFFB but p1 -5 as 0xFFFFFFFFFFFFFFFB.
		/// </summary>
		public static void N_0xde68e30d89f97132(int amount, long p1) => NativesImpl.void_0xDE68E30D89F97132(N64.Val(amount), N64.Val(p1));
		/// <summary>
		/// Sends p1's current value into the native and returns what the native left there. The
		/// slot copy is needed because the impl takes a ref ulong, not a ref long. If the call
		/// throws, p1 keeps its old value because the write-back never runs.
		/// </summary>
		public static long N_0xdeaaf77eb3687e97(long p0, ref long p1)
		{
			ulong p1Value = N64.Val(p1);
			ulong result = NativesImpl.ulong_0xDEAAF77EB3687E97(N64.Val(p0), ref p1Value);
			// long to ulong and back is lossless, so if the native leaves the slot alone, p1 ends
			// up unchanged.
			p1 = N64.To_long(p1Value);
			return N64.To_long(result);
		}
		public static long N_0xdf4b952f7d381b95() => N64.To_long(NativesImpl.ulong_0xDF4B952F7D381B95());
		public static void N_0xdfbd93bf2943e29b(long p0) => NativesImpl.void_0xDFBD93BF2943E29B(N64.Val(p0));
		public static void N_0xdfcdb14317a9b361(long p0) => NativesImpl.void_0xDFCDB14317A9B361(N64.Val(p0));
		public static void N_0xdfe68c4b787e1bfb(int ped) => NativesImpl.void_0xDFE68C4B787E1BFB(N64.Val(ped));
		public static void N_0xe058175f8eafe79a(bool p0) => NativesImpl.void_0xE058175F8EAFE79A(N64.Val(p0));
		public static void N_0xe05dd0e9707003a3(long p0, bool p1) => NativesImpl.void_0xE05DD0E9707003A3(N64.Val(p0), N64.Val(p1));
		public static void N_0xe05f6aeefeb0bb02(long p0, long p1, long p2) => NativesImpl.void_0xE05F6AEEFEB0BB02(N64.Val(p0), N64.Val(p1), N64.Val(p2));
		public static void N_0xe0f82d68c7039158(long p0) => NativesImpl.void_0xE0F82D68C7039158(N64.Val(p0));
		public static void N_0xe111a7c0d200cbc5(long p0, float p1) => NativesImpl.void_0xE111A7C0D200CBC5(N64.Val(p0), N64.Val(p1));
		public static bool N_0xe154b48b68ef72bc(long p0) => N64.To_bool(NativesImpl.ulong_0xE154B48B68EF72BC(N64.Val(p0)));
		public static bool N_0xe1615ec03b3bb4fd() => N64.To_bool(NativesImpl.ulong_0xE1615EC03B3BB4FD());
		public static long N_0xe16aa70ce9beedc3(long p0) => N64.To_long(NativesImpl.ulong_0xE16AA70CE9BEEDC3(N64.Val(p0)));
		public static void N_0xe23adc6fcb1f29ae(long p0, long p1, long p2) => NativesImpl.void_0xE23ADC6FCB1F29AE(N64.Val(p0), N64.Val(p1), N64.Val(p2));
		/// <summary>
		/// A lone float argument still occupies a full 64-bit slot, with its bits in the low half
		/// and zero above.
		/// </summary>
		public static void N_0xe2892e7e55d7073a(float p0) => NativesImpl.void_0xE2892E7E55D7073A(N64.Val(p0));
		public static void N_0xe2bb399d90942091(long p0, long p1) => NativesImpl.void_0xE2BB399D90942091(N64.Val(p0), N64.Val(p1));
		public static void N_0xe2e244ab823b4483(int amount, long p1) => NativesImpl.void_0xE2E244AB823B4483(N64.Val(amount), N64.Val(p1));
		public static void N_0xe2f53f172b45ede1() => NativesImpl.void_0xE2F53F172B45EDE1();
		public static void N_0xe3261d791eb44acb(long p0) => NativesImpl.void_0xE3261D791EB44ACB(N64.Val(p0));
		public static void N_0xe36a98d8ab3d3c66(bool p0) => NativesImpl.void_0xE36A98D8AB3D3C66(N64.Val(p0));
		public static void N_0xe3d969d2785ffb5e() => NativesImpl.void_0xE3D969D2785FFB5E();
		public static long N_0xe3e5a7c64ca2c6ed() => N64.To_long(NativesImpl.ulong_0xE3E5A7C64CA2C6ED());
		/// <summary>
		/// Each of the three counts goes in and comes out through its own ulong, so the caller's
		/// starting values are visible to the native and are not only overwritten.
		/// </summary>
		public static void N_0xe42d626eec94e5d9(long p0, long p1, long p2, long p3, ref int numReservedPeds, ref int numReservedVehicles, ref int numReservedObjects)
		{
			// Zero-extended on the way in: numReservedPeds = -1 fills the slot with
			// 0x00000000FFFFFFFF.
			ulong pedsValue = N64.Val(numReservedPeds);
			ulong vehiclesValue = N64.Val(numReservedVehicles);
			ulong objectsValue = N64.Val(numReservedObjects);
			// The three ref locals follow the four by-value slots, matching the wrapper's
			// parameter order.
			NativesImpl.void_0xE42D626EEC94E5D9(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3), ref pedsValue, ref vehiclesValue, ref objectsValue);
			// To_int keeps only the low 32 bits of what the native wrote; a count written as a
			// full 64-bit value loses its upper half here.
			numReservedPeds = N64.To_int(pedsValue);
			numReservedVehicles = N64.To_int(vehiclesValue);
			numReservedObjects = N64.To_int(objectsValue);
		}
		public static long N_0xe496a53ba5f50a56(long p0) => N64.To_long(NativesImpl.ulong_0xE496A53BA5F50A56(N64.Val(p0)));
		public static void N_0xe4c3b169876d33d7(long p0) => NativesImpl.void_0xE4C3B169876D33D7(N64.Val(p0));
		public static void N_0xe4dcec7fd5b739a5(int ped) => NativesImpl.void_0xE4DCEC7FD5B739A5(N64.Val(ped));
		public static long N_0xe4f6e8d07a2f0f51(long p0) => N64.To_long(NativesImpl.ulong_0xE4F6E8D07A2F0F51(N64.Val(p0)));
		public static void N_0xe532ec1a63231b4f(int p0, int p1) => NativesImpl.void_0xE532EC1A63231B4F(N64.Val(p0), N64.Val(p1));
		public static void N_0xe5810ac70602f2f5(int vehicle, float p1) => NativesImpl.void_0xE5810AC70602F2F5(N64.Val(vehicle), N64.Val(p1));
		/// <summary>
		/// To_float reads the low 32 bits as a float's bit pattern: a returned 0x40200000 becomes
		/// 2.5f, and the upper half is ignored.
		/// </summary>
		public static float N_0xe59343e9e96529e7() => N64.To_float(NativesImpl.ulong_0xE59343E9E96529E7());
		public static long N_0xe5e9746a66359f9d() => N64.To_long(NativesImpl.ulong_0xE5E9746A66359F9D());
		public static void N_0xe63d7c6eececb66b(bool toggle) => NativesImpl.void_0xE63D7C6EECECB66B(N64.Val(toggle));
		/// <summary>
		/// entity as an int and p1 as a bool give slots with nothing above the low 32 bits, the
		/// bool being exactly 0 or 1.
		/// </summary>
		public static void N_0xe66377cddada4810(int entity, bool p1) => NativesImpl.void_0xE66377CDDADA4810(N64.Val(entity), N64.Val(p1));
		public static void N_0xe6717e652b8c8d8a(long p0, long p1) => NativesImpl.void_0xE6717E652B8C8D8A(N64.Val(p0), N64.Val(p1));
		public static void N_0xe6d2cedd370ff98e(long p0, long p1) => NativesImpl.void_0xE6D2CEDD370FF98E(N64.Val(p0), N64.Val(p1));
		public static bool N_0xe75a4a2e5e316d86() => N64.To_bool(NativesImpl.ulong_0xE75A4A2E5E316D86());
		public static long N_0xe791df1f73ed2c8b(long p0) => N64.To_long(NativesImpl.ulong_0xE791DF1F73ED2C8B(N64.Val(p0)));
		public static void N_0xe851e480b814d4ba(int vehicle, bool p1) => NativesImpl.void_0xE851E480B814D4BA(N64.Val(vehicle), N64.Val(p1));
		public static bool N_0xe8718faf591fd224(int vehicle) => N64.To_bool(NativesImpl.ulong_0xE8718FAF591FD224(N64.Val(vehicle)));
		public static long N_0xe8853fbce7d8d0d6() => N64.To_long(NativesImpl.ulong_0xE8853FBCE7D8D0D6());
		public static void N_0xe906ec930f5fe7c8(long p0, long p1) => NativesImpl.void_0xE906EC930F5FE7C8(N64.Val(p0), N64.Val(p1));
		public static bool N_0xe95b0c7d5ba3b96b(int ped) => N64.To_bool(NativesImpl.ulong_0xE95B0C7D5BA3B96B(N64.Val(ped)));
		public static void N_0xea8c0ddb10e2822a(long p0, long p1) => NativesImpl.void_0xEA8C0DDB10E2822A(N64.Val(p0), N64.Val(p1));
		public static void N_0xea95c0853a27888e() => NativesImpl.void_0xEA95C0853A27888E();
		/// <summary>
		/// Long in, int out: the argument keeps all 64 bits while the result is cut to its low 32.
		/// </summary>
		public static int N_0xea9960d07dadcf10(long p0) => N64.To_int(NativesImpl.ulong_0xEA9960D07DADCF10(N64.Val(p0)));
		public static void N_0xeb078ca2b5e82add(long p0, long p1) => NativesImpl.void_0xEB078CA2B5E82ADD(N64.Val(p0), N64.Val(p1));
		public static long N_0xeb2104e905c6f2e9() => N64.To_long(NativesImpl.ulong_0xEB2104E905C6F2E9());
		public static void N_0xeb6f1a9b5510a5d2(long p0, bool p1) => NativesImpl.void_0xEB6F1A9B5510A5D2(N64.Val(p0), N64.Val(p1));
		public static void N_0xeb81a3dadd503187() => NativesImpl.void_0xEB81A3DADD503187();
		public static long N_0xebcab9e5048434f4() => N64.To_long(NativesImpl.ulong_0xEBCAB9E5048434F4());
		/// <summary>
		/// A pure in-out argument: p0 is passed in, and whatever the native writes replaces the
		/// caller's value; nothing else is returned.
		/// </summary>
		public static void N_0xebd3205a207939ed(ref long p0)
		{
			ulong p0Value = N64.Val(p0);
			NativesImpl.void_0xEBD3205A207939ED(ref p0Value);
			p0 = N64.To_long(p0Value);
		}
		public static void N_0xebf8284d8cadeb53() => NativesImpl.void_0xEBF8284D8CADEB53();
		public static bool N_0xebfa8d50addc54c4(long p0) => N64.To_bool(NativesImpl.ulong_0xEBFA8D50ADDC54C4(N64.Val(p0)));
		public static void N_0xec4b4b3b9908052a(int ped, float unk) => NativesImpl.void_0xEC4B4B3B9908052A(N64.Val(ped), N64.Val(unk));
		public static long N_0xec72c258667be5ea(long p0) => N64.To_long(NativesImpl.ulong_0xEC72C258667BE5EA(N64.Val(p0)));
		public static bool N_0xecb41ac6ab754401() => N64.To_bool(NativesImpl.ulong_0xECB41AC6AB754401());
		public static void N_0xed3c76adfa6d07c4(int ped) => NativesImpl.void_0xED3C76ADFA6D07C4(N64.Val(ped));
		public static void N_0xed5ede9e676643c9(long p0, long p1) => NativesImpl.void_0xED5EDE9E676643C9(N64.Val(p0), N64.Val(p1));
		public static void N_0xed5fd7af10f5e262(long p0, long p1, long p2, long p3) => NativesImpl.void_0xED5FD7AF10F5E262(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3));
		public static void N_0xed76d195e6e3bf7f(long p0, long p1, long p2, long p3) => NativesImpl.void_0xED76D195E6E3BF7F(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3));
		public static void N_0xedbf6c9b0d2c65c8(long p0) => NativesImpl.void_0xEDBF6C9B0D2C65C8(N64.Val(p0));
		public static void N_0xef398beee4ef45f9(bool p0) => NativesImpl.void_0xEF398BEEE4EF45F9(N64.Val(p0));
		/// <summary>
		/// Six long slots in parameter order, each a full 64-bit pattern.
		/// </summary>
		public static void N_0xef39ee20c537e98c(long p0, long p1, long p2, long p3, long p4, long p5) => NativesImpl.void_0xEF39EE20C537E98C(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3), N64.Val(p4), N64.Val(p5));
		public static void N_0xef9d388f8d377f44(int vehicle, bool p1) => NativesImpl.void_0xEF9D388F8D377F44(N64.Val(vehicle), N64.Val(p1));
		public static long N_0xf033419d1b81fae8(long p0) => N64.To_long(NativesImpl.ulong_0xF033419D1B81FAE8(N64.Val(p0)));
		public static void N_0xf051d9bfb6ba39c0(long p0) => NativesImpl.void_0xF051D9BFB6BA39C0(N64.Val(p0));
		public static void N_0xf06a6f41cb445443(long p0) => NativesImpl.void_0xF06A6F41CB445443(N64.Val(p0));
		public static void N_0xf083835b70ba9bfe() => NativesImpl.void_0xF083835B70BA9BFE();
		/// <summary>
		/// Round-trips a float through a slot: p0 = 2.5f goes in as 0x40200000 in the low half and
		/// comes back through To_float, so if the native writes a 64-bit value only its low 32 bits
		/// become the new p0. The call's own result is returned as a full long.
		/// </summary>
		public static long N_0xf11f01d98113536a(ref float p0)
		{
			ulong p0Value = N64.Val(p0);
			ulong result = NativesImpl.ulong_0xF11F01D98113536A(ref p0Value);
			p0 = N64.To_float(p0Value);
			return N64.To_long(result);
		}
		public static bool N_0xf13fe2a80c05c561() => N64.To_bool(NativesImpl.ulong_0xF13FE2A80C05C561());
		public static void N_0xf1a1803d3476f215(int _value) => NativesImpl.void_0xF1A1803D3476F215(N64.Val(_value));
		public static bool N_0xf22ca0fd74b80e7a(long p0) => N64.To_bool(NativesImpl.ulong_0xF22CA0FD74B80E7A(N64.Val(p0)));
		public static bool N_0xf2385935bffd4d92(int ped) => N64.To_bool(NativesImpl.ulong_0xF2385935BFFD4D92(N64.Val(ped)));
		/// <summary>
		/// padIndex and p1 are both ints, zero-extended into separate slots.
		/// </summary>
		public static void N_0xf239400e16c23e08(int padIndex, int p1) => NativesImpl.void_0xF239400E16C23E08(N64.Val(padIndex), N64.Val(p1));
		public static void N_0xf25e02cb9c5818f8() => NativesImpl.void_0xF25E02CB9C5818F8();
		public static long N_0xf284ac67940c6812() => N64.To_long(NativesImpl.ulong_0xF284AC67940C6812());
		public static long N_0xf287f506767cc8a9() => N64.To_long(NativesImpl.ulong_0xF287F506767CC8A9());
		public static void N_0xf2bebcdfafdaa19e(bool toggle) => NativesImpl.void_0xF2BEBCDFAFDAA19E(N64.Val(toggle));
		public static int N_0xf2ca003f167e21d2() => N64.To_int(NativesImpl.ulong_0xF2CA003F167E21D2());
		/// <summary>
		/// Returns exactly what the wrapped native returns, cut to an int by To_int; nothing in
		/// this method supplies a value of its own.
		/// </summary>
		public static int ReturnZero() => N_0xf2ca003f167e21d2();
		public static bool N_0xf2e07819ef1a5289() => N64.To_bool(NativesImpl.ulong_0xF2E07819EF1A5289());
		public static long N_0xf3b0e0aed097a3f5(long p0, long p1) => N64.To_long(NativesImpl.ulong_0xF3B0E0AED097A3F5(N64.Val(p0), N64.Val(p1)));
		public static void N_0xf3f776ada161e47d(long p0, long p1) => NativesImpl.void_0xF3F776ADA161E47D(N64.Val(p0), N64.Val(p1));
		public static void N_0xf49abc20d8552257(long p0) => NativesImpl.void_0xF49ABC20D8552257(N64.Val(p0));
		public static void N_0xf4a0dadb70f57fa6() => NativesImpl.void_0xF4A0DADB70F57FA6();
		/// <summary>
		/// Each of the six floats takes its own slot; they are not packed into a vector, so the
		/// native receives seven separate slots in parameter order.
		/// </summary>
		public static void N_0xf51d36185993515d(int checkpoint, float posX, float posY, float posZ, float unkX, float unkY, float unkZ) => NativesImpl.void_0xF51D36185993515D(N64.Val(checkpoint), N64.Val(posX), N64.Val(posY), N64.Val(posZ), N64.Val(unkX), N64.Val(unkY), N64.Val(unkZ));
		public static void N_0xf534d94dfa2ead26(long p0, long p1, long p2, long p3, long p4) => NativesImpl.void_0xF534D94DFA2EAD26(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3), N64.Val(p4));
		public static void N_0xf55e4046f6f831dc(long p0, float p1) => NativesImpl.void_0xF55E4046F6F831DC(N64.Val(p0), N64.Val(p1));
		/// <summary>
		/// p0 is a CString and is passed without Val; a C# string converts to it implicitly as
		/// UTF-8 with one trailing zero byte, and a null string becomes a null CString rather than
		/// an empty one. p1 follows the same in-out pattern as the long wrappers but is truncated
		/// back to an int.
		/// </summary>
		public static bool N_0xf6baaaf762e1bf40(CitizenFX.Core.CString p0, ref int p1)
		{
			ulong p1Value = N64.Val(p1);
			ulong result = NativesImpl.ulong_0xF6BAAAF762E1BF40(p0, ref p1Value);
			p1 = N64.To_int(p1Value);
			return N64.To_bool(result);
		}
		public static void N_0xf6f4383b7c92f11a(long p0) => NativesImpl.void_0xF6F4383B7C92F11A(N64.Val(p0));
		public static void N_0xf78b803082d4386f(float p0) => NativesImpl.void_0xF78B803082D4386F(N64.Val(p0));
		public static void N_0xf814fec6a19fd6e0() => NativesImpl.void_0xF814FEC6A19FD6E0();
		public static void N_0xf8155a7f03ddfc8e(long p0) => NativesImpl.void_0xF8155A7F03DDFC8E(N64.Val(p0));
		/// <summary>
		/// Floats and longs are interleaved exactly as declared; moving or swapping width and
		/// length would shift every later slot.
		/// </summary>
		public static void N_0xf83d0febe75e62c9(int blip, long p1, long p2, float width, long p4, float length, float heading, long p7) => NativesImpl.void_0xF83D0FEBE75E62C9(N64.Val(blip), N64.Val(p1), N64.Val(p2), N64.Val(width), N64.Val(p4), N64.Val(length), N64.Val(heading), N64.Val(p7));
		public static void N_0xf854439efbb3b583() => NativesImpl.void_0xF854439EFBB3B583();
		public static void N_0xf8b49f5ba7f850e7(int vehicle, int p1) => NativesImpl.void_0xF8B49F5BA7F850E7(N64.Val(vehicle), N64.Val(p1));
		/// <summary>
		/// All four values are converted in, passed together and written back in the same order
		/// once the call returns; none of the caller's variables changes before then.
		/// </summary>
		public static void N_0xf8c54a461c3e11dc(ref long p0, ref long p1, ref long p2, ref long p3)
		{
			ulong p0Value = N64.Val(p0);
			ulong p1Value = N64.Val(p1);
			ulong p2Value = N64.Val(p2);
			ulong p3Value = N64.Val(p3);
			NativesImpl.void_0xF8C54A461C3E11DC(ref p0Value, ref p1Value, ref p2Value, ref p3Value);
			p0 = N64.To_long(p0Value);
			p1 = N64.To_long(p1Value);
			p2 = N64.To_long(p2Value);
			p3 = N64.To_long(p3Value);
		}
		public static void N_0xf9096193df1f99d4(long p0) => NativesImpl.void_0xF9096193DF1F99D4(N64.Val(p0));
		public static void N_0xf92099527db8e2a7(long p0, long p1) => NativesImpl.void_0xF92099527DB8E2A7(N64.Val(p0), N64.Val(p1));
		public static long N_0xf9f2922717b819ec() => N64.To_long(NativesImpl.ulong_0xF9F2922717B819EC());
		public static void N_0xfa07759e6fddd7cf(long p0, long p1, long p2, long p3) => NativesImpl.void_0xFA07759E6FDDD7CF(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3));
		public static void N_0xfa1e0e893d915215(bool toggle) => NativesImpl.void_0xFA1E0E893D915215(N64.Val(toggle));
		public static void N_0xfa2888e3833c8e96() => NativesImpl.void_0xFA2888E3833C8E96();
		public static void N_0xfa3ffb0eebc288a3(bool p0) => NativesImpl.void_0xFA3FFB0EEBC288A3(N64.Val(p0));
		/// <summary>
		/// Three float slots for one position; a negative coordinate such as -1.0f is sent as
		/// 0xBF800000 in the low half.
		/// </summary>
		public static void N_0xfa83ca6776038f64(float x, float y, float z) => NativesImpl.void_0xFA83CA6776038F64(N64.Val(x), N64.Val(y), N64.Val(z));
		/// <summary>
		/// The ref slot comes before the CString here, the reverse of N_0xf6baaaf762e1bf40; only p0
		/// is written back, since name is passed in only.
		/// </summary>
		public static void N_0xfaa457ef263e8763(ref long p0, CitizenFX.Core.CString name)
		{
			ulong p0Value = N64.Val(p0);
			NativesImpl.void_0xFAA457EF263E8763(ref p0Value, name);
			p0 = N64.To_long(p0Value);
		}
		public static void N_0xfab944d4d481accb(int ped, bool toggle) => NativesImpl.void_0xFAB944D4D481ACCB(N64.Val(ped), N64.Val(toggle));
		public static void N_0xfac18e7356bd3210() => NativesImpl.void_0xFAC18E7356BD3210();
		public static void N_0xfac75988a7d078d3(int player) => NativesImpl.void_0xFAC75988A7D078D3(N64.Val(player));
		/// <summary>
		/// Val(uint) and Val(int) give the same slot for the same bits: p0 = 0xFFFFFFFF and p1 = -1
		/// both become 0x00000000FFFFFFFF.
		/// </summary>
		public static void N_0xfae628f1e9adb239(uint p0, int p1, uint p2) => NativesImpl.void_0xFAE628F1E9ADB239(N64.Val(p0), N64.Val(p1), N64.Val(p2));
		public static void N_0xfaf2a78061fd9ef4(long p0, float p1, float p2, float p3) => NativesImpl.void_0xFAF2A78061FD9EF4(N64.Val(p0), N64.Val(p1), N64.Val(p2), N64.Val(p3));
		public static void N_0xfb00ca71da386228() => NativesImpl.void_0xFB00CA71DA386228();
		public static bool N_0xfb199266061f820a() => N64.To_bool(NativesImpl.ulong_0xFB199266061F820A());
		/// <summary>
		/// int p0 is a plain input while p1 is in-out; p1 is written back before the result is
		/// converted and returned.
		/// </summary>
		public static long N_0xfb1f9381e80fa13f(int p0, ref long p1)
		{
			ulong p1Value = N64.Val(p1);
			ulong result = NativesImpl.ulong_0xFB1F9381E80FA13F(N64.Val(p0), ref p1Value);
			p1 = N64.To_long(p1Value);
			return N64.To_long(result);
		}
		public static void N_0xfb680d403909dc70(long p0, long p1) => NativesImpl.void_0xFB680D403909DC70(N64.Val(p0), N64.Val(p1));
		public static void N_0xfcc228e07217fcac(long p0) => NativesImpl.void_0xFCC228E07217FCAC(N64.Val(p0));
		public static void N_0xfcf6788fc4860cd4(int checkpoint) => NativesImpl.void_0xFCF6788FC4860CD4(N64.Val(checkpoint));
		public static void N_0xfd3151cd37ea2245(int entity) => NativesImpl.void_0xFD3151CD37EA2245(N64.Val(entity));
		public static void N_0xfd325494792302d7(int ped, bool toggle) => NativesImpl.void_0xFD325494792302D7(N64.Val(ped), N64.Val(toggle));
		/// <summary>
		/// Forwards unchanged to N_0xfd325494792302d7 and shares that wrapper's conversions.
		/// </summary>
		public static void SetTimeExclusiveDisplayTexture(int ped, bool toggle) => N_0xfd325494792302d7(ped, toggle);
		public static void N_0xfd75dabc0957bf33(bool p0) => NativesImpl.void_0xFD75DABC0957BF33(N64.Val(p0));
		/// <summary>
		/// A uint hash is zero-extended, so the native receives the 32-bit hash in the low half and
		/// zero above.
		/// </summary>
		public static void N_0xfdc07c58e8aab715(uint pickupHash) => NativesImpl.void_0xFDC07C58E8AAB715(N64.Val(pickupHash));
		public static bool N_0xfe4c1d0d3b9cc17e(long p0, bool p1) => N64.To_bool(NativesImpl.ulong_0xFE4C1D0D3B9CC17E(N64.Val(p0), N64.Val(p1)));
		public static bool N_0xfec9a3b1820f3331(int ped) => N64.To_bool(NativesImpl.ulong_0xFEC9A3B1820F3331(N64.Val(ped)));
		/// <summary>
		/// Float first, then long: the float slot holds only its 32-bit pattern while the long slot
		/// holds all 64 bits.
		/// </summary>
		public static void N_0xff4803bc019852d9(float p0, long p1) => NativesImpl.void_0xFF4803BC019852D9(N64.Val(p0), N64.Val(p1));
		public static long N_0xff8f3a92b75ed67a() => N64.To_long(NativesImpl.ulong_0xFF8F3A92B75ED67A());
		public static void N_0xffee8fa29ab9a18e(int player) => NativesImpl.void_0xFFEE8FA29AB9A18E(N64.Val(player));

        /// <summary>
        /// From here on, Val, To_int and the impl methods are called through the static imports
        /// rather than by qualified names; the conversions are the same. Ten arguments map to ten
        /// slots in order, and the int result is cut from the returned slot.
        /// </summary>
        public static int CreateCameraWithParams(uint camHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool active, int rotationOrder) => To_int(ulong_0x6ABFA3E16460F22D(Val(camHash), Val(posX), Val(posY), Val(posZ), Val(rotX), Val(rotY), Val(rotZ), Val(fov), Val(active), Val(rotationOrder)));
        /// <summary>
        /// Thirteen slots: one int, seven floats including diameter, then five ints; the colour
        /// channels go in as plain ints with no clamping in this method.
        /// </summary>
        public static int CreateCheckpoint(int type, float posX1, float posY1, float posZ1, float posX2, float posY2, float posZ2, float diameter, int red, int green, int blue, int alpha, int reserved) => To_int(ulong_0x0134F0835AB6BFCB(Val(type), Val(posX1), Val(posY1), Val(posZ1), Val(posX2), Val(posY2), Val(posZ2), Val(diameter), Val(red), Val(green), Val(blue), Val(alpha), Val(reserved)));
        public static void CreateCinematicShot(long p0, int p1, long p2, int entity) => void_0x741B0129D4560F31(Val(p0), Val(p1), Val(p2), Val(entity));
        /// <summary>
        /// Same pattern as the wrappers around it; the impl method's shorter hash is used as it
        /// stands.
        /// </summary>
        public static int CreateDryVolume(float xMin, float yMin, float zMin, float xMax, float yMax, float zMax) => To_int(ulong_0xeb1c6dd(Val(xMin), Val(yMin), Val(zMin), Val(xMax), Val(yMax), Val(zMax)));
        /// <summary>
        /// url is handed over as a zero-terminated UTF-8 CString, and the full 64-bit result is
        /// returned as a long, not cut to an int.
        /// </summary>
        public static long CreateDui(CString url, int width, int height) => To_long(ulong_0x23eaf899(url, Val(width), Val(height)));
        /// <summary>
        /// Here the named method calls the native and the hex-named method forwards to it, the
        /// reverse of SetHudAnimStopLevel; N_0xbfefe3321a3f5015 and CreateMpGamerTag both land here
        /// with their six arguments unchanged.
        /// </summary>
        public static int CreateFakeMpGamerTag(int ped, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank) => To_int(ulong_0xBFEFE3321A3F5015(Val(ped), username, Val(crewIsPrivate), Val(crewIsRockstar), crewName, Val(crewRank)));
        public static int N_0xbfefe3321a3f5015(int ped, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank) => CreateFakeMpGamerTag(ped, username, crewIsPrivate, crewIsRockstar, crewName, crewRank);
        public static int CreateMpGamerTag(int ped, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank) => CreateFakeMpGamerTag(ped, username, crewIsPrivate, crewIsRockstar, crewName, crewRank);
        public static void CreateForcedObject(float x, float y, float z, long p3, uint modelHash, bool p5) => void_0x150E808B375A385A(Val(x), Val(y), Val(z), Val(p3), Val(modelHash), Val(p5));
        /// <summary>
        /// The parameter is still converted and sent, so the native always receives one argument
        /// slot.
        /// </summary>
        public static int CreateGroup(int unused) => To_int(ulong_0x90370EBE0FEE1A3D(Val(unused)));
        /// <summary>
        /// outIncidentID is in-out, not output only: its current value seeds the slot, so a caller
        /// passing 0 sends 0. After the call the slot's low 32 bits become the new id, and the bool
        /// result is read from the low half.
        /// </summary>
        public static bool CreateIncident(int dispatchService, float x, float y, float z, int numUnits, float radius, ref int outIncidentID)
        {
            ulong _outIncidentID = Val(outIncidentID);
            ulong result = ulong_0x3F892CAF67444AE7(Val(dispatchService), Val(x), Val(y), Val(z), Val(numUnits), Val(radius), ref _outIncidentID);
            outIncidentID = To_int(_outIncidentID);
            return To_bool(result);
        }

        /// <summary>
        /// Same in-out pattern as CreateIncident with a ped instead of coordinates; the id is
        /// written back before the bool is returned, so the new id is stored even when the result
        /// is false.
        /// </summary>
        public static bool CreateIncidentWithEntity(int dispatchService, int ped, int numUnits, float radius, ref int outIncidentID)
        {
            ulong _outIncidentID = Val(outIncidentID);
            ulong result = ulong_0x05983472F0494E60(Val(dispatchService), Val(ped), Val(numUnits), Val(radius), ref _outIncidentID);
            outIncidentID = To_int(_outIncidentID);
            return To_bool(result);
        }

        public static int CreateItemset(bool distri) => To_int(ulong_0x35AD299F50D91B24(Val(distri)));
        public static int CreateMissionTrain(int variation, float x, float y, float z, bool direction) => To_int(ulong_0x63C6CCA8E68AE8C8(Val(variation), Val(x), Val(y), Val(z), Val(direction)));
        public static void CreateMobilePhone(int phoneType) => void_0xA4E8E696C532FBC7(Val(phoneType));
        public static void CreateModelHide(float x, float y, float z, float radius, uint model, bool surviveMapReload) => void_0x8A97BCA30A0CE478(Val(x), Val(y), Val(z), Val(radius), Val(model), Val(surviveMapReload));
        public static void CreateModelHideExcludingScriptObjects(float x, float y, float z, float radius, uint model, bool surviveMapReload) => void_0x3A52AE588830BF7F(Val(x), Val(y), Val(z), Val(radius), Val(model), Val(surviveMapReload));
        public static void CreateModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel, bool bSurviveMapReload) => void_0x92C47782FDA8B2A3(Val(x), Val(y), Val(z), Val(radius), Val(originalModel), Val(newModel), Val(bSurviveMapReload));
        public static void CreateMoneyPickups(float x, float y, float z, int _value, int amount, uint model) => void_0x0589B5E791CE9B2B(Val(x), Val(y), Val(z), Val(_value), Val(amount), Val(model));
        /// <summary>
        /// Nine arguments, two of them CStrings passed directly, and no value returned; the four
        /// names that follow all forward here unchanged.
        /// </summary>
        public static void CreateMpGamerTagWithCrewColor(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => void_0x6DD05E9D83EFA4C9(Val(player), username, Val(crewIsPrivate), Val(crewIsRockstar), crewName, Val(crewRank), Val(crewR), Val(crewG), Val(crewB));
        public static void N_0x6dd05e9d83efa4c9(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void CreateMpGamerTagColor(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void SetMpGamerTagColor(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void CreateMpGamerTagForNetPlayer(int player, CString username, bool crewIsPrivate, bool crewIsRockstar, CString crewName, int crewRank, int crewR, int crewG, int crewB) => CreateMpGamerTagWithCrewColor(player, username, crewIsPrivate, crewIsRockstar, crewName, crewRank, crewR, crewG, crewB);
        public static void CreateNewScriptedConversation() => void_0xD2C91A0B572AAE56();
        public static void CreateNmMessage(bool startImmediately, int messageId) => void_0x418EF2A1BCE56685(Val(startImmediately), Val(messageId));
        /// <summary>
        /// pickupHash and modelHash are longs here, so negative values are sign-extended to 64
        /// bits, unlike the uint hashes of CreateNonNetworkedPortablePickup, which are
        /// zero-extended.
        /// </summary>
        public static long CreateNonNetworkedAmbientPickup(long pickupHash, float posX, float posY, float posZ, int flags, int _value, long modelHash, bool p7, bool p8) => To_long(ulong_0x9C93764223E29C50(Val(pickupHash), Val(posX), Val(posY), Val(posZ), Val(flags), Val(_value), Val(modelHash), Val(p7), Val(p8)));
        public static long N_0x9c93764223e29c50(long pickupHash, float posX, float posY, float posZ, int flags, int _value, long modelHash, bool p7, bool p8) => CreateNonNetworkedAmbientPickup(pickupHash, posX, posY, posZ, flags, _value, modelHash, p7, p8);
        public static int CreateNonNetworkedPortablePickup(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => To_int(ulong_0x125494B98A21AAF7(Val(pickupHash), Val(x), Val(y), Val(z), Val(placeOnGround), Val(modelHash)));
        public static int N_0x125494b98a21aaf7(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => CreateNonNetworkedPortablePickup(pickupHash, x, y, z, placeOnGround, modelHash);
        /// <summary>
        /// Forwards to CreateNonNetworkedPortablePickup, not to CreatePortablePickup, which calls a
        /// different native further on.
        /// </summary>
        public static int CreatePortablePickup_2(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => CreateNonNetworkedPortablePickup(pickupHash, x, y, z, placeOnGround, modelHash);
        /// <summary>
        /// CreateObject and CreateObjectNoOffset take identical arguments but call different
        /// natives.
        /// </summary>
        public static int CreateObject(uint modelHash, float x, float y, float z, bool isNetwork, bool netMissionEntity, bool doorFlag) => To_int(ulong_0x509D5878EB39E842(Val(modelHash), Val(x), Val(y), Val(z), Val(isNetwork), Val(netMissionEntity), Val(doorFlag)));
        public static int CreateObjectNoOffset(uint modelHash, float x, float y, float z, bool isNetwork, bool netMissionEntity, bool doorFlag) => To_int(ulong_0x9A294B2138ABB884(Val(modelHash), Val(x), Val(y), Val(z), Val(isNetwork), Val(netMissionEntity), Val(doorFlag)));
        public static int CreateParachuteBagObject(int ped, bool p1, bool p2) => To_int(ulong_0x8C4F3BF23B6237DB(Val(ped), Val(p1), Val(p2)));
        public static int N_0x8c4f3bf23b6237db(int ped, bool p1, bool p2) => CreateParachuteBagObject(ped, p1, p2);
        /// <summary>
        /// CreateParachuteObject and N_0x8c4f3bf23b6237db both reach the same native through
        /// CreateParachuteBagObject.
        /// </summary>
        public static int CreateParachuteObject(int ped, bool p1, bool p2) => CreateParachuteBagObject(ped, p1, p2);
        public static void CreatePatrolRoute() => void_0xAF8A443CCC8018DC();
        /// <summary>
        /// heading is a float slot between the coordinates and the two bools; the handle comes back
        /// as the low 32 bits of the result.
        /// </summary>
        public static int CreatePed(int pedType, uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool bScriptHostPed) => To_int(ulong_0xD49F9B0955C367DE(Val(pedType), Val(modelHash), Val(x), Val(y), Val(z), Val(heading), Val(isNetwork), Val(bScriptHostPed)));
        public static int CreatePedInsideVehicle(int vehicle, int pedType, uint modelHash, int seat, bool isNetwork, bool bScriptHostPed) => To_int(ulong_0x7DD959874C1FD534(Val(vehicle), Val(pedType), Val(modelHash), Val(seat), Val(isNetwork), Val(bScriptHostPed)));
        public static void CreatePickUpRopeForCargobob(int cargobob, int state) => void_0x7BEB0C7A235F6F3B(Val(cargobob), Val(state));
        /// <summary>
        /// Forwards to CreatePickUpRopeForCargobob; state goes in as an int slot with no range
        /// check here.
        /// </summary>
        public static void EnableCargobobHook(int cargobob, int state) => CreatePickUpRopeForCargobob(cargobob, state);
        public static int CreatePickup(uint pickupHash, float posX, float posY, float posZ, int p4, int _value, bool p6, uint modelHash) => To_int(ulong_0xFBA08C503DD5FA58(Val(pickupHash), Val(posX), Val(posY), Val(posZ), Val(p4), Val(_value), Val(p6), Val(modelHash)));
        /// <summary>
        /// Twelve slots; p9 is a long and keeps its full 64 bits, while every other whole-number
        /// argument here is 32-bit.
        /// </summary>
        public static int CreatePickupRotate(uint pickupHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int flag, int amount, long p9, bool p10, uint modelHash) => To_int(ulong_0x891804727E0A98B7(Val(pickupHash), Val(posX), Val(posY), Val(posZ), Val(rotX), Val(rotY), Val(rotZ), Val(flag), Val(amount), Val(p9), Val(p10), Val(modelHash)));
        public static int CreatePortablePickup(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash) => To_int(ulong_0x2EAF1FDB2FB55698(Val(pickupHash), Val(x), Val(y), Val(z), Val(placeOnGround), Val(modelHash)));
        public static int CreateRandomPed(float posX, float posY, float posZ) => To_int(ulong_0xB4AC7D0CF06BFE8F(Val(posX), Val(posY), Val(posZ)));
        public static int CreateRandomPedAsDriver(int vehicle, bool returnHandle) => To_int(ulong_0x9B62392B474F44A0(Val(vehicle), Val(returnHandle)));
        /// <summary>
        /// txd is a long passed as its 64-bit pattern, txn is a CString, and the result is the full
        /// 64-bit slot.
        /// </summary>
        public static long CreateRuntimeTexture(long txd, CString txn, int width, int height) => To_long(ulong_0xfec3766d(Val(txd), txn, Val(width), Val(height)));
        /// <summary>
        /// Two CStrings in a row, each handed over without conversion; a null string stays null on
        /// the way.
        /// </summary>
        public static long CreateRuntimeTextureFromDuiHandle(long txd, CString txn, CString duiHandle) => To_long(ulong_0xb135472b(Val(txd), txn, duiHandle));
        public static long CreateRuntimeTextureFromImage(long txd, CString txn, CString fileName) => To_long(ulong_0x786d8bc3(Val(txd), txn, fileName));
        public static long CreateRuntimeTxd(CString name) => To_long(ulong_0x1f3ac778(name));
        /// <summary>
        /// Seventeen slots in declared order; the five bools each become 1 or 0, and p16 is the
        /// last int.
        /// </summary>
        public static int CreateScriptVehicleGenerator(float x, float y, float z, float heading, float p4, float p5, uint modelHash, int p7, int p8, int p9, int p10, bool p11, bool p12, bool p13, bool p14, bool p15, int p16) => To_int(ulong_0x9DEF883114668116(Val(x), Val(y), Val(z), Val(heading), Val(p4), Val(p5), Val(modelHash), Val(p7), Val(p8), Val(p9), Val(p10), Val(p11), Val(p12), Val(p13), Val(p14), Val(p15), Val(p16)));
        public static int CreateSynchronizedScene(float x, float y, float z, float roll, float pitch, float yaw, int p6) => To_int(ulong_0x8C18E0F9080ADD73(Val(x), Val(y), Val(z), Val(roll), Val(pitch), Val(yaw), Val(p6)));
        /// <summary>
        /// The _object parameter is a uint; N_0x62ec273d00187dca forwards here unchanged.
        /// </summary>
        public static int CreateSynchronizedScene_2(float x, float y, float z, float radius, uint _object) => To_int(ulong_0x62EC273D00187DCA(Val(x), Val(y), Val(z), Val(radius), Val(_object)));
        public static int N_0x62ec273d00187dca(float x, float y, float z, float radius, uint _object) => CreateSynchronizedScene_2(x, y, z, radius, _object);
        /// <summary>
        /// modifierName goes in as a CString, and the returned slot is cut to an int.
        /// </summary>
        public static int CreateTimecycleModifier(CString modifierName) => To_int(ulong_0x70fa2afa(modifierName));
        /// <summary>
        /// No arguments; returns the low 32 bits of the result slot.
        /// </summary>
        public static int CreateTrackedPoint() => To_int(ulong_0xE2C9439ED45DEA60());
        public static int CreateVehicle(uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool netMissionEntity) => To_int(ulong_0xAF35D0D2583051B0(Val(modelHash), Val(x), Val(y), Val(z), Val(heading), Val(isNetwork), Val(netMissionEntity)));
        /// <summary>
        /// customModelHash is an int, not a uint like weaponHash, yet both zero-extend, so the slot
        /// is the same for the same 32 bits.
        /// </summary>
        public static int CreateWeaponObject(uint weaponHash, int ammoCount, float x, float y, float z, bool bCreateDefaultComponents, float scale, int customModelHash) => To_int(ulong_0x9541D3CF0D398F36(Val(weaponHash), Val(ammoCount), Val(x), Val(y), Val(z), Val(bCreateDefaultComponents), Val(scale), Val(customModelHash)));
        public static void CustomMenuCoordinates(float p0) => void_0x487A82C650EB7799(Val(p0));
        public static void N_0x487a82c650eb7799(float p0) => CustomMenuCoordinates(p0);
        /// <summary>
        /// arrayData goes through a ulong slot by reference and is written back after the call, so
        /// any change the native makes to it reaches the caller; ArrayValueAddBoolean forwards
        /// here.
        /// </summary>
        public static void DataarrayAddBool(ref long arrayData, bool _value) { ulong _arrayData = Val(arrayData); void_0xF8B0F5A43E928C76(ref _arrayData, Val(_value)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddBoolean(ref long arrayData, bool _value) => DataarrayAddBool(ref arrayData, _value);
        /// <summary>
        /// Gives back two values: the updated arrayData through the ref slot and the call's own
        /// result as a long; the write-back comes first.
        /// </summary>
        public static long DataarrayAddDict(ref long arrayData) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x6889498B3E19C797(ref _arrayData); arrayData = To_long(_arrayData); return To_long(result); }
        public static long ArrayValueAddObject(ref long arrayData) => DataarrayAddDict(ref arrayData);
        /// <summary>
        /// Same ref round trip as DataarrayAddBool, with the float sent by bit pattern;
        /// ArrayValueAddFloat forwards here.
        /// </summary>
        public static void DataarrayAddFloat(ref long arrayData, float _value) { ulong _arrayData = Val(arrayData); void_0x57A995FD75D37F56(ref _arrayData, Val(_value)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddFloat(ref long arrayData, float _value) => DataarrayAddFloat(ref arrayData, _value);
        public static void DataarrayAddInt(ref long arrayData, int _value) { ulong _arrayData = Val(arrayData); void_0xCABDB751D86FE93B(ref _arrayData, Val(_value)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddInteger(ref long arrayData, int _value) => DataarrayAddInt(ref arrayData, _value);
        /// <summary>
        /// The string is passed as a CString beside the ref slot; only arrayData is written back.
        /// </summary>
        public static void DataarrayAddString(ref long arrayData, CString _value) { ulong _arrayData = Val(arrayData); void_0x2F0661C155AEEEAA(ref _arrayData, _value); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddString(ref long arrayData, CString _value) => DataarrayAddString(ref arrayData, _value);
        /// <summary>
        /// The vector is sent as three separate float slots after the array slot, not as a Vector3.
        /// </summary>
        public static void DataarrayAddVector(ref long arrayData, float valueX, float valueY, float valueZ) { ulong _arrayData = Val(arrayData); void_0x407F8D034F70F0C2(ref _arrayData, Val(valueX), Val(valueY), Val(valueZ)); arrayData = To_long(_arrayData); }
        public static void ArrayValueAddVector3(ref long arrayData, float valueX, float valueY, float valueZ) => DataarrayAddVector(ref arrayData, valueX, valueY, valueZ);
        /// <summary>
        /// The getters follow the same ref round trip as the adders: arrayData is sent by reference
        /// even though arrayIndex selects the element, and its written-back value replaces the
        /// caller's.
        /// </summary>
        public static bool DataarrayGetBool(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x50C1B2874E50C114(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_bool(result); }
        public static bool ArrayValueGetBoolean(ref long arrayData, int arrayIndex) => DataarrayGetBool(ref arrayData, arrayIndex);
        /// <summary>
        /// The count comes back as the low 32 bits of the result slot.
        /// </summary>
        public static int DataarrayGetCount(ref long arrayData) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x065DB281590CEA2D(ref _arrayData); arrayData = To_long(_arrayData); return To_int(result); }
        public static int ArrayValueGetSize(ref long arrayData) => DataarrayGetCount(ref arrayData);
        /// <summary>
        /// Returns a long, so the element comes back with its full 64 bits rather than truncated as
        /// in DataarrayGetInt.
        /// </summary>
        public static long DataarrayGetDict(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x8B5FADCC4E3A145F(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_long(result); }
        public static long ArrayValueGetObject(ref long arrayData, int arrayIndex) => DataarrayGetDict(ref arrayData, arrayIndex);
        /// <summary>
        /// The result slot's low 32 bits are read as a float's bit pattern.
        /// </summary>
        public static float DataarrayGetFloat(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0xC0C527B525D7CFB5(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_float(result); }
        public static float ArrayValueGetFloat(ref long arrayData, int arrayIndex) => DataarrayGetFloat(ref arrayData, arrayIndex);
        /// <summary>
        /// Like DataarrayGetFloat, but the low 32 bits are read as a signed int: a slot of
        /// 0xFFFFFFFF comes back as -1.
        /// </summary>
        public static int DataarrayGetInt(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x3E5AE19425CD74BE(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_int(result); }
        public static int ArrayValueGetInteger(ref long arrayData, int arrayIndex) => DataarrayGetInt(ref arrayData, arrayIndex);
        /// <summary>
        /// The impl returns an OutString, which is passed back without any To_ conversion; its
        /// ToString walks to the first zero byte and decodes UTF-8, and a null pointer gives null.
        /// arrayData is written back before the string is returned.
        /// </summary>
        public static OutString DataarrayGetString(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); var result =OutString_0xD3F2FFEB8D836F52(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return result; }
        public static OutString ArrayValueGetString(ref long arrayData, int arrayIndex) => DataarrayGetString(ref arrayData, arrayIndex);
        /// <summary>
        /// The type comes back as an int; unlike the other Dataarray getters, this one has no
        /// ArrayValue alias.
        /// </summary>
        public static int DataarrayGetType(ref long arrayData, int arrayIndex) { ulong _arrayData = Val(arrayData); ulong result = ulong_0x3A0014ADB172A3C5(ref _arrayData, Val(arrayIndex)); arrayData = To_long(_arrayData); return To_int(result); }
    }
}

/*
 * Exposes game natives as static methods of one partial class, API, and every method runs against
 * the single static nativeApi instance. A method resets that instance, pushes its arguments in
 * declaration order, invokes a native by hash together with a name string, and reads results by
 * index. Plain return values come from index 0, through GetResInt, GetResBool, GetResFloat,
 * GetResString, GetResVector or GetResObject. A ref parameter is pushed like any input and then
 * overwritten from a run of consecutive indices that starts at Invoke's return value shifted right
 * by 6. Many members are aliases that only forward to another wrapper and make no native call of
 * their own.
 */
using System.Linq.Expressions;
using System.Numerics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using CitizenFX.Base;

namespace CitizenFX.Core.Native
{
    /// <summary>
    /// Class containing all the natives
    /// </summary>
    public static partial class API
    {
		/// <summary>
		/// Pushes vehicle and then p1, both as int, and invokes. The method returns nothing, so
		/// Invoke's return value is dropped.
		/// </summary>
		public static void N_0x6a973569ba094650(int vehicle, int p1)
		{
			// Every wrapper opens with ResetContext on the shared nativeApi before its first
			// PushArg. Argument positions therefore count from the start for each call.
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(p1);
			// Invoke gets the native's hash together with a name string; here the string is the
			// same text as the method name.
			nativeApi.Invoke(0x6a973569ba094650UL, "N_0x6a973569ba094650");
		}
		/// <summary>
		/// One int push, one invoke, and no result read.
		/// </summary>
		public static void N_0x6ad0bd5e087866cb(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6ad0bd5e087866cbUL, "N_0x6ad0bd5e087866cb");
		}
		/// <summary>
		/// Five ints are pushed as p0 through p4. The native receives them in push order, so
		/// reordering these lines would shift every argument.
		/// </summary>
		public static void N_0x6b7e4fb50d5f3d65(int p0, int p1, int p2, int p3, int p4)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.PushArg(p4);
			nativeApi.Invoke(0x6b7e4fb50d5f3d65UL, "N_0x6b7e4fb50d5f3d65");
		}
		/// <summary>
		/// valueA and valueB act as in-out values. Their current contents are pushed as ordinary
		/// arguments, and after the call both are replaced from the result, so the caller's
		/// variables change even though the method returns void.
		/// </summary>
		public static void N_0x6bc0acd0673acebe(int p0, ref int valueA, ref int valueB)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(valueA);
			nativeApi.PushArg(valueB);
			// Invoke's return value shifted right by 6 gives the index where the by-ref outputs
			// begin. A return of 192 gives a = 3, so valueA is read from index 3 and valueB from
			// index 4.
			int a = nativeApi.Invoke(0x6bc0acd0673acebeUL, "N_0x6bc0acd0673acebe") >> 6;
			valueA = nativeApi.GetResInt(a);
			// The outputs sit at consecutive indices, in the same order as the ref parameters are
			// declared.
			valueB = nativeApi.GetResInt(a + 1);
		}
		/// <summary>
		/// Same shape as the five-int wrapper above; only the hash literal and the name string tell
		/// the two apart.
		/// </summary>
		public static void N_0x6bccf9948492fd85(int p0, int p1, int p2, int p3, int p4)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.PushArg(p4);
			nativeApi.Invoke(0x6bccf9948492fd85UL, "N_0x6bccf9948492fd85");
		}
		/// <summary>
		/// Pushes one int and returns the bool stored at result index 0.
		/// </summary>
		public static bool N_0x6bfb12ce158e3dd4(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6bfb12ce158e3dd4UL, "N_0x6bfb12ce158e3dd4");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// player is pushed as a plain int handle, and nothing is read back.
		/// </summary>
		public static void N_0x6bff5f84102df80a(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(player);
			nativeApi.Invoke(0x6bff5f84102df80aUL, "N_0x6bff5f84102df80a");
		}
		/// <summary>
		/// Returns the bool at index 0 for the given pad index. padIndex is forwarded unchanged; no
		/// range check happens in this method.
		/// </summary>
		public static bool N_0x6cd79468a1e595c6(int padIndex)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(padIndex);
			nativeApi.Invoke(0x6cd79468a1e595c6UL, "N_0x6cd79468a1e595c6");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// No arguments: the context is reset and the native is invoked straight away.
		/// </summary>
		public static void N_0x6ce50e47f5543d0c()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6ce50e47f5543d0cUL, "N_0x6ce50e47f5543d0c");
		}
		/// <summary>
		/// componentHash is a uint, so the push uses the uint form rather than the int one. The int
		/// result comes from index 0.
		/// </summary>
		public static int N_0x6cebe002e58dee97(uint componentHash)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(componentHash);
			nativeApi.Invoke(0x6cebe002e58dee97UL, "N_0x6cebe002e58dee97");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// The only argument is a string, passed to PushArg as it is; any conversion is left to
		/// NativeApi.
		/// </summary>
		public static void N_0x6d6840cee8845831(string action)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(action);
			nativeApi.Invoke(0x6d6840cee8845831UL, "N_0x6d6840cee8845831");
		}
		/// <summary>
		/// Two in-out ints plus a bool return. playerAccountId and posixTime are pushed, then read
		/// back from a and a + 1, and only then is index 0 read for the bool.
		/// </summary>
		public static bool N_0x6dee77aff8c21bd1(ref int playerAccountId, ref int posixTime)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(playerAccountId);
			nativeApi.PushArg(posixTime);
			int a = nativeApi.Invoke(0x6dee77aff8c21bd1UL, "N_0x6dee77aff8c21bd1") >> 6;
			playerAccountId = nativeApi.GetResInt(a);
			posixTime = nativeApi.GetResInt(a + 1);
			// The bool is read from index 0 after the two outputs; the return value and the
			// outputs use separate indices of the same result.
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Takes no arguments and returns the int at index 0.
		/// </summary>
		public static int N_0x6e0a5253375c4584()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6e0a5253375c4584UL, "N_0x6e0a5253375c4584");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// One int in, and one int out from index 0.
		/// </summary>
		public static int N_0x6e4361ff3e8cd7ca(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6e4361ff3e8cd7caUL, "N_0x6e4361ff3e8cd7ca");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Single string argument with its own hash; nothing is returned.
		/// </summary>
		public static void N_0x6e91b04e08773030(string action)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(action);
			nativeApi.Invoke(0x6e91b04e08773030UL, "N_0x6e91b04e08773030");
		}
		/// <summary>
		/// One int pushed, and the int at index 0 returned.
		/// </summary>
		public static int N_0x6eaaefc76acc311f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6eaaefc76acc311fUL, "N_0x6eaaefc76acc311f");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// vehicle is an int handle and p1 is a bool, so each takes its own PushArg overload.
		/// </summary>
		public static void N_0x6ebfb22d646ffc18(int vehicle, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x6ebfb22d646ffc18UL, "N_0x6ebfb22d646ffc18");
		}
		/// <summary>
		/// A lone bool toggle, pushed and forwarded.
		/// </summary>
		public static void N_0x6f2135b6129620c1(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x6f2135b6129620c1UL, "N_0x6f2135b6129620c1");
		}
		/// <summary>
		/// Argument-free call with no result.
		/// </summary>
		public static void N_0x6f361b8889a792a3()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6f361b8889a792a3UL, "N_0x6f361b8889a792a3");
		}
		/// <summary>
		/// Returns an int read from index 0 without pushing anything.
		/// </summary>
		public static int N_0x6fb7bb3607d27fa2()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6fb7bb3607d27fa2UL, "N_0x6fb7bb3607d27fa2");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// One int in, and a bool out from index 0.
		/// </summary>
		public static bool N_0x6fcf8ddea146c45b(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6fcf8ddea146c45bUL, "N_0x6fcf8ddea146c45b");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Four ints in declaration order; nothing comes back.
		/// </summary>
		public static void N_0x6fd97159fe3c971a(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.Invoke(0x6fd97159fe3c971aUL, "N_0x6fd97159fe3c971a");
		}
		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void N_0x6fd992c4a1c1b986()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6fd992c4a1c1b986UL, "N_0x6fd992c4a1c1b986");
		}
		/// <summary>
		/// Returns the bool at index 0, with no inputs.
		/// </summary>
		public static bool N_0x6fddf453c0c756ec()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6fddf453c0c756ecUL, "N_0x6fddf453c0c756ec");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Another argument-free, result-free call.
		/// </summary>
		public static void N_0x701fda1e82076ba4()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x701fda1e82076ba4UL, "N_0x701fda1e82076ba4");
		}
		/// <summary>
		/// A single int argument; Invoke's return value is ignored.
		/// </summary>
		public static void N_0x702bc4d605522539(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x702bc4d605522539UL, "N_0x702bc4d605522539");
		}
		/// <summary>
		/// One int pushed, with a different hash than the wrapper just above.
		/// </summary>
		public static void N_0x7033eefd9b28088e(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7033eefd9b28088eUL, "N_0x7033eefd9b28088e");
		}
		/// <summary>
		/// Same single-int pattern again, keyed by its own hash.
		/// </summary>
		public static void N_0x703cc7f60cbb2b57(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x703cc7f60cbb2b57UL, "N_0x703cc7f60cbb2b57");
		}
		/// <summary>
		/// Bool result from index 0, with no arguments.
		/// </summary>
		public static bool N_0x705a276ebff3133d()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x705a276ebff3133dUL, "N_0x705a276ebff3133d");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Three floats pushed as coordX, coordY, coordZ, with no conversion in between.
		/// </summary>
		public static void N_0x70a382adec069dd3(float coordX, float coordY, float coordZ)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(coordX);
			nativeApi.PushArg(coordY);
			nativeApi.PushArg(coordZ);
			nativeApi.Invoke(0x70a382adec069dd3UL, "N_0x70a382adec069dd3");
		}
		/// <summary>
		/// Int result from index 0, with no arguments.
		/// </summary>
		public static int N_0x710bcda8071eded1()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x710bcda8071eded1UL, "N_0x710bcda8071eded1");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Two ints, p0 then p1.
		/// </summary>
		public static void N_0x711794453cfd692b(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x711794453cfd692bUL, "N_0x711794453cfd692b");
		}
		/// <summary>
		/// Reset and invoke, with no arguments.
		/// </summary>
		public static void N_0x7148e0f43d11f0d9()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7148e0f43d11f0d9UL, "N_0x7148e0f43d11f0d9");
		}
		/// <summary>
		/// Same argument-free shape under a different hash.
		/// </summary>
		public static void N_0x71b008056e5692d6()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x71b008056e5692d6UL, "N_0x71b008056e5692d6");
		}
		/// <summary>
		/// Returns the int at index 0, with no inputs.
		/// </summary>
		public static int N_0x71e7b2e657449aad()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x71e7b2e657449aadUL, "N_0x71e7b2e657449aad");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Two ints pushed in order; no result read.
		/// </summary>
		public static void N_0x723c1ce13fbfdb67(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x723c1ce13fbfdb67UL, "N_0x723c1ce13fbfdb67");
		}
		/// <summary>
		/// entity and then toggle, as int then bool.
		/// </summary>
		public static void N_0x7241ccb7d020db69(int entity, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x7241ccb7d020db69UL, "N_0x7241ccb7d020db69");
		}
		/// <summary>
		/// p1 is in-out while p0 and p2 are plain inputs. All three are pushed in order; p1 is then
		/// refreshed from index a, and the int return comes from index 0.
		/// </summary>
		public static int N_0x725012a415dba050(int p0, ref int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			// If Invoke returned 64, a would be 1, so p1 is read from index 1, apart from the
			// return value at index 0.
			int a = nativeApi.Invoke(0x725012a415dba050UL, "N_0x725012a415dba050") >> 6;
			p1 = nativeApi.GetResInt(a);
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Argument-free call.
		/// </summary>
		public static void N_0x7295c203dd659dfe()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7295c203dd659dfeUL, "N_0x7295c203dd659dfe");
		}
		/// <summary>
		/// Two int arguments.
		/// </summary>
		public static void N_0x72beccf4b829522e(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x72beccf4b829522eUL, "N_0x72beccf4b829522e");
		}
		/// <summary>
		/// Bool from index 0, with no arguments.
		/// </summary>
		public static bool N_0x72eb7ba9b69bf6ab()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x72eb7ba9b69bf6abUL, "N_0x72eb7ba9b69bf6ab");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// One int argument, with no result.
		/// </summary>
		public static void N_0x73001e34f85137f8(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x73001e34f85137f8UL, "N_0x73001e34f85137f8");
		}
		/// <summary>
		/// A ped handle passed as an int.
		/// </summary>
		public static void N_0x733c87d4ce22bea2(int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.Invoke(0x733c87d4ce22bea2UL, "N_0x733c87d4ce22bea2");
		}
		/// <summary>
		/// Two ints, forwarded as they are.
		/// </summary>
		public static void N_0x734e1714d077da9a(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x734e1714d077da9aUL, "N_0x734e1714d077da9a");
		}
		/// <summary>
		/// Two ints under yet another hash.
		/// </summary>
		public static void N_0x73561d4425a021a2(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x73561d4425a021a2UL, "N_0x73561d4425a021a2");
		}
		/// <summary>
		/// A vehicle handle and a bool toggle.
		/// </summary>
		public static void N_0x737e398138550fff(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x737e398138550fffUL, "N_0x737e398138550fff");
		}
		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void N_0x741a3d8380319a81()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x741a3d8380319a81UL, "N_0x741a3d8380319a81");
		}
		/// <summary>
		/// One int in, and an int from index 0 out.
		/// </summary>
		public static int N_0x742b58f723233ed9(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x742b58f723233ed9UL, "N_0x742b58f723233ed9");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Same one-in, one-out int shape with its own hash.
		/// </summary>
		public static int N_0x74a0fd0688f1ee45(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x74a0fd0688f1ee45UL, "N_0x74a0fd0688f1ee45");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Int from index 0, with no arguments.
		/// </summary>
		public static int N_0x74fb3e29e6d10fa9()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x74fb3e29e6d10fa9UL, "N_0x74fb3e29e6d10fa9");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Another argument-free int getter.
		/// </summary>
		public static int N_0x754615490a029508()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x754615490a029508UL, "N_0x754615490a029508");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// One int in, and a bool from index 0 out.
		/// </summary>
		public static bool N_0x759650634f07b6b4(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x759650634f07b6b4UL, "N_0x759650634f07b6b4");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A ped handle followed by a bool.
		/// </summary>
		public static void N_0x75ba1cb3b7d40caf(int ped, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x75ba1cb3b7d40cafUL, "N_0x75ba1cb3b7d40caf");
		}
		/// <summary>
		/// No arguments and no result.
		/// </summary>
		public static void N_0x760910b49d2b98ea()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x760910b49d2b98eaUL, "N_0x760910b49d2b98ea");
		}
		/// <summary>
		/// Single int, forwarded.
		/// </summary>
		public static void N_0x762db2d380b48d04(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x762db2d380b48d04UL, "N_0x762db2d380b48d04");
		}
		/// <summary>
		/// Two ints, p0 then p1.
		/// </summary>
		public static void N_0x76b3f29d3f967692(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x76b3f29d3f967692UL, "N_0x76b3f29d3f967692");
		}
		/// <summary>
		/// A vehicle handle as its sole argument.
		/// </summary>
		public static void N_0x76d26a22750e849e(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.Invoke(0x76d26a22750e849eUL, "N_0x76d26a22750e849e");
		}
		/// <summary>
		/// One int pushed and invoked.
		/// </summary>
		public static void N_0x77faddcbe3499df7(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x77faddcbe3499df7UL, "N_0x77faddcbe3499df7");
		}
		/// <summary>
		/// Int from index 0, with no inputs.
		/// </summary>
		public static int N_0x7808619f31ff22db()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7808619f31ff22dbUL, "N_0x7808619f31ff22db");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// A pickup handle pushed as an int.
		/// </summary>
		public static void N_0x7813e8b8c4ae4799(int pickup)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(pickup);
			nativeApi.Invoke(0x7813e8b8c4ae4799UL, "N_0x7813e8b8c4ae4799");
		}
		/// <summary>
		/// An int and then a bool, returning the bool at index 0.
		/// </summary>
		public static bool N_0x78321bea235fd8cd(int p0, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x78321bea235fd8cdUL, "N_0x78321bea235fd8cd");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Two ints; nothing read back.
		/// </summary>
		public static void N_0x78ceee41f49f421f(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x78ceee41f49f421fUL, "N_0x78ceee41f49f421f");
		}
		/// <summary>
		/// An entity handle alone.
		/// </summary>
		public static void N_0x78e8e3a640178255(int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.Invoke(0x78e8e3a640178255UL, "N_0x78e8e3a640178255");
		}
		/// <summary>
		/// Returns an int read from index 0, with no arguments.
		/// </summary>
		public static int N_0x793ff272d5b365f4()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x793ff272d5b365f4UL, "N_0x793ff272d5b365f4");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// One int followed by three floats. The overload of each push follows that argument's
		/// static type.
		/// </summary>
		public static void N_0x796a877e459b99ea(int p0, float p1, float p2, float p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.Invoke(0x796a877e459b99eaUL, "N_0x796a877e459b99ea");
		}
		/// <summary>
		/// profileSetting and settingValue, both int, in that order.
		/// </summary>
		public static void N_0x79d310a861697cc9(int profileSetting, int settingValue)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(profileSetting);
			nativeApi.PushArg(settingValue);
			nativeApi.Invoke(0x79d310a861697cc9UL, "N_0x79d310a861697cc9");
		}
		/// <summary>
		/// The transaction id in, and a bool from index 0 out.
		/// </summary>
		public static bool N_0x79edac677ca62f81(int transactionId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(transactionId);
			nativeApi.Invoke(0x79edac677ca62f81UL, "N_0x79edac677ca62f81");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void N_0x7a42b2e236e71415()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7a42b2e236e71415UL, "N_0x7a42b2e236e71415");
		}
		/// <summary>
		/// Bool in, bool out.
		/// </summary>
		public static bool N_0x7ac24eab6d74118d(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7ac24eab6d74118dUL, "N_0x7ac24eab6d74118d");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A single int argument.
		/// </summary>
		public static void N_0x7b18da61f6bae9d5(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7b18da61f6bae9d5UL, "N_0x7b18da61f6bae9d5");
		}
		/// <summary>
		/// No arguments and no result.
		/// </summary>
		public static void N_0x7b8a361c1813fbef()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7b8a361c1813fbefUL, "N_0x7b8a361c1813fbef");
		}
		/// <summary>
		/// Six ints, p0 to p5, in declaration order.
		/// </summary>
		public static void N_0x7bae68775557ae0b(int p0, int p1, int p2, int p3, int p4, int p5)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.PushArg(p4);
			nativeApi.PushArg(p5);
			nativeApi.Invoke(0x7bae68775557ae0bUL, "N_0x7bae68775557ae0b");
		}
		/// <summary>
		/// One int argument.
		/// </summary>
		public static void N_0x7bbe7ff626a591fe(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7bbe7ff626a591feUL, "N_0x7bbe7ff626a591fe");
		}
		/// <summary>
		/// One int, under a separate hash.
		/// </summary>
		public static void N_0x7c226d5346d4d10a(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7c226d5346d4d10aUL, "N_0x7c226d5346d4d10a");
		}
		/// <summary>
		/// Bool result, with no inputs.
		/// </summary>
		public static bool N_0x7c4fccd2e4deb394()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7c4fccd2e4deb394UL, "N_0x7c4fccd2e4deb394");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A single int pushed.
		/// </summary>
		public static void N_0x7d36291161859389(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7d36291161859389UL, "N_0x7d36291161859389");
		}
		/// <summary>
		/// A single bool pushed.
		/// </summary>
		public static void N_0x7d395ea61622e116(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7d395ea61622e116UL, "N_0x7d395ea61622e116");
		}
		/// <summary>
		/// A vehicle handle followed by two bools.
		/// </summary>
		public static void N_0x7d6f9a3ef26136a0(int vehicle, bool toggle, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.PushArg(p2);
			nativeApi.Invoke(0x7d6f9a3ef26136a0UL, "N_0x7d6f9a3ef26136a0");
		}
		/// <summary>
		/// One int argument, with no result read.
		/// </summary>
		public static void N_0x7d8ba05688ad64c7(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7d8ba05688ad64c7UL, "N_0x7d8ba05688ad64c7");
		}
		/// <summary>
		/// Int from index 0, with no arguments.
		/// </summary>
		public static int N_0x7db18ca8cad5b098()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7db18ca8cad5b098UL, "N_0x7db18ca8cad5b098");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// Another argument-free int getter.
		/// </summary>
		public static int N_0x7db53b37a2f211a0()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7db53b37a2f211a0UL, "N_0x7db53b37a2f211a0");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// One int in, and an int from index 0 out.
		/// </summary>
		public static int N_0x7e07c78925d5fd96(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7e07c78925d5fd96UL, "N_0x7e07c78925d5fd96");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// A string and then a bool.
		/// </summary>
		public static void N_0x7e2bd3ef6c205f09(string p0, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x7e2bd3ef6c205f09UL, "N_0x7e2bd3ef6c205f09");
		}
		/// <summary>
		/// One int in, and a bool out.
		/// </summary>
		public static bool N_0x7e6946f68a38b74f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7e6946f68a38b74fUL, "N_0x7e6946f68a38b74f");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Argument-free call.
		/// </summary>
		public static void N_0x7ec6f9a478a6a512()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7ec6f9a478a6a512UL, "N_0x7ec6f9a478a6a512");
		}
		/// <summary>
		/// One int, forwarded.
		/// </summary>
		public static void N_0x7ecdf98587e92dec(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7ecdf98587e92decUL, "N_0x7ecdf98587e92dec");
		}
		/// <summary>
		/// Three ints, p0 through p2.
		/// </summary>
		public static void N_0x7eec2a316c250073(int p0, int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.Invoke(0x7eec2a316c250073UL, "N_0x7eec2a316c250073");
		}
		/// <summary>
		/// An entity handle in, and a bool from index 0 out.
		/// </summary>
		public static bool N_0x7ef7649b64d7ff10(int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.Invoke(0x7ef7649b64d7ff10UL, "N_0x7ef7649b64d7ff10");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// One int in, and a bool out.
		/// </summary>
		public static bool N_0x7f2c4cdf2e82df4c(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7f2c4cdf2e82df4cUL, "N_0x7f2c4cdf2e82df4c");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Ten arguments, nine floats and a trailing bool, with a float result read through
		/// GetResFloat at index 0.
		/// </summary>
		public static float N_0x7f8f6405f4777af6(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.PushArg(p4);
			nativeApi.PushArg(p5);
			nativeApi.PushArg(p6);
			nativeApi.PushArg(p7);
			nativeApi.PushArg(p8);
			nativeApi.PushArg(p9);
			nativeApi.Invoke(0x7f8f6405f4777af6UL, "N_0x7f8f6405f4777af6");
			return nativeApi.GetResFloat(0);
		}
		/// <summary>
		/// modelHash is pushed with the uint overload.
		/// </summary>
		public static void N_0x7f96f23fa9b73327(uint modelHash)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(modelHash);
			nativeApi.Invoke(0x7f96f23fa9b73327UL, "N_0x7f96f23fa9b73327");
		}
		/// <summary>
		/// Bool result, with no arguments.
		/// </summary>
		public static bool N_0x7fa5d82b8f58ec06()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7fa5d82b8f58ec06UL, "N_0x7fa5d82b8f58ec06");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// One int in, and a bool out.
		/// </summary>
		public static bool N_0x7fcc39c46c3c03bd(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7fcc39c46c3c03bdUL, "N_0x7fcc39c46c3c03bd");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Int from index 0, with no inputs.
		/// </summary>
		public static int N_0x7ffcbfee44ecfabf()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7ffcbfee44ecfabfUL, "N_0x7ffcbfee44ecfabf");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// A ped handle only.
		/// </summary>
		public static void N_0x80054d7fcc70eec6(int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.Invoke(0x80054d7fcc70eec6UL, "N_0x80054d7fcc70eec6");
		}
		/// <summary>
		/// Argument-free bool getter.
		/// </summary>
		public static bool N_0x801879a9b4f4b2fb()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x801879a9b4f4b2fbUL, "N_0x801879a9b4f4b2fb");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A vehicle handle and a toggle.
		/// </summary>
		public static void N_0x80e3357fdef45c21(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x80e3357fdef45c21UL, "N_0x80e3357fdef45c21");
		}
		/// <summary>
		/// Four ints in order.
		/// </summary>
		public static void N_0x810b5fcc52ec7ff0(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.Invoke(0x810b5fcc52ec7ff0UL, "N_0x810b5fcc52ec7ff0");
		}
		/// <summary>
		/// A single int.
		/// </summary>
		public static void N_0x814af7dcaacc597b(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x814af7dcaacc597bUL, "N_0x814af7dcaacc597b");
		}
		/// <summary>
		/// p0 is a plain bool input. p1 through p8 are in-out ints, pushed with their current
		/// values and all replaced after the call.
		/// </summary>
		public static void N_0x817b86108eb94e51(bool p0, ref int p1, ref int p2, ref int p3, ref int p4, ref int p5, ref int p6, ref int p7, ref int p8)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.PushArg(p4);
			nativeApi.PushArg(p5);
			nativeApi.PushArg(p6);
			nativeApi.PushArg(p7);
			nativeApi.PushArg(p8);
			// The eight outputs are read from a through a + 7; with a = 2 they span indices 2 to
			// 9.
			int a = nativeApi.Invoke(0x817b86108eb94e51UL, "N_0x817b86108eb94e51") >> 6;
			p1 = nativeApi.GetResInt(a);
			p2 = nativeApi.GetResInt(a + 1);
			p3 = nativeApi.GetResInt(a + 2);
			p4 = nativeApi.GetResInt(a + 3);
			p5 = nativeApi.GetResInt(a + 4);
			p6 = nativeApi.GetResInt(a + 5);
			p7 = nativeApi.GetResInt(a + 6);
			p8 = nativeApi.GetResInt(a + 7);
		}
		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void N_0x81cbae94390f9f89()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x81cbae94390f9f89UL, "N_0x81cbae94390f9f89");
		}
		/// <summary>
		/// Two ints.
		/// </summary>
		public static void N_0x820e9892a77e97cd(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x820e9892a77e97cdUL, "N_0x820e9892a77e97cd");
		}
		/// <summary>
		/// A vehicle handle and a bool.
		/// </summary>
		public static void N_0x8235f1bead557629(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x8235f1bead557629UL, "N_0x8235f1bead557629");
		}
		/// <summary>
		/// A single int.
		/// </summary>
		public static void N_0x823ec8e82ba45986(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x823ec8e82ba45986UL, "N_0x823ec8e82ba45986");
		}
		/// <summary>
		/// p0 is in-out and pushed ahead of the string name; only p0 is read back.
		/// </summary>
		public static void N_0x8269816f6cfd40f8(ref int p0, string name)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(name);
			int a = nativeApi.Invoke(0x8269816f6cfd40f8UL, "N_0x8269816f6cfd40f8") >> 6;
			p0 = nativeApi.GetResInt(a);
		}
		/// <summary>
		/// Two ints, with nothing returned.
		/// </summary>
		public static void N_0x826d1ee4d1cafc78(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x826d1ee4d1cafc78UL, "N_0x826d1ee4d1cafc78");
		}
		/// <summary>
		/// A uint input with an int result from index 0.
		/// </summary>
		public static int N_0x829cd22e043a2577(uint p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x829cd22e043a2577UL, "N_0x829cd22e043a2577");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// One int in, and one int out.
		/// </summary>
		public static int N_0x82acc484ffa3b05f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x82acc484ffa3b05fUL, "N_0x82acc484ffa3b05f");
			return nativeApi.GetResInt(0);
		}
		/// <summary>
		/// A bool toggle alone.
		/// </summary>
		public static void N_0x82e0ac411e41a5b4(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x82e0ac411e41a5b4UL, "N_0x82e0ac411e41a5b4");
		}
		/// <summary>
		/// An entity handle and an interior id, both int.
		/// </summary>
		public static void N_0x82ebb79e258fa2b7(int entity, int interiorID)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.PushArg(interiorID);
			nativeApi.Invoke(0x82ebb79e258fa2b7UL, "N_0x82ebb79e258fa2b7");
		}

        /// <summary>
        /// Forwards to NetworkClanServiceIsValid, defined near the end of the class, and returns
        /// its bool unchanged.
        /// </summary>
        public static bool NetworkPlayerIsInClan()
        {
            return NetworkClanServiceIsValid();
        }

        /// <summary>
        /// Pushes the character slot and invokes with a decimal hash literal; the ul suffix keeps
        /// it an unsigned 64-bit constant.
        /// </summary>
        public static void NetworkClearCharacterWallet(int characterSlot)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(characterSlot);
            nativeApi.Invoke(10208850807519218022ul, "NetworkClearCharacterWallet");
        }

        /// <summary>
        /// Hex-named alias that calls NetworkClearCharacterWallet with the same slot.
        /// </summary>
        public static void N_0xa921ded15fdf28f5(int characterSlot)
        {
            NetworkClearCharacterWallet(characterSlot);
        }

        /// <summary>
        /// Clears the clock time override on the network. No parameters.
        /// </summary>
        public static void NetworkClearClockTimeOverride()
        {
            // Only the reset and the invoke run; no result index is read.
            nativeApi.ResetContext();
            nativeApi.Invoke(11050033459421360801ul, "NetworkClearClockTimeOverride");
        }

        /// <summary>
        /// Alias that forwards to NetworkClearClockTimeOverride.
        /// </summary>
        public static void N_0xd972df67326f966e()
        {
            NetworkClearClockTimeOverride();
        }

        /// <summary>
        /// Argument-free call with no result.
        /// </summary>
        public static void NetworkClearFollowers()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(10905690161100910607ul, "NetworkClearFollowers");
        }

        /// <summary>
        /// Forwards to NetworkClearFollowers.
        /// </summary>
        public static void N_0x058f43ec59a8631a()
        {
            NetworkClearFollowers();
        }

        /// <summary>
        /// Returns an int from index 0 although it takes no arguments.
        /// </summary>
        public static int NetworkClearFollowInvite()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(2663338690816814413ul, "NetworkClearFollowInvite");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Alias returning whatever NetworkClearFollowInvite returns.
        /// </summary>
        public static int N_0x439bfde3cd0610f6()
        {
            return NetworkClearFollowInvite();
        }

        /// <summary>
        /// Reset and invoke only.
        /// </summary>
        public static void NetworkClearFoundGamers()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(4679838590073499773ul, "NetworkClearFoundGamers");
        }

        /// <summary>
        /// Another argument-free call, keyed by its own decimal hash.
        /// </summary>
        public static void NetworkClearGetGamerStatus()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1664359309967621163ul, "NetworkClearGetGamerStatus");
        }

        /// <summary>
        /// Forwards to NetworkClearGetGamerStatus.
        /// </summary>
        public static void N_0x86e0660e4f5c956d()
        {
            NetworkClearGetGamerStatus();
        }

        /// <summary>
        /// Clears the current group activity participation. Takes no parameters.
        /// </summary>
        public static void NetworkClearGroupActivity()
        {
            // Only the reset and the invoke are needed here.
            nativeApi.ResetContext();
            nativeApi.Invoke(7706031193557071522ul, "NetworkClearGroupActivity");
        }

        /// <summary>
        /// Forwards to NetworkClearGroupActivity.
        /// </summary>
        public static void N_0x1888694923ef4591()
        {
            NetworkClearGroupActivity();
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static void NetworkClearPropertyId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(14031005491903530302ul, "NetworkClearPropertyId");
        }

        /// <summary>
        /// Alias for NetworkClearPropertyId.
        /// </summary>
        public static void N_0xc2b82527ca77053e()
        {
            NetworkClearPropertyId();
        }

        /// <summary>
        /// Clears the transition creator handle.
        /// </summary>
        public static void NetworkClearTransitionCreatorHandle()
        {
            // Reset and invoke, with no arguments.
            nativeApi.ResetContext();
            nativeApi.Invoke(6535561088500899513ul, "NetworkClearTransitionCreatorHandle");
        }

        /// <summary>
        /// Forwards to NetworkClearVoiceChannel, which is defined just below it.
        /// </summary>
        public static void N_0xe036a705f989e049()
        {
            NetworkClearVoiceChannel();
        }

        /// <summary>
        /// Argument-free call.
        /// </summary>
        public static void NetworkClearVoiceChannel()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1330280681826625219ul, "NetworkClearVoiceChannel");
        }

        /// <summary>
        /// Reset and invoke only.
        /// </summary>
        public static void NetworkClearVoiceProximityOverride()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(2677674892629743623ul, "NetworkClearVoiceProximityOverride");
        }

        /// <summary>
        /// Forwards to NetworkClearVoiceProximityOverride.
        /// </summary>
        public static void N_0xf03755696450470c()
        {
            NetworkClearVoiceProximityOverride();
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static void NetworkCloseTransitionMatchmaking()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(18201521145277713019ul, "NetworkCloseTransitionMatchmaking");
        }

        /// <summary>
        /// Alias for NetworkCloseTransitionMatchmaking.
        /// </summary>
        public static void N_0x43f4dba69710e01e()
        {
            NetworkCloseTransitionMatchmaking();
        }

        /// <summary>
        /// A player handle and two bools, pushed in declaration order.
        /// </summary>
        public static void NetworkConcealPlayer(int player, bool toggle, bool bAllowDamagingWhileConcealed)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(player);
            nativeApi.PushArg(toggle);
            nativeApi.PushArg(bAllowDamagingWhileConcealed);
            nativeApi.Invoke(11659856344052023229ul, "NetworkConcealPlayer");
        }

        /// <summary>
        /// Twelve arguments: position, rotation, a rotation order, two flags, two phases and a
        /// speed. The int at index 0 is returned to the caller.
        /// </summary>
        public static int NetworkCreateSynchronisedScene(
            float x,
            float y,
            float z,
            float xRot,
            float yRot,
            float zRot,
            int rotationOrder,
            bool holdLastFrame,
            bool looped,
            float phaseToStopScene,
            float phaseToStartScene,
            float animSpeed)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(x);
            nativeApi.PushArg(y);
            nativeApi.PushArg(z);
            nativeApi.PushArg(xRot);
            nativeApi.PushArg(yRot);
            nativeApi.PushArg(zRot);
            nativeApi.PushArg(rotationOrder);
            nativeApi.PushArg(holdLastFrame);
            nativeApi.PushArg(looped);
            nativeApi.PushArg(phaseToStopScene);
            nativeApi.PushArg(phaseToStartScene);
            nativeApi.PushArg(animSpeed);
            nativeApi.Invoke(13573174353812844693ul, "NetworkCreateSynchronisedScene");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// characterSlot and two bools; nothing read back.
        /// </summary>
        public static void NetworkDeleteCharacter(int characterSlot, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(characterSlot);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(2398156701638790939ul, "NetworkDeleteCharacter");
        }

        /// <summary>
        /// Bool from index 0, with no arguments.
        /// </summary>
        public static bool NetworkDidFindGamersSucceed()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(7355218252815053832ul, "NetworkDidFindGamersSucceed");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias returning NetworkDidFindGamersSucceed's bool.
        /// </summary>
        public static bool N_0xf9b83b77929d8863()
        {
            return NetworkDidFindGamersSucceed();
        }

        /// <summary>
        /// Argument-free bool getter.
        /// </summary>
        public static bool NetworkDidGetGamerStatusSucceed()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(13883042565941189538ul, "NetworkDidGetGamerStatusSucceed");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Forwards to NetworkDidGetGamerStatusSucceed.
        /// </summary>
        public static bool N_0x5ae17c6b0134b7f1()
        {
            return NetworkDidGetGamerStatusSucceed();
        }

        /// <summary>
        /// A player handle and a toggle.
        /// </summary>
        public static void NetworkDisableInvincibleFlashing(int player, bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(player);
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(7344998430055191213ul, "NetworkDisableInvincibleFlashing");
        }

        /// <summary>
        /// Passes both arguments on to NetworkDisableInvincibleFlashing.
        /// </summary>
        public static void N_0x9dd368bf06983221(int player, bool toggle)
        {
            NetworkDisableInvincibleFlashing(player, toggle);
        }

        /// <summary>
        /// Alias declared ahead of the method it calls; within a class, member order does not
        /// affect what C# can call.
        /// </summary>
        public static void N_0xc505036a35afd01b(bool toggle)
        {
            NetworkDisableLeaveRemotePedBehind(toggle);
        }

        /// <summary>
        /// A lone bool.
        /// </summary>
        public static void NetworkDisableLeaveRemotePedBehind(bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(15625277387053059453ul, "NetworkDisableLeaveRemotePedBehind");
        }

        /// <summary>
        /// A network id pushed as an int.
        /// </summary>
        public static void NetworkDisableProximityMigration(int netID)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netID);
            nativeApi.Invoke(17533746812749936940ul, "NetworkDisableProximityMigration");
        }

        /// <summary>
        /// Forwards netID to NetworkDisableProximityMigration.
        /// </summary>
        public static void N_0x407091cf6037118e(int netID)
        {
            NetworkDisableProximityMigration(netID);
        }

        /// <summary>
        /// A network id in, and a bool from index 0 out.
        /// </summary>
        public static bool NetworkDoesEntityExistWithNetworkId(int netId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.Invoke(10646254301856337563ul, "NetworkDoesEntityExistWithNetworkId");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Same input and output shape as the check above, with a different hash.
        /// </summary>
        public static bool NetworkDoesNetworkIdExist(int netId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.Invoke(3441592083844114807ul, "NetworkDoesNetworkIdExist");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Two strings, context then name, with a bool result.
        /// </summary>
        public static bool NetworkDoesTunableExist(string tunableContext, string tunableName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(tunableContext);
            nativeApi.PushArg(tunableName);
            nativeApi.Invoke(2201842050810933694ul, "NetworkDoesTunableExist");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Variant taking two uints instead of strings; its alias below passes the same pair on.
        /// </summary>
        public static bool NetworkDoesTunableExistHash(uint tunableContext, uint tunableName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(tunableContext);
            nativeApi.PushArg(tunableName);
            nativeApi.Invoke(12675998855788559414ul, "NetworkDoesTunableExistHash");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias for NetworkDoesTunableExistHash.
        /// </summary>
        public static bool N_0xe4e53e1419d81127(uint tunableContext, uint tunableName)
        {
            return NetworkDoesTunableExistHash(tunableContext, tunableName);
        }

        /// <summary>
        /// Four ints in, and a bool out.
        /// </summary>
        public static bool NetworkDoTransitionQuickmatch(int p0, int p1, int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(18163338347810740489ul, "NetworkDoTransitionQuickmatch");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Forwards all four ints to NetworkDoTransitionQuickmatch.
        /// </summary>
        public static bool N_0x71fb0ebcd4915d56(int p0, int p1, int p2, int p3)
        {
            return NetworkDoTransitionQuickmatch(p0, p1, p2, p3);
        }

        /// <summary>
        /// Same four-int signature as the synchronous version, with its own hash.
        /// </summary>
        public static bool NetworkDoTransitionQuickmatchAsync(int p0, int p1, int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(128828662210696270ul, "NetworkDoTransitionQuickmatchAsync");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias for NetworkDoTransitionQuickmatchAsync.
        /// </summary>
        public static bool N_0xa091a5e44f0072e5(int p0, int p1, int p2, int p3)
        {
            return NetworkDoTransitionQuickmatchAsync(p0, p1, p2, p3);
        }

        /// <summary>
        /// p4 is the only in-out argument among six. It is read from the start index, while the
        /// bool comes from index 0.
        /// </summary>
        public static bool NetworkDoTransitionQuickmatchWithGroup(int p0, int p1, int p2, int p3, ref int p4, int p5)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            int num = nativeApi.Invoke(9994080573366168770ul, "NetworkDoTransitionQuickmatchWithGroup") >> 6;
            p4 = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// p0 is in-out and pushed first, followed by p1, p2, players and p4.
        /// </summary>
        public static bool NetworkDoTransitionToFreemode(ref int p0, int p1, bool p2, int players, bool p4)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(players);
            nativeApi.PushArg(p4);
            int num = nativeApi.Invoke(2784110995736728403ul, "NetworkDoTransitionToFreemode") >> 6;
            p0 = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// A bool and a max player count, with a bool result.
        /// </summary>
        public static bool NetworkDoTransitionToGame(bool p0, int maxPlayers)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(maxPlayers);
            nativeApi.Invoke(6390724018751088420ul, "NetworkDoTransitionToGame");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// p0 and p1 are in-out and read from num and num + 1; the four later inputs are not read
        /// back.
        /// </summary>
        public static bool NetworkDoTransitionToNewFreemode(ref int p0, ref int p1, int players, bool p3, bool p4, bool p5)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(players);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            int num = nativeApi.Invoke(11322023839511905335ul, "NetworkDoTransitionToNewFreemode") >> 6;
            p0 = nativeApi.GetResInt(num);
            p1 = nativeApi.GetResInt(num + 1);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Three inputs and a bool result.
        /// </summary>
        public static bool NetworkDoTransitionToNewGame(bool p0, int maxPlayers, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(maxPlayers);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(3846792017677436109ul, "NetworkDoTransitionToNewGame");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Two ints, with nothing returned.
        /// </summary>
        public static void NetworkEarnFromAiTargetKill(int p0, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(9443179753801559186ul, "NetworkEarnFromAiTargetKill");
        }

        /// <summary>
        /// Forwards to NetworkEarnFromAiTargetKill.
        /// </summary>
        public static void N_0x515b4a22e4d3c6d7(int p0, int p1)
        {
            NetworkEarnFromAiTargetKill(p0, p1);
        }

        /// <summary>
        /// NETWORK_EARN_FROM_AMBIENT_JOB
        /// </summary>
        public static void NetworkEarnFromAmbientJob(int p0, string p1, ref int p2)
        {
            // p2 is the in-out value; the string p1 sits between the two ints in push order.
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            int num = nativeApi.Invoke(2557650106569080047ul, "NetworkEarnFromAmbientJob") >> 6;
            p2 = nativeApi.GetResInt(num);
        }

        /// <summary>
        /// Passes p2 by ref to NetworkEarnFromAmbientJob, so the caller's variable receives the
        /// refreshed value.
        /// </summary>
        public static void N_0xfb6db092fbae29e6(int p0, string p1, ref int p2)
        {
            NetworkEarnFromAmbientJob(p0, p1, ref p2);
        }

        /// <summary>
        /// heistHash is typed string and pushed as a string.
        /// </summary>
        public static void NetworkEarnFromBendJob(int amount, string heistHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(heistHash);
            nativeApi.Invoke(3598636070340531344ul, "NetworkEarnFromBendJob");
        }

        /// <summary>
        /// Alias for NetworkEarnFromBendJob.
        /// </summary>
        public static void N_0x61326ee6df15b0ca(int amount, string heistHash)
        {
            NetworkEarnFromBendJob(amount, heistHash);
        }

        /// <summary>
        /// A second alias for NetworkEarnFromBendJob, passing the same amount and string.
        /// </summary>
        public static void NetworkEarnFromMissionH(int amount, string heistHash)
        {
            NetworkEarnFromBendJob(amount, heistHash);
        }

        /// <summary>
        /// An amount and a string.
        /// </summary>
        public static void NetworkEarnFromBetting(int amount, string p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(17220023839806448105ul, "NetworkEarnFromBetting");
        }

        /// <summary>
        /// networkHandle and p2 are in-out and come back from num and num + 1; amount and p3 are
        /// inputs only.
        /// </summary>
        public static void NetworkEarnFromBounty(int amount, ref int networkHandle, ref int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(networkHandle);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            int num = nativeApi.Invoke(18363687651960685082ul, "NetworkEarnFromBounty") >> 6;
            networkHandle = nativeApi.GetResInt(num);
            p2 = nativeApi.GetResInt(num + 1);
        }

        /// <summary>
        /// p1 is in-out, between an int and a bool.
        /// </summary>
        public static void NetworkEarnFromChallengeWin(int p0, ref int p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            int num = nativeApi.Invoke(8317908926172098235ul, "NetworkEarnFromChallengeWin") >> 6;
            p1 = nativeApi.GetResInt(num);
        }

        /// <summary>
        /// Forwards to NetworkEarnFromChallengeWin, keeping p1 by ref.
        /// </summary>
        public static void N_0x2b171e6b2f64d8df(int p0, ref int p1, bool p2)
        {
            NetworkEarnFromChallengeWin(p0, ref p1, p2);
        }

        /// <summary>
        /// A single amount.
        /// </summary>
        public static void NetworkEarnFromCrateDrop(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(15794655905769603415ul, "NetworkEarnFromCrateDrop");
        }

        /// <summary>
        /// Alias for NetworkEarnFromCrateDrop.
        /// </summary>
        public static void N_0xb1cc1b9ec3007a2a(int amount)
        {
            NetworkEarnFromCrateDrop(amount);
        }

        /// <summary>
        /// An int, a string and an int.
        /// </summary>
        public static void NetworkEarnFromDailyObjectives(int p0, string p1, int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(16387928474482800308ul, "NetworkEarnFromDailyObjectives");
        }

        /// <summary>
        /// Forwards to NetworkEarnFromDailyObjectives.
        /// </summary>
        public static void N_0x6ea318c91c1a8786(int p0, string p1, int p2)
        {
            NetworkEarnFromDailyObjectives(p0, p1, p2);
        }

        /// <summary>
        /// Alias with a singular name that also calls NetworkEarnFromDailyObjectives.
        /// </summary>
        public static void NetworkEarnFromDailyObjective(int p0, string p1, int p2)
        {
            NetworkEarnFromDailyObjectives(p0, p1, p2);
        }

        /// <summary>
        /// A single amount argument.
        /// </summary>
        public static void NetworkEarnFromHoldups(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(14515809818297116672ul, "NetworkEarnFromHoldups");
        }

        /// <summary>
        /// modelHash is typed int here, not uint, so it is pushed with the int overload.
        /// </summary>
        public static void NetworkEarnFromImportExport(int amount, int modelHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(modelHash);
            nativeApi.Invoke(5553172102439017194ul, "NetworkEarnFromImportExport");
        }

        /// <summary>
        /// An amount and a string.
        /// </summary>
        public static void NetworkEarnFromJob(int amount, string p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(4800163759710483542ul, "NetworkEarnFromJob");
        }

        /// <summary>
        /// p1 and p2 are in-out and read from num and num + 1.
        /// </summary>
        public static void NetworkEarnFromJobBonus(int p0, ref int p1, ref int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            int num = nativeApi.Invoke(18254270108761763189ul, "NetworkEarnFromJobBonus") >> 6;
            p1 = nativeApi.GetResInt(num);
            p2 = nativeApi.GetResInt(num + 1);
        }

        /// <summary>
        /// Alias keeping both ref parameters.
        /// </summary>
        public static void N_0x6816fb4416760775(int p0, ref int p1, ref int p2)
        {
            NetworkEarnFromJobBonus(p0, ref p1, ref p2);
        }

        /// <summary>
        /// A single amount.
        /// </summary>
        public static void NetworkEarnFromNotBadsport(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(1802416451549130739ul, "NetworkEarnFromNotBadsport");
        }

        /// <summary>
        /// Forwards to NetworkEarnFromNotBadsport.
        /// </summary>
        public static void N_0x4337511fa8221d36(int amount)
        {
            NetworkEarnFromNotBadsport(amount);
        }

        /// <summary>
        /// Nine int arguments; the alias below passes them through in the same order.
        /// </summary>
        public static void NetworkEarnFromPersonalVehicle(
            int p0,
            int p1,
            int p2,
            int p3,
            int p4,
            int p5,
            int p6,
            int p7,
            int p8)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            nativeApi.PushArg(p6);
            nativeApi.PushArg(p7);
            nativeApi.PushArg(p8);
            nativeApi.Invoke(15237013460173596659ul, "NetworkEarnFromPersonalVehicle");
        }

        /// <summary>
        /// Forwards all nine ints to NetworkEarnFromPersonalVehicle.
        /// </summary>
        public static void N_0x3f4d00167e41e0ad(
            int p0,
            int p1,
            int p2,
            int p3,
            int p4,
            int p5,
            int p6,
            int p7,
            int p8)
        {
            NetworkEarnFromPersonalVehicle(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }

        /// <summary>
        /// The native is invoked with amount, but the method returns the literal 0 and reads no
        /// result index.
        /// </summary>
        public static int NetworkEarnFromPickup(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(2128787210482187578ul, "NetworkEarnFromPickup");
            return 0;
        }

        /// <summary>
        /// An amount and a uint property name.
        /// </summary>
        public static void NetworkEarnFromProperty(int amount, uint propertyName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(propertyName);
            nativeApi.Invoke(9329803402069057521ul, "NetworkEarnFromProperty");
        }

        public static void NetworkEarnFromRockstar(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(202131377619760106ul, "NetworkEarnFromRockstar");
        }

        /// <summary>
        /// Eight ints, p0 through p7.
        /// </summary>
        public static void NetworkEarnFromVehicle(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(p5);
            nativeApi.PushArg(p6);
            nativeApi.PushArg(p7);
            nativeApi.Invoke(888472596823769285ul, "NetworkEarnFromVehicle");
        }

        /// <summary>
        /// Argument-free call.
        /// </summary>
        public static void NetworkEndTutorialSession()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(6521230334039120572ul, "NetworkEndTutorialSession");
        }

        /// <summary>
        /// An area handle in, and a bool out.
        /// </summary>
        public static bool NetworkEntityAreaDoesExist(int areaHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(areaHandle);
            nativeApi.Invoke(9391748132655941405ul, "NetworkEntityAreaDoesExist");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias for NetworkEntityAreaDoesExist.
        /// </summary>
        public static bool N_0xe64a3ca08dfa37a9(int areaHandle)
        {
            return NetworkEntityAreaDoesExist(areaHandle);
        }

        /// <summary>
        /// Same area handle input with a different hash.
        /// </summary>
        public static bool NetworkEntityAreaIsOccupied(int areaHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(areaHandle);
            nativeApi.Invoke(17937536143436820736ul, "NetworkEntityAreaIsOccupied");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Forwards to NetworkEntityAreaIsOccupied.
        /// </summary>
        public static bool N_0x4a2d4e8bf4265b0f(int areaHandle)
        {
            return NetworkEntityAreaIsOccupied(areaHandle);
        }

        /// <summary>
        /// A heli handle, two bools and an int id.
        /// </summary>
        public static void NetworkExplodeHeli(int heli, bool isAudible, bool isInvisible, int netScriptEntityId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(heli);
            nativeApi.PushArg(isAudible);
            nativeApi.PushArg(isInvisible);
            nativeApi.PushArg(netScriptEntityId);
            nativeApi.Invoke(13095729255658871782ul, "NetworkExplodeHeli");
        }

        /// <summary>
        /// Alias for NetworkExplodeHeli.
        /// </summary>
        public static void N_0x2a5e0621dd815a9a(int heli, bool isAudible, bool isInvisible, int netScriptEntityId)
        {
            NetworkExplodeHeli(heli, isAudible, isInvisible, netScriptEntityId);
        }

        /// <summary>
        /// Returns the int at index 0 after pushing a vehicle handle and three bools.
        /// </summary>
        public static int NetworkExplodeVehicle(int vehicle, bool isAudible, bool isInvisible, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(vehicle);
            nativeApi.PushArg(isAudible);
            nativeApi.PushArg(isInvisible);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(14092385685633961716ul, "NetworkExplodeVehicle");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// An entity and a bool.
        /// </summary>
        public static void NetworkFadeInEntity(int entity, bool bNetwork)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.PushArg(bNetwork);
            nativeApi.Invoke(7996566252624349434ul, "NetworkFadeInEntity");
        }

        /// <summary>
        /// An entity and two bools.
        /// </summary>
        public static void NetworkFadeOutEntity(int entity, bool normal, bool slow)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.PushArg(normal);
            nativeApi.PushArg(slow);
            nativeApi.Invoke(656030388826941938ul, "NetworkFadeOutEntity");
        }

        /// <summary>
        /// One int in, and a bool out.
        /// </summary>
        public static bool NetworkFindGamersInCrew(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(878785850879648747ul, "NetworkFindGamersInCrew");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias for NetworkFindGamersInCrew.
        /// </summary>
        public static bool N_0xe532d6811b3a4d2a(int p0)
        {
            return NetworkFindGamersInCrew(p0);
        }

        /// <summary>
        /// Another name that forwards to NetworkFindGamersInCrew with the same p0.
        /// </summary>
        public static bool NetworkXAffectsGamers(int p0)
        {
            return NetworkFindGamersInCrew(p0);
        }

        /// <summary>
        /// An int followed by three floats, with a bool result.
        /// </summary>
        public static bool NetworkFindMatchedGamers(int p0, float p1, float p2, float p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(8398203705586151552ul, "NetworkFindMatchedGamers");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias for NetworkFindMatchedGamers.
        /// </summary>
        public static bool N_0xf7b2cfde5c9f700d(int p0, float p1, float p2, float p3)
        {
            return NetworkFindMatchedGamers(p0, p1, p2, p3);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public static void NetworkFinishBroadcastingData()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(4630867618980655561ul, "NetworkFinishBroadcastingData");
        }

        /// <summary>
        /// Forwards to NetworkFinishBroadcastingData.
        /// </summary>
        public static void N_0x64f62afb081e260d()
        {
            NetworkFinishBroadcastingData();
        }

        /// <summary>
        /// A scene id.
        /// </summary>
        public static void NetworkForceLocalUseOfSyncedSceneCamera(int sceneId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(sceneId);
            nativeApi.Invoke(13044075864089786808ul, "NetworkForceLocalUseOfSyncedSceneCamera");
        }

        /// <summary>
        /// Alias for NetworkForceLocalUseOfSyncedSceneCamera.
        /// </summary>
        public static void N_0xc9b43a33d09cada7(int sceneId)
        {
            NetworkForceLocalUseOfSyncedSceneCamera(sceneId);
        }

        /// <summary>
        /// Bool from index 0, with no arguments.
        /// </summary>
        public static bool NetworkGamertagFromHandlePending()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(7741041346550701406ul, "NetworkGamertagFromHandlePending");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// networkHandle is in-out, and the bool comes from index 0.
        /// </summary>
        public static bool NetworkGamertagFromHandleStart(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int num = nativeApi.Invoke(10324142490592542024ul, "NetworkGamertagFromHandleStart") >> 6;
            networkHandle = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Argument-free bool getter.
        /// </summary>
        public static bool NetworkGamertagFromHandleSucceeded()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11838322444409797890ul, "NetworkGamertagFromHandleSucceeded");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// In-out networkHandle plus a bool result.
        /// </summary>
        public static bool NetworkGamerHasHeadset(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int num = nativeApi.Invoke(14224755702017737104ul, "NetworkGamerHasHeadset") >> 6;
            networkHandle = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// A bool in, and an int out.
        /// </summary>
        public static int NetworkGetActivityPlayerNum(bool p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(1481410893971657550ul, "NetworkGetActivityPlayerNum");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int NetworkGetAgeGroup()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(12923408617756197933ul, "NetworkGetAgeGroup");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Alias for NetworkGetAgeGroup.
        /// </summary>
        public static int N_0x9614b71f8adb982b()
        {
            return NetworkGetAgeGroup();
        }

        /// <summary>
        /// p2 and p3 are in-out and refreshed from num and num + 1 before the bool at index 0 is
        /// returned.
        /// </summary>
        public static bool NetworkGetBackgroundLoadingRecipients(int p0, int p1, ref int p2, ref int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            int num = nativeApi.Invoke(486227793ul, "NetworkGetBackgroundLoadingRecipients") >> 6;
            p2 = nativeApi.GetResInt(num);
            p3 = nativeApi.GetResInt(num + 1);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias keeping both ref parameters.
        /// </summary>
        public static bool N_0x97a770beef227e2b(int p0, int p1, ref int p2, ref int p3)
        {
            return NetworkGetBackgroundLoadingRecipients(p0, p1, ref p2, ref p3);
        }

        /// <summary>
        /// A uint content hash in, and an int out.
        /// </summary>
        public static int NetworkGetContentModifierListId(uint contentHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(contentHash);
            nativeApi.Invoke(12041892873722609144ul, "NetworkGetContentModifierListId");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Alias for NetworkGetContentModifierListId.
        /// </summary>
        public static int N_0x187382f8a3e0a6c3(uint contentHash)
        {
            return NetworkGetContentModifierListId(contentHash);
        }

        /// <summary>
        /// Returns the "Content Modifier ID" for a given content hash in the context of fetching specific cloud tunables
        /// </summary>
        /// <param name="contentHash">Content Hash used to determine content modifier. This is used to fetch content modifiers from specific sources for specific content hashes.</param>
        public static int GetTunablesContentModifierId(uint contentHash)
        {
            // Also reaches the native through NetworkGetContentModifierListId, so both aliases
            // share a single invoke site.
            return NetworkGetContentModifierListId(contentHash);
        }

        /// <summary>
        /// The shift on Invoke's result is split across two lines but still yields the index p0 is
        /// read from.
        /// </summary>
        public static bool NetworkGetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int num = nativeApi.Invoke(12633347140770638260ul, "NetworkGetCurrentlySelectedGamerHandleFromInviteMenu") >>
                6;
            p0 = nativeApi.GetResInt(num);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// weaponHash is pushed as uint, read back with GetResInt and cast to uint; a read of -1
        /// becomes 4294967295.
        /// </summary>
        public static int NetworkGetDestroyerOfNetworkId(int netId, ref uint weaponHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.PushArg(weaponHash);
            int num = nativeApi.Invoke(8902986590554711673ul, "NetworkGetDestroyerOfNetworkId") >> 6;
            weaponHash = (uint) nativeApi.GetResInt(num);
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// A network id in, and an entity handle from index 0 out.
        /// </summary>
        public static int NetworkGetEntityFromNetworkId(int netId)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netId);
            nativeApi.Invoke(3250865871763849295ul, "NetworkGetEntityFromNetworkId");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// An entity in, and a bool out.
        /// </summary>
        public static bool NetworkGetEntityIsLocal(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.Invoke(16589385506925920168ul, "NetworkGetEntityIsLocal");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Same shape as the check above, with a different hash.
        /// </summary>
        public static bool NetworkGetEntityIsNetworked(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.Invoke(14471355576582045876ul, "NetworkGetEntityIsNetworked");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Alias for NetworkGetEntityIsNetworked.
        /// </summary>
        public static bool N_0xc7827959479dcc78(int entity)
        {
            return NetworkGetEntityIsNetworked(entity);
        }

        /// <summary>
        /// Like NetworkGetDestroyerOfNetworkId: an int return from index 0, and a uint weaponHash
        /// recovered from an int read.
        /// </summary>
        public static int NetworkGetEntityKillerOfPlayer(int player, ref uint weaponHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(player);
            nativeApi.PushArg(weaponHash);
            int num = nativeApi.Invoke(7137602138833434568ul, "NetworkGetEntityKillerOfPlayer") >> 6;
            weaponHash = (uint) nativeApi.GetResInt(num);
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// An entity handle in, and an int from index 0 out.
        /// </summary>
        public static int NetworkGetEntityOwner(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(entity);
            nativeApi.Invoke(1383067185ul, "NetworkGetEntityOwner");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int NetworkGetEvcBalance()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(17989756983585841159ul, "NetworkGetEvcBalance");
            return nativeApi.GetResInt(0);
        }

		            /// <summary>
		            /// From here each push names its type argument explicitly, as
		            /// PushArg&lt;int&gt; or PushArg&lt;float&gt;. This method takes nine arguments
		            /// and returns a bool.
		            /// </summary>
		            public static bool N_0x51f30db60626a20e(int vehicle, float x, float y, float z, float rotX, float rotY, float rotZ, int p7, int p8)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<float>(x);
                nativeApi.PushArg<float>(y);
                nativeApi.PushArg<float>(z);
                nativeApi.PushArg<float>(rotX);
                nativeApi.PushArg<float>(rotY);
                nativeApi.PushArg<float>(rotZ);
                nativeApi.PushArg<int>(p7);
                nativeApi.PushArg<int>(p8);
                nativeApi.Invoke(0x51f30db60626a20e, "N_0x51f30db60626a20e");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Invoke's raw return is kept in val and shifted into pointerIndex; p2 comes from
            /// pointerIndex + 0 and p3 from pointerIndex + 1.
            /// </summary>
            public static bool N_0x5324a0e3e4ce3570(int p0, int p1, ref int p2, ref int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                var val = nativeApi.Invoke(0x5324a0e3e4ce3570, "N_0x5324a0e3e4ce3570");
                var pointerIndex = val >> 6;
                p2 = nativeApi.GetResInt(pointerIndex+0);
                p3 = nativeApi.GetResInt(pointerIndex+1);
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Int from index 0, with no arguments.
            /// </summary>
            public static int N_0x53c10c8bd774f2c9()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x53c10c8bd774f2c9, "N_0x53c10c8bd774f2c9");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x53c31853ec9531ff(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x53c31853ec9531ff, "N_0x53c31853ec9531ff");
            }
            /// <summary>
            /// One int, under a separate hash.
            /// </summary>
            public static void N_0x53cae13e9b426993(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x53cae13e9b426993, "N_0x53cae13e9b426993");
            }
            /// <summary>
            /// A vehicle handle only.
            /// </summary>
            public static void N_0x53ddc75bc3ac0a90(int vehicle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.Invoke(0x53ddc75bc3ac0a90, "N_0x53ddc75bc3ac0a90");
            }
            /// <summary>
            /// One int in, and an int out.
            /// </summary>
            public static int N_0x5407b7288d0478b7(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5407b7288d0478b7, "N_0x5407b7288d0478b7");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// A single float argument.
            /// </summary>
            public static void N_0x547237aa71ab44de(float p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<float>(p0);
                nativeApi.Invoke(0x547237aa71ab44de, "N_0x547237aa71ab44de");
            }
            /// <summary>
            /// Another single-float call with its own hash.
            /// </summary>
            public static void N_0x54e22ea2c1956a8d(float p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<float>(p0);
                nativeApi.Invoke(0x54e22ea2c1956a8d, "N_0x54e22ea2c1956a8d");
            }
            /// <summary>
            /// A ped, a string and a float, each with an explicit type argument.
            /// </summary>
            public static void N_0x54f157e0336a3822(int ped, string p1, float p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(ped);
                nativeApi.PushArg<string>(p1);
                nativeApi.PushArg<float>(p2);
                nativeApi.Invoke(0x54f157e0336a3822, "N_0x54f157e0336a3822");
            }
            /// <summary>
            /// A player handle alone.
            /// </summary>
            public static void N_0x5501b7a5cdb79d37(int player)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(player);
                nativeApi.Invoke(0x5501b7a5cdb79d37, "N_0x5501b7a5cdb79d37");
            }
            /// <summary>
            /// One int named _value; the underscore is part of the name, since value is a
            /// contextual keyword in C#.
            /// </summary>
            public static void N_0x55384438fc55ad8e(int _value)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(_value);
                nativeApi.Invoke(0x55384438fc55ad8e, "N_0x55384438fc55ad8e");
            }
            /// <summary>
            /// A single bool.
            /// </summary>
            public static void N_0x5539c3ebf104a53a(bool p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.Invoke(0x5539c3ebf104a53a, "N_0x5539c3ebf104a53a");
            }
            /// <summary>
            /// Four ints in order.
            /// </summary>
            public static void N_0x5574637681911fda(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x5574637681911fda, "N_0x5574637681911fda");
            }
            /// <summary>
            /// gamerHandle is in-out and read from pointerIndex + 0.
            /// </summary>
            public static bool N_0x559ebf901a8c68e0(ref int gamerHandle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(gamerHandle);
                var val = nativeApi.Invoke(0x559ebf901a8c68e0, "N_0x559ebf901a8c68e0");
                var pointerIndex = val >> 6;
                gamerHandle = nativeApi.GetResInt(pointerIndex+0);
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Two ints.
            /// </summary>
            public static void N_0x55a1e095db052fa5(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x55a1e095db052fa5, "N_0x55a1e095db052fa5");
            }
            /// <summary>
            /// Int result, with no inputs.
            /// </summary>
            public static int N_0x55a8becaf28a4eb7()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x55a8becaf28a4eb7, "N_0x55a8becaf28a4eb7");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// Four ints, with nothing returned.
            /// </summary>
            public static void N_0x55ecf4d13d9903b0(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x55ecf4d13d9903b0, "N_0x55ecf4d13d9903b0");
            }
            /// <summary>
            /// Reset and invoke only.
            /// </summary>
            public static void N_0x55f5a5f07134de60()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x55f5a5f07134de60, "N_0x55f5a5f07134de60");
            }
            /// <summary>
            /// Two player handles and then a toggle.
            /// </summary>
            public static void N_0x55fcc0c390620314(int player1, int player2, bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(player1);
                nativeApi.PushArg<int>(player2);
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x55fcc0c390620314, "N_0x55fcc0c390620314");
            }
            /// <summary>
            /// One int in, and an int from index 0 out.
            /// </summary>
            public static int N_0x560b423d73015e77(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x560b423d73015e77, "N_0x560b423d73015e77");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x5688585e6d563cd8(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5688585e6d563cd8, "N_0x5688585e6d563cd8");
            }
            /// <summary>
            /// A vehicle handle and a bool.
            /// </summary>
            public static void N_0x56eb5e94318d3fb6(int vehicle, bool p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<bool>(p1);
                nativeApi.Invoke(0x56eb5e94318d3fb6, "N_0x56eb5e94318d3fb6");
            }
            /// <summary>
            /// One int argument.
            /// </summary>
            public static void N_0x57d760d55f54e071(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x57d760d55f54e071, "N_0x57d760d55f54e071");
            }
            /// <summary>
            /// Argument-free int getter.
            /// </summary>
            public static int N_0x583df8e3d4afbd98()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x583df8e3d4afbd98, "N_0x583df8e3d4afbd98");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// A vehicle, three float coordinates and a trailing int.
            /// </summary>
            public static void N_0x5845066d8a1ea7f7(int vehicle, float x, float y, float z, int p4)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<float>(x);
                nativeApi.PushArg<float>(y);
                nativeApi.PushArg<float>(z);
                nativeApi.PushArg<int>(p4);
                nativeApi.Invoke(0x5845066d8a1ea7f7, "N_0x5845066d8a1ea7f7");
            }
            /// <summary>
            /// p1 is in-out and read from pointerIndex, and the bool comes from index 0.
            /// </summary>
            public static bool N_0x584770794d758c18(int p0, ref int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                var val = nativeApi.Invoke(0x584770794d758c18, "N_0x584770794d758c18");
                var pointerIndex = val >> 6;
                p1 = nativeApi.GetResInt(pointerIndex+0);
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Two bools.
            /// </summary>
            public static void N_0x58bb377bec7cd5f4(bool p0, bool p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.PushArg<bool>(p1);
                nativeApi.Invoke(0x58bb377bec7cd5f4, "N_0x58bb377bec7cd5f4");
            }
            /// <summary>
            /// Bool from index 0, with no arguments.
            /// </summary>
            public static bool N_0x59328eb08c5ceb2b()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x59328eb08c5ceb2b, "N_0x59328eb08c5ceb2b");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Int from index 0, with no arguments.
            /// </summary>
            public static int N_0x593feae1f73392d4()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x593feae1f73392d4, "N_0x593feae1f73392d4");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// No arguments and no result.
            /// </summary>
            public static void N_0x59424bd75174c9b1()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x59424bd75174c9b1, "N_0x59424bd75174c9b1");
            }
            /// <summary>
            /// A vehicle, a bool and a float.
            /// </summary>
            public static void N_0x59c3757b3b7408e8(int vehicle, bool toggle, float p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<bool>(toggle);
                nativeApi.PushArg<float>(p2);
                nativeApi.Invoke(0x59c3757b3b7408e8, "N_0x59c3757b3b7408e8");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x59d421683d31835a(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x59d421683d31835a, "N_0x59d421683d31835a");
            }
            /// <summary>
            /// One int in, and a bool out.
            /// </summary>
            public static bool N_0x5a34cd9c3c5bec44(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5a34cd9c3c5bec44, "N_0x5a34cd9c3c5bec44");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Reset and invoke only.
            /// </summary>
            public static void N_0x5a43c76f7fc7ba5f()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5a43c76f7fc7ba5f, "N_0x5a43c76f7fc7ba5f");
            }
            /// <summary>
            /// Argument-free bool getter.
            /// </summary>
            public static bool N_0x5a556b229a169402()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5a556b229a169402, "N_0x5a556b229a169402");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// No arguments.
            /// </summary>
            public static void N_0x5a7f62fda59759bd()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5a7f62fda59759bd, "N_0x5a7f62fda59759bd");
            }
            /// <summary>
            /// Another argument-free call.
            /// </summary>
            public static void N_0x5ad3932daeb1e5d3()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5ad3932daeb1e5d3, "N_0x5ad3932daeb1e5d3");
            }
            /// <summary>
            /// Int from index 0, with no inputs.
            /// </summary>
            public static int N_0x5b0316762afd4a64()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5b0316762afd4a64, "N_0x5b0316762afd4a64");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// Same no-input int shape under a different hash.
            /// </summary>
            public static int N_0x5b1f2e327b6b6fe1()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5b1f2e327b6b6fe1, "N_0x5b1f2e327b6b6fe1");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// An int and a bool.
            /// </summary>
            public static void N_0x5b6010b3cbc29095(int p0, bool p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<bool>(p1);
                nativeApi.Invoke(0x5b6010b3cbc29095, "N_0x5b6010b3cbc29095");
            }
            /// <summary>
            /// A single bool.
            /// </summary>
            public static void N_0x5b73c77d9eb66e24(bool p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.Invoke(0x5b73c77d9eb66e24, "N_0x5b73c77d9eb66e24");
            }
            /// <summary>
            /// Six ints, p0 through p5.
            /// </summary>
            public static void N_0x5b9853296731e88d(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.PushArg<int>(p4);
                nativeApi.PushArg<int>(p5);
                nativeApi.Invoke(0x5b9853296731e88d, "N_0x5b9853296731e88d");
            }
            /// <summary>
            /// Two ints in, and an int out.
            /// </summary>
            public static int N_0x5ba68a0840d546ac(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x5ba68a0840d546ac, "N_0x5ba68a0840d546ac");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// A toggle alone.
            /// </summary>
            public static void N_0x5bbcf35bf6e456f7(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x5bbcf35bf6e456f7, "N_0x5bbcf35bf6e456f7");
            }
            /// <summary>
            /// One int in, and an int out.
            /// </summary>
            public static int N_0x5bd5f255321c4aaf(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5bd5f255321c4aaf, "N_0x5bd5f255321c4aaf");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// Five ints.
            /// </summary>
            public static void N_0x5bf29846c6527c54(int p0, int p1, int p2, int p3, int p4)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.PushArg<int>(p4);
                nativeApi.Invoke(0x5bf29846c6527c54, "N_0x5bf29846c6527c54");
            }
            /// <summary>
            /// An entity and a float.
            /// </summary>
            public static void N_0x5c3b791d580e0bc2(int entity, float p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(entity);
                nativeApi.PushArg<float>(p1);
                nativeApi.Invoke(0x5c3b791d580e0bc2, "N_0x5c3b791d580e0bc2");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x5c41e6babc9e2112(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5c41e6babc9e2112, "N_0x5c41e6babc9e2112");
            }
            /// <summary>
            /// A camera handle in, and a bool out.
            /// </summary>
            public static bool N_0x5c48a1d6e3b33179(int cam)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(cam);
                nativeApi.Invoke(0x5c48a1d6e3b33179, "N_0x5c48a1d6e3b33179");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// No arguments.
            /// </summary>
            public static void N_0x5c497525f803486b()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5c497525f803486b, "N_0x5c497525f803486b");
            }
            /// <summary>
            /// One int argument.
            /// </summary>
            public static void N_0x5cdaed54b34b0ed0(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5cdaed54b34b0ed0, "N_0x5cdaed54b34b0ed0");
            }
            /// <summary>
            /// A vehicle, an int and a float.
            /// </summary>
            public static void N_0x5d96cfb59da076a0(int vehicle, int p1, float p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<float>(p2);
                nativeApi.Invoke(0x5d96cfb59da076a0, "N_0x5d96cfb59da076a0");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x5dbf05db5926d089(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5dbf05db5926d089, "N_0x5dbf05db5926d089");
            }
            /// <summary>
            /// Reset and invoke only.
            /// </summary>
            public static void N_0x5debd9c4dc995692()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5debd9c4dc995692, "N_0x5debd9c4dc995692");
            }
            /// <summary>
            /// A single int, under its own hash.
            /// </summary>
            public static void N_0x5e3aa4ca2b6fb0ee(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5e3aa4ca2b6fb0ee, "N_0x5e3aa4ca2b6fb0ee");
            }
            /// <summary>
            /// A vehicle and a toggle.
            /// </summary>
            public static void N_0x5e569ec46ec21cae(int vehicle, bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x5e569ec46ec21cae, "N_0x5e569ec46ec21cae");
            }
            /// <summary>
            /// Bool from index 0, with no arguments.
            /// </summary>
            public static bool N_0x5ead2bf6484852e4()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5ead2bf6484852e4, "N_0x5ead2bf6484852e4");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// One int.
            /// </summary>
            public static void N_0x5ecd378ee64450ab(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5ecd378ee64450ab, "N_0x5ecd378ee64450ab");
            }
            /// <summary>
            /// Argument-free bool getter.
            /// </summary>
            public static bool N_0x5edef0cf8c1dab3c()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5edef0cf8c1dab3c, "N_0x5edef0cf8c1dab3c");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// A vehicle and a float named health.
            /// </summary>
            public static void N_0x5ee5632f47ae9695(int vehicle, float health)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<float>(health);
                nativeApi.Invoke(0x5ee5632f47ae9695, "N_0x5ee5632f47ae9695");
            }
            /// <summary>
            /// Three ints.
            /// </summary>
            public static void N_0x5f456788b05faeac(int p0, int p1, int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.Invoke(0x5f456788b05faeac, "N_0x5f456788b05faeac");
            }
            /// <summary>
            /// A single toggle.
            /// </summary>
            public static void N_0x5f6df3d92271e8a1(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x5f6df3d92271e8a1, "N_0x5f6df3d92271e8a1");
            }
            /// <summary>
            /// Named alias that calls the hex-named N_0x5f6df3d92271e8a1, the reverse of the usual
            /// direction where hex-named methods forward to named ones.
            /// </summary>
            public static void SetParticleFxBloodScale(bool toggle)
            {
                N_0x5f6df3d92271e8a1(toggle);
            }
            /// <summary>
            /// One int argument.
            /// </summary>
            public static void N_0x5ff2c33b13a02a11(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5ff2c33b13a02a11, "N_0x5ff2c33b13a02a11");
            }
            /// <summary>
            /// One int, under another hash.
            /// </summary>
            public static void N_0x600f8cb31c7aab6e(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x600f8cb31c7aab6e, "N_0x600f8cb31c7aab6e");
            }
            /// <summary>
            /// Bool from index 0, with no arguments.
            /// </summary>
            public static bool N_0x60edd13eb3ac1ff3()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x60edd13eb3ac1ff3, "N_0x60edd13eb3ac1ff3");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x60eedc12af66e846(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x60eedc12af66e846, "N_0x60eedc12af66e846");
            }
            /// <summary>
            /// One int pushed.
            /// </summary>
            public static void N_0x6100b3cefd43452e(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x6100b3cefd43452e, "N_0x6100b3cefd43452e");
            }
            /// <summary>
            /// Argument-free bool getter.
            /// </summary>
            public static bool N_0x613f125ba3bd2eb9()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x613f125ba3bd2eb9, "N_0x613f125ba3bd2eb9");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// A checkpoint handle.
            /// </summary>
            public static void N_0x615d3925e87a3b26(int checkpoint)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(checkpoint);
                nativeApi.Invoke(0x615d3925e87a3b26, "N_0x615d3925e87a3b26");
            }
            /// <summary>
            /// Int from index 0, with no arguments.
            /// </summary>
            public static int N_0x617f49c2668e6155()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x617f49c2668e6155, "N_0x617f49c2668e6155");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// One int.
            /// </summary>
            public static void N_0x61f95e5bb3e0a8c6(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x61f95e5bb3e0a8c6, "N_0x61f95e5bb3e0a8c6");
            }
            /// <summary>
            /// Reset and invoke only.
            /// </summary>
            public static void N_0x62374889a4d59f72()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x62374889a4d59f72, "N_0x62374889a4d59f72");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x62454a641b41f3c5(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x62454a641b41f3c5, "N_0x62454a641b41f3c5");
            }
            /// <summary>
            /// No arguments.
            /// </summary>
            public static void N_0x629526aba383bcaa()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x629526aba383bcaa, "N_0x629526aba383bcaa");
            }
            /// <summary>
            /// A lone bool.
            /// </summary>
            public static void N_0x62e849b7eb28e770(bool p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.Invoke(0x62e849b7eb28e770, "N_0x62e849b7eb28e770");
            }
            /// <summary>
            /// Argument-free call.
            /// </summary>
            public static void N_0x62ecfcfdee7885d6()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x62ecfcfdee7885d6, "N_0x62ecfcfdee7885d6");
            }
            /// <summary>
            /// Int result, with no inputs.
            /// </summary>
            public static int N_0x63b406d7884bfa95()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x63b406d7884bfa95, "N_0x63b406d7884bfa95");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// No arguments and no result.
            /// </summary>
            public static void N_0x63eb2b972a218cac()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x63eb2b972a218cac, "N_0x63eb2b972a218cac");
            }
            /// <summary>
            /// Two ints.
            /// </summary>
            public static void N_0x63ecf581bc70e363(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x63ecf581bc70e363, "N_0x63ecf581bc70e363");
            }
            /// <summary>
            /// Two ints under a different hash.
            /// </summary>
            public static void N_0x641f272b52e2f0f8(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x641f272b52e2f0f8, "N_0x641f272b52e2f0f8");
            }
            /// <summary>
            /// p3 is the only in-out value among four ints and is read back from pointerIndex;
            /// nothing else is returned.
            /// </summary>
            public static void N_0x6483c25849031c4f(int p0, int p1, int p2, ref int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                var val = nativeApi.Invoke(0x6483c25849031c4f, "N_0x6483c25849031c4f");
                var pointerIndex = val >> 6;
                p3 = nativeApi.GetResInt(pointerIndex+0);
            }
            /// <summary>
            /// One int.
            /// </summary>
            public static void N_0x649c97d52332341a(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x649c97d52332341a, "N_0x649c97d52332341a");
            }
            /// <summary>
            /// Returns a Vector3: GetResVector(0) is converted with ToVector and then cast to
            /// Vector3.
            /// </summary>
            public static Vector3 N_0x64d779659bc37b19(int entity)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(entity);
                nativeApi.Invoke(0x64d779659bc37b19, "N_0x64d779659bc37b19");
                return (Vector3)nativeApi.GetResVector(0).ToVector();
            }
            /// <summary>
            /// Argument-free bool getter.
            /// </summary>
            public static bool N_0x64e5c4cc82847b73()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x64e5c4cc82847b73, "N_0x64e5c4cc82847b73");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Two ints.
            /// </summary>
            public static void N_0x6501129c9e0ffa05(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x6501129c9e0ffa05, "N_0x6501129c9e0ffa05");
            }
            /// <summary>
            /// Six ints, pushed in order.
            /// </summary>
            public static void N_0x65482bfd0923c8a1(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.PushArg<int>(p4);
                nativeApi.PushArg<int>(p5);
                nativeApi.Invoke(0x65482bfd0923c8a1, "N_0x65482bfd0923c8a1");
            }
            /// <summary>
            /// One int.
            /// </summary>
            public static void N_0x6551b1f7f6cd46ea(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x6551b1f7f6cd46ea, "N_0x6551b1f7f6cd46ea");
            }
            /// <summary>
            /// Two ints.
            /// </summary>
            public static void N_0x659f9d71f52843f8(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x659f9d71f52843f8, "N_0x659f9d71f52843f8");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x65b080555ea48149(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x65b080555ea48149, "N_0x65b080555ea48149");
            }
            /// <summary>
            /// A toggle only.
            /// </summary>
            public static void N_0x65d2ebb47e1cec21(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x65d2ebb47e1cec21, "N_0x65d2ebb47e1cec21");
            }
            /// <summary>
            /// Three ints.
            /// </summary>
            public static void N_0x66972397e0757e7a(int p0, int p1, int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.Invoke(0x66972397e0757e7a, "N_0x66972397e0757e7a");
            }
            /// <summary>
            /// No arguments.
            /// </summary>
            public static void N_0x66a49d021870fe88()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x66a49d021870fe88, "N_0x66a49d021870fe88");
            }
            /// <summary>
            /// Three ints under a different hash.
            /// </summary>
            public static void N_0x66e3aaface2d1eb8(int p0, int p1, int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.Invoke(0x66e3aaface2d1eb8, "N_0x66e3aaface2d1eb8");
            }
            /// <summary>
            /// Int from index 0, with no arguments.
            /// </summary>
            public static int N_0x66e7cb63c97b7d20()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x66e7cb63c97b7d20, "N_0x66e7cb63c97b7d20");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// Reset and invoke only.
            /// </summary>
            public static void N_0x675721c9f644d161()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x675721c9f644d161, "N_0x675721c9f644d161");
            }
            /// <summary>
            /// Four ints.
            /// </summary>
            public static void N_0x675d19c6067cae08(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x675d19c6067cae08, "N_0x675d19c6067cae08");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x678f86d8fc040bdb(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x678f86d8fc040bdb, "N_0x678f86d8fc040bdb");
            }
            /// <summary>
            /// Int result, with no inputs.
            /// </summary>
            public static int N_0x67fc09bc554a75e5()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x67fc09bc554a75e5, "N_0x67fc09bc554a75e5");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// No arguments.
            /// </summary>
            public static void N_0x68103e2247887242()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x68103e2247887242, "N_0x68103e2247887242");
            }
            /// <summary>
            /// Two ints.
            /// </summary>
            public static void N_0x68b562e124cc0aef(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x68b562e124cc0aef, "N_0x68b562e124cc0aef");
            }
            /// <summary>
            /// A player handle in, and a bool out.
            /// </summary>
            public static bool N_0x690a61a6d13583f6(int player)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(player);
                nativeApi.Invoke(0x690a61a6d13583f6, "N_0x690a61a6d13583f6");
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Int from index 0, with no arguments.
            /// </summary>
            public static int N_0x690b76bd2763e068()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x690b76bd2763e068, "N_0x690b76bd2763e068");
                return nativeApi.GetResInt(0);
            }
            /// <summary>
            /// p3 is in-out, in the middle of six arguments, and comes back from pointerIndex.
            /// </summary>
            public static bool N_0x692d58df40657e8c(int p0, int p1, int p2, ref int p3, int p4, bool p5)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.PushArg<int>(p4);
                nativeApi.PushArg<bool>(p5);
                var val = nativeApi.Invoke(0x692d58df40657e8c, "N_0x692d58df40657e8c");
                var pointerIndex = val >> 6;
                p3 = nativeApi.GetResInt(pointerIndex+0);
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Argument-free call.
            /// </summary>
            public static void N_0x693478acbd7f18e7()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x693478acbd7f18e7, "N_0x693478acbd7f18e7");
            }
            /// <summary>
            /// An int, a string and an in-out int; p2 is refreshed before the bool is returned.
            /// </summary>
            public static bool N_0x699e4a5c8c893a18(int p0, string p1, ref int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<string>(p1);
                nativeApi.PushArg<int>(p2);
                var val = nativeApi.Invoke(0x699e4a5c8c893a18, "N_0x699e4a5c8c893a18");
                var pointerIndex = val >> 6;
                p2 = nativeApi.GetResInt(pointerIndex+0);
                return nativeApi.GetResBool(0);
            }
            /// <summary>
            /// Four ints.
            /// </summary>
            public static void N_0x69ef772b192614c1(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x69ef772b192614c1, "N_0x69ef772b192614c1");
            }
            /// <summary>
            /// A single toggle.
            /// </summary>
            public static void N_0x6a51f78772175a51(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x6a51f78772175a51, "N_0x6a51f78772175a51");
            }
            /// <summary>
            /// One toggle, under another hash.
            /// </summary>
            public static void N_0x6a5d89d7769a40d8(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x6a5d89d7769a40d8, "N_0x6a5d89d7769a40d8");
            }
            /// <summary>
            /// A single int.
            /// </summary>
            public static void N_0x6a60e43998228229(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x6a60e43998228229, "N_0x6a60e43998228229");
            }
            /// <summary>
            /// Bool from index 0, with no arguments.
            /// </summary>
            public static bool N_0x6a7f19756f1a9016()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x6a7f19756f1a9016, "N_0x6a7f19756f1a9016");
                return nativeApi.GetResBool(0);
            }

		/// <summary>
		/// Hash: 0x4DFDD9EB705F8140
		/// </summary>
		public static bool DatafileUpdateSaveToCloud(ref bool p0)
		{
			// Reads p0 back as a bool from the start index, so GetResBool is used for the by-ref
			// value as well as for the return at index 0.
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			int _argIndex = nativeApi.Invoke( 4376622970585954221ul, "DatafileUpdateSaveToCloud" ) >> 6;
			p0 = nativeApi.GetResBool( _argIndex );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Alias that keeps p0 by ref, so the refreshed bool reaches the caller.
		/// </summary>
		public static bool N_0x4dfdd9eb705f8140(ref bool p0)
		{
			return DatafileUpdateSaveToCloud( ref p0 );
		}

		/// <summary>
		/// Hash: 0xAD6875BBC0FC899C
		/// </summary>
		public static void DatafileWatchRequestId(int id)
		{
			// A single request id.
			nativeApi.ResetContext();
			nativeApi.PushArg( id );
			nativeApi.Invoke( 12640972235973736184ul, "DatafileWatchRequestId" );
		}

		/// <summary>
		/// Alias for DatafileWatchRequestId.
		/// </summary>
		public static void N_0xad6875bbc0fc899c(int id)
		{
			DatafileWatchRequestId( id );
		}

		/// <summary>
		/// Hash: 0xDDC635D5B3262C56
		/// </summary>
		public static void DeactivateAudioSlowmoMode(string mode)
		{
			// A mode string only.
			nativeApi.ResetContext();
			nativeApi.PushArg( mode );
			nativeApi.Invoke( 6915936942924779461ul, "DeactivateAudioSlowmoMode" );
		}

		/// <summary>
		/// Forwards to DeactivateAudioSlowmoMode.
		/// </summary>
		public static void N_0xddc635d5b3262c56(string mode)
		{
			DeactivateAudioSlowmoMode( mode );
		}

		/// <summary>
		/// Hash: 0x420BD37289EEE162
		/// </summary>
		public static void DeactivateInteriorEntitySet(int interior, string entitySetName)
		{
			// An interior handle and then the entity set name.
			nativeApi.ResetContext();
			nativeApi.PushArg( interior );
			nativeApi.PushArg( entitySetName );
			nativeApi.Invoke( 7114813534988058749ul, "DeactivateInteriorEntitySet" );
		}

		/// <summary>
		/// Alias for DeactivateInteriorEntitySet.
		/// </summary>
		public static void N_0x420bd37289eee162(int interior, string entitySetName)
		{
			DeactivateInteriorEntitySet( interior, entitySetName );
		}

		/// <summary>
		/// Another name that reaches DeactivateInteriorEntitySet with the same pair.
		/// </summary>
		public static void DisableInteriorProp(int interior, string entitySetName)
		{
			DeactivateInteriorEntitySet( interior, entitySetName);
		}

		/// <summary>
		/// An entity and a property name, with a bool result.
		/// </summary>
		public static bool DecorExistOn(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 15073802824465790500ul, "DecorExistOn" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Same inputs as DecorExistOn; returns the bool stored under the property.
		/// </summary>
		public static bool DecorGetBool(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 4557834575746085949ul, "DecorGetBool" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// A float read at index 0 through GetResFloat.
		/// </summary>
		public static float DecorGetFloat(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 4414123308493560900ul, "DecorGetFloat" );
			return nativeApi.GetResFloat( 0 );
		}

		/// <summary>
		/// An int from index 0 for the named property.
		/// </summary>
		public static int DecorGetInt(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 16354539040145613157ul, "DecorGetInt" );
			return nativeApi.GetResInt( 0 );
		}

		/// <summary>
		/// The name comes before the type here, the reverse of the entity-first getters.
		/// </summary>
		public static bool DecorIsRegisteredAsType(string propertyName, int type)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( type );
			nativeApi.Invoke( 8626131246506873386ul, "DecorIsRegisteredAsType" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Same name-then-type order, with no result.
		/// </summary>
		public static void DecorRegister(string propertyName, int type)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( type );
			nativeApi.Invoke( 10633013164893474894ul, "DecorRegister" );
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public static void DecorRegisterLock()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 1963121383422601328ul, "DecorRegisterLock" );
		}

		/// <summary>
		/// Entity and name in, and a bool from index 0 out.
		/// </summary>
		public static bool DecorRemove(int entity, string propertyName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.Invoke( 10929248468917968278ul, "DecorRemove" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// A setter that still returns a bool read from index 0.
		/// </summary>
		public static bool DecorSetBool(int entity, string propertyName, bool _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( _value );
			nativeApi.Invoke( 17613243707810549751ul, "DecorSetBool" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Float setter, with a bool result.
		/// </summary>
		public static bool DecorSetFloat(int entity, string propertyName, float _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( _value );
			nativeApi.Invoke( 2627249692731494291ul, "DecorSetFloat" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Int setter, with a bool result.
		/// </summary>
		public static bool DecorSetInt(int entity, string propertyName, int _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( _value );
			nativeApi.Invoke( 17187242216853565467ul, "DecorSetInt" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// timestamp is pushed as an int, and a bool is returned.
		/// </summary>
		public static bool DecorSetTime(int entity, string propertyName, int timestamp)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( propertyName );
			nativeApi.PushArg( timestamp );
			nativeApi.Invoke( 15367166757211024366ul, "DecorSetTime" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void DeleteAllTrains()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 5157497238801832771ul, "DeleteAllTrains" );
		}

		/// <summary>
		/// A checkpoint handle.
		/// </summary>
		public static void DeleteCheckpoint(int checkpoint)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( checkpoint );
			nativeApi.Invoke( 14025871550109977249ul, "DeleteCheckpoint" );
		}

		/// <summary>
		/// The native is invoked with ropeId, but the method returns the literal 0 instead of
		/// reading a result index.
		/// </summary>
		public static int DeleteChildRope(int ropeId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ropeId );
			nativeApi.Invoke( 8052500922675607756ul, "DeleteChildRope" );
			return 0;
		}

		/// <summary>
		/// entity is passed by ref and overwritten from the start index afterwards, so the caller's
		/// variable holds whatever the native left there.
		/// </summary>
		public static void DeleteEntity(ref int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			int _argIndex = nativeApi.Invoke( 9342704015703397691ul, "DeleteEntity" ) >> 6;
			entity = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// A single string identity.
		/// </summary>
		public static void DeleteFunctionReference(string referenceIdentity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( referenceIdentity );
			nativeApi.Invoke( 512160262ul, "DeleteFunctionReference" );
		}

		/// <summary>
		/// An incident id.
		/// </summary>
		public static void DeleteIncident(int incidentId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( incidentId );
			nativeApi.Invoke( 4398244750332700050ul, "DeleteIncident" );
		}

		/// <summary>
		/// train is by ref and refreshed from the start index after the call.
		/// </summary>
		public static void DeleteMissionTrain(ref int train)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( train );
			int _argIndex = nativeApi.Invoke( 10392347141926374770ul, "DeleteMissionTrain" ) >> 6;
			train = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// _object is by ref and read back from _argIndex.
		/// </summary>
		public static void DeleteObject(ref int _object)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( _object );
			int _argIndex = nativeApi.Invoke( 5893169715414118827ul, "DeleteObject" ) >> 6;
			_object = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// A patrol route name.
		/// </summary>
		public static void DeletePatrolRoute(string patrolRoute)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( patrolRoute );
			nativeApi.Invoke( 2460594830608415043ul, "DeletePatrolRoute" );
		}

		/// <summary>
		/// ped is by ref and updated after the invoke.
		/// </summary>
		public static void DeletePed(ref int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			int _argIndex = nativeApi.Invoke( 8307627582273295449ul, "DeletePed" ) >> 6;
			ped = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// A key string.
		/// </summary>
		public static void DeleteResourceKvp(string key)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( key );
			nativeApi.Invoke( 1938404831ul, "DeleteResourceKvp" );
		}

		/// <summary>
		/// Same single-key shape under a separate hash.
		/// </summary>
		public static void DeleteResourceKvpNoSync(string key)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( key );
			nativeApi.Invoke( 68496528ul, "DeleteResourceKvpNoSync" );
		}

		/// <summary>
		/// ropeId is by ref and refreshed from _argIndex.
		/// </summary>
		public static void DeleteRope(ref int ropeId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ropeId );
			int _argIndex = nativeApi.Invoke( 5903160197337758593ul, "DeleteRope" ) >> 6;
			ropeId = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// A generator handle.
		/// </summary>
		public static void DeleteScriptVehicleGenerator(int vehicleGenerator)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicleGenerator );
			nativeApi.Invoke( 945573318750611438ul, "DeleteScriptVehicleGenerator" );
		}

		/// <summary>
		/// One int.
		/// </summary>
		public static void DeleteStuntJump(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			nativeApi.Invoke( 16018878489499092275ul, "DeleteStuntJump" );
		}

		/// <summary>
		/// vehicle is by ref and updated after the call.
		/// </summary>
		public static void DeleteVehicle(ref int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			int _argIndex = nativeApi.Invoke( 10096926853361214350ul, "DeleteVehicle" ) >> 6;
			vehicle = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// Hash: 0xD8E694757BCEA8E9
		/// </summary>
		public static void DeleteWaypointsFromThisPlayer()
		{
			// No arguments.
			nativeApi.ResetContext();
			nativeApi.Invoke( 5883641545491802755ul, "DeleteWaypointsFromThisPlayer" );
		}

		/// <summary>
		/// Alias for DeleteWaypointsFromThisPlayer.
		/// </summary>
		public static void N_0xd8e694757bcea8e9()
		{
			DeleteWaypointsFromThisPlayer();
		}

		/// <summary>
		/// A second alias for the same method.
		/// </summary>
		public static void DeleteWaypoint()
		{
			DeleteWaypointsFromThisPlayer();
		}

		/// <summary>
		/// Hash: 0xE260E0BB9CD995AC
		/// </summary>
		public static bool DepositVc(int amount)
		{
			// An amount in, and a bool out.
			nativeApi.ResetContext();
			nativeApi.PushArg( amount );
			nativeApi.Invoke( 12411718017546124104ul, "DepositVc" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Alias for DepositVc.
		/// </summary>
		public static bool N_0xe260e0bb9cd995ac(int amount)
		{
			return DepositVc( amount );
		}

		/// <summary>
		/// A single bool flag.
		/// </summary>
		public static void DestroyAllCams(bool bScriptHostCam)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( bScriptHostCam );
			nativeApi.Invoke( 4226856861887408453ul, "DestroyAllCams" );
		}

		/// <summary>
		/// A camera handle and a flag.
		/// </summary>
		public static void DestroyCam(int cam, bool bScriptHostCam)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( cam );
			nativeApi.PushArg( bScriptHostCam );
			nativeApi.Invoke( 9648577249818848845ul, "DestroyCam" );
		}

		/// <summary>
		/// duiObject is a long but is cast to int before pushing. C# casts are unchecked by
		/// default, so only the low 32 bits pass: 4294967297 becomes 1.
		/// </summary>
		public static void DestroyDui(long duiObject)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ( int )duiObject );
			nativeApi.Invoke( 2693122832ul, "DestroyDui" );
		}

		/// <summary>
		/// One int.
		/// </summary>
		public static void DestroyItemset(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			nativeApi.Invoke( 3160123766861321573ul, "DestroyItemset" );
		}

		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void DestroyMobilePhone()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 6858468682860814974ul, "DestroyMobilePhone" );
		}

		/// <summary>
		/// A tracked point handle.
		/// </summary>
		public static void DestroyTrackedPoint(int point)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( point );
			nativeApi.Invoke( 5751840405628178008ul, "DestroyTrackedPoint" );
		}

		/// <summary>
		/// A camera handle.
		/// </summary>
		public static void DetachCam(int cam)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( cam );
			nativeApi.Invoke( 11223914029447988621ul, "DetachCam" );
		}

		/// <summary>
		/// Hash: 0x7C0043FDFF6436BC
		/// </summary>
		public static void DetachContainerFromHandlerFrame(int vehicle)
		{
			// A vehicle handle only.
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 8837925440509297946ul, "DetachContainerFromHandlerFrame" );
		}

		/// <summary>
		/// Alias for DetachContainerFromHandlerFrame.
		/// </summary>
		public static void N_0x7c0043fdff6436bc(int vehicle)
		{
			DetachContainerFromHandlerFrame( vehicle );
		}

		/// <summary>
		/// An entity and two bools.
		/// </summary>
		public static void DetachEntity(int entity, bool _dynamic, bool collision)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.PushArg( _dynamic );
			nativeApi.PushArg( collision );
			nativeApi.Invoke( 9474842859715203124ul, "DetachEntity" );
		}

		/// <summary>
		/// Hash: 0xAF03011701811146
		/// </summary>
		public static int DetachEntityFromCargobob(int vehicle, int entity)
		{
			// Vehicle and entity in, and an int from index 0 out.
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( entity );
			nativeApi.Invoke( 11311110926859366289ul, "DetachEntityFromCargobob" );
			return nativeApi.GetResInt( 0 );
		}

		/// <summary>
		/// Alias for DetachEntityFromCargobob.
		/// </summary>
		public static int N_0xaf03011701811146(int vehicle, int entity)
		{
			return DetachEntityFromCargobob( vehicle, entity );
		}

		/// <summary>
		/// A pickup object handle.
		/// </summary>
		public static void DetachPortablePickupFromPed(int pickupObject)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( pickupObject );
			nativeApi.Invoke( 3577717047843539920ul, "DetachPortablePickupFromPed" );
		}

		/// <summary>
		/// A rope id and an entity.
		/// </summary>
		public static void DetachRopeFromEntity(int ropeId, int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ropeId );
			nativeApi.PushArg( entity );
			nativeApi.Invoke( 7917574367266972348ul, "DetachRopeFromEntity" );
		}

		/// <summary>
		/// A scene id.
		/// </summary>
		public static void DetachSynchronizedScene(int sceneID)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( sceneID );
			nativeApi.Invoke( 9504883358305821682ul, "DetachSynchronizedScene" );
		}

		/// <summary>
		/// A vehicle in, and a bool out.
		/// </summary>
		public static bool DetachVehicleFromAnyCargobob(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 11109283526350525828ul, "DetachVehicleFromAnyCargobob" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Same shape as the cargobob check, under a different hash.
		/// </summary>
		public static bool DetachVehicleFromAnyTowTruck(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 1680029859237974640ul, "DetachVehicleFromAnyTowTruck" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// Two handles, cargobob first.
		/// </summary>
		public static void DetachVehicleFromCargobob(int cargobob, int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( cargobob );
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 9530897493832882580ul, "DetachVehicleFromCargobob" );
		}

		/// <summary>
		/// Two handles, tow truck first.
		/// </summary>
		public static void DetachVehicleFromTowTruck(int towTruck, int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( towTruck );
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 15329182381340334974ul, "DetachVehicleFromTowTruck" );
		}

		/// <summary>
		/// A vehicle handle.
		/// </summary>
		public static void DetachVehicleFromTrailer(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.Invoke( 1548559221726559654ul, "DetachVehicleFromTrailer" );
		}

		/// <summary>
		/// Hash: 0xEF49CF0270307CBE
		/// </summary>
		public static void DetonateVehiclePhoneExplosiveDevice()
		{
			// No arguments.
			nativeApi.ResetContext();
			nativeApi.Invoke( 2547949490468553826ul, "DetonateVehiclePhoneExplosiveDevice" );
		}

		/// <summary>
		/// Alias for DetonateVehiclePhoneExplosiveDevice.
		/// </summary>
		public static void N_0xef49cf0270307cbe()
		{
			DetonateVehiclePhoneExplosiveDevice();
		}

		/// <summary>
		/// Another name for the same call.
		/// </summary>
		public static void RequestVehiclePhoneExplosion()
		{
			DetonateVehiclePhoneExplosiveDevice();
		}

		/// <summary>
		/// Hash: 0x1A31FE0049E542F6
		/// </summary>
		public static void DisableAimCamThisUpdate()
		{
			// Reset and invoke only.
			nativeApi.ResetContext();
			nativeApi.Invoke( 16060747167312440393ul, "DisableAimCamThisUpdate" );
		}

		/// <summary>
		/// Forwards to DisableAimCamThisUpdate.
		/// </summary>
		public static void N_0x1a31fe0049e542f6()
		{
			DisableAimCamThisUpdate();
		}

		/// <summary>
		/// A pad index.
		/// </summary>
		public static void DisableAllControlActions(int padIndex)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( padIndex );
			nativeApi.Invoke( 15299011712223465733ul, "DisableAllControlActions" );
		}

		/// <summary>
		/// Hash: 0x49482F9FCD825AAA
		/// </summary>
		public static void DisableCamCollisionForObject(int entity)
		{
			// An entity handle.
			nativeApi.ResetContext();
			nativeApi.PushArg( entity );
			nativeApi.Invoke( 1480006630809055899ul, "DisableCamCollisionForObject" );
		}

		/// <summary>
		/// Alias for DisableCamCollisionForObject.
		/// </summary>
		public static void N_0x49482f9fcd825aaa(int entity)
		{
			DisableCamCollisionForObject( entity );
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public static void DisableCinematicBonnetCameraThisUpdate()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 5204226603323041156ul, "DisableCinematicBonnetCameraThisUpdate" );
		}

		/// <summary>
		/// Forwards to DisableCinematicBonnetCameraThisUpdate.
		/// </summary>
		public static void DisableVehicleFirstPersonCamThisFrame()
		{
			DisableCinematicBonnetCameraThisUpdate();
		}

		/// <summary>
		/// A pad index, a control and a flag, pushed in that order.
		/// </summary>
		public static void DisableControlAction(int padIndex, int control, bool disable)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( padIndex );
			nativeApi.PushArg( control );
			nativeApi.PushArg( disable );
			nativeApi.Invoke( 7417344843292104132ul, "DisableControlAction" );
		}

		/// <summary>
		/// Argument-free call.
		/// </summary>
		public static void DisableEditorRuntime()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 2976000791ul, "DisableEditorRuntime" );
		}

		/// <summary>
		/// Another argument-free call.
		/// </summary>
		public static void DisableFrontendThisFrame()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 7824875847364007134ul, "DisableFrontendThisFrame" );
		}

		/// <summary>
		/// Hash: 0xA21C118553BBDF02
		/// </summary>
		public static void DisableHeadBlendPaletteColor(int ped)
		{
			// A ped handle.
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			nativeApi.Invoke( 879743142549887813ul, "DisableHeadBlendPaletteColor" );
		}

		/// <summary>
		/// Alias for DisableHeadBlendPaletteColor.
		/// </summary>
		public static void N_0xa21c118553bbdf02(int ped)
		{
			DisableHeadBlendPaletteColor( ped );
		}

		/// <summary>
		/// An index and a toggle.
		/// </summary>
		public static void DisableHospitalRestart(int hospitalIndex, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( hospitalIndex );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 2890144615174792437ul, "DisableHospitalRestart" );
		}

		/// <summary>
		/// A single bool.
		/// </summary>
		public static void DisableIdleCamera(bool state)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( state );
			nativeApi.Invoke( 1029355504ul, "DisableIdleCamera" );
		}

		/// <summary>
		/// Hash: 0x500873A45724C863
		/// </summary>
		public static void DisableIndividualPlanePropeller(int vehicle, int propeller)
		{
			// A vehicle and a propeller index.
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( propeller );
			nativeApi.Invoke( 3923869561651799531ul, "DisableIndividualPlanePropeller" );
		}

		/// <summary>
		/// Alias for DisableIndividualPlanePropeller.
		/// </summary>
		public static void N_0x500873a45724c863(int vehicle, int propeller)
		{
			DisableIndividualPlanePropeller( vehicle, propeller );
		}

		/// <summary>
		/// A second name for the same propeller call.
		/// </summary>
		public static void DisablePlanePropeller(int vehicle, int propeller)
		{
			DisableIndividualPlanePropeller( vehicle, propeller );
		}

		/// <summary>
		/// An interior id and a toggle.
		/// </summary>
		public static void DisableInterior(int interiorID, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( interiorID );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 15270539227260107139ul, "DisableInterior" );
		}

		/// <summary>
		/// Hash: 0x2BF72AD5B41AA739
		/// </summary>
		public static void DisableMoonCycleOverride()
		{
			// No arguments.
			nativeApi.ResetContext();
			nativeApi.Invoke( 3939657174638329495ul, "DisableMoonCycleOverride" );
		}

		/// <summary>
		/// Alias for DisableMoonCycleOverride.
		/// </summary>
		public static void N_0x2bf72ad5b41aa739()
		{
			DisableMoonCycleOverride();
		}

		/// <summary>
		/// Another name that calls DisableMoonCycleOverride.
		/// </summary>
		public static void ResetExtraTimecycleModifierStrength()
		{
			DisableMoonCycleOverride();
		}

		/// <summary>
		/// Seven ints: six bounds and a flag, all typed int.
		/// </summary>
		public static void DisableNavmeshInArea(int posMinX, int posMinY, int posMinZ, int posMaxX, int posMaxY, int posMaxZ, int bDisable)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( posMinX );
			nativeApi.PushArg( posMinY );
			nativeApi.PushArg( posMinZ );
			nativeApi.PushArg( posMaxX );
			nativeApi.PushArg( posMaxY );
			nativeApi.PushArg( posMaxZ );
			nativeApi.PushArg( bDisable );
			nativeApi.Invoke( 12159893913314655528ul, "DisableNavmeshInArea" );
		}

		/// <summary>
		/// Hash: 0x3669F1B198DCAA4F
		/// </summary>
		public static void DisableOcclusionThisFrame()
		{
			// Reset and invoke only.
			nativeApi.ResetContext();
			nativeApi.Invoke( 7397825263542897824ul, "DisableOcclusionThisFrame" );
		}

		/// <summary>
		/// Forwards to DisableOcclusionThisFrame.
		/// </summary>
		public static void N_0x3669f1b198dcaa4f()
		{
			DisableOcclusionThisFrame();
		}

		/// <summary>
		/// Argument-free call.
		/// </summary>
		public static void DisableOnFootFirstPersonViewThisUpdate()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 4136748879614938796ul, "DisableOnFootFirstPersonViewThisUpdate" );
		}

		/// <summary>
		/// Forwards to DisableOnFootFirstPersonViewThisUpdate.
		/// </summary>
		public static void DisableFirstPersonCamThisFrame()
		{
			DisableOnFootFirstPersonViewThisUpdate();
		}

		/// <summary>
		/// Hash: 0x600048C60D5C2C51
		/// </summary>
		public static void DisablePedHeatscaleOverride(int ped)
		{
			// A ped handle.
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			nativeApi.Invoke( 929807801056078261ul, "DisablePedHeatscaleOverride" );
		}

		/// <summary>
		/// Alias for DisablePedHeatscaleOverride.
		/// </summary>
		public static void N_0x600048c60d5c2c51(int ped)
		{
			DisablePedHeatscaleOverride( ped );
		}

		/// <summary>
		/// A ped and a bool.
		/// </summary>
		public static void DisablePedPainAudio(int ped, bool shouldDisable)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( ped );
			nativeApi.PushArg( shouldDisable );
			nativeApi.Invoke( 16890046782666158795ul, "DisablePedPainAudio" );
		}

		/// <summary>
		/// A vehicle and two bools.
		/// </summary>
		public static void DisablePlaneAileron(int vehicle, bool p1, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( p1 );
			nativeApi.PushArg( p2 );
			nativeApi.Invoke( 16969719756466390914ul, "DisablePlaneAileron" );
		}

		/// <summary>
		/// A player and a toggle.
		/// </summary>
		public static void DisablePlayerFiring(int player, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( player );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 17237663435265244890ul, "DisablePlayerFiring" );
		}

		/// <summary>
		/// A player handle.
		/// </summary>
		public static void DisablePlayerVehicleRewards(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( player );
			nativeApi.Invoke( 8101252204231498279ul, "DisablePlayerVehicleRewards" );
		}

		/// <summary>
		/// An index and a toggle.
		/// </summary>
		public static void DisablePoliceRestart(int policeIndex, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( policeIndex );
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 15647035075671429397ul, "DisablePoliceRestart" );
		}

		/// <summary>
		/// Pushes the key index, invokes, and returns the constant false; no result is read.
		/// </summary>
		public static bool DisableRawKeyThisFrame(int rawKeyIndex)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( rawKeyIndex );
			nativeApi.Invoke( 2345598996ul, "DisableRawKeyThisFrame" );
			return false;
		}

		/// <summary>
		/// Hash: 0xDE81239437E8C5A8
		/// </summary>
		public static void DisableScreenblurFade()
		{
			// No arguments.
			nativeApi.ResetContext();
			nativeApi.Invoke( 15193309570955154144ul, "DisableScreenblurFade" );
		}

		/// <summary>
		/// Alias for DisableScreenblurFade.
		/// </summary>
		public static void N_0xde81239437e8c5a8()
		{
			DisableScreenblurFade();
		}

		/// <summary>
		/// Another name that calls DisableScreenblurFade.
		/// </summary>
		public static void PausedScreenblurLoaded()
		{
			DisableScreenblurFade();
		}

		/// <summary>
		/// A brain set id.
		/// </summary>
		public static void DisableScriptBrainSet(int brainSet)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( brainSet );
			nativeApi.Invoke( 15092240712993526889ul, "DisableScriptBrainSet" );
		}

		/// <summary>
		/// One int.
		/// </summary>
		public static void DisableStuntJumpSet(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( p0 );
			nativeApi.Invoke( 17472164101339451465ul, "DisableStuntJumpSet" );
		}

		/// <summary>
		/// Hash: 0xBD605B8E0E18B3BB
		/// </summary>
		public static void DisableSwitchOutroFx()
		{
			// Reset and invoke only.
			nativeApi.ResetContext();
			nativeApi.Invoke( 16465888099990259714ul, "DisableSwitchOutroFx" );
		}

		/// <summary>
		/// Forwards to DisableSwitchOutroFx.
		/// </summary>
		public static void N_0xbd605b8e0e18b3bb()
		{
			DisableSwitchOutroFx();
		}

		/// <summary>
		/// A toggle.
		/// </summary>
		public static void DisableVehicleDistantlights(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 9962660054611813752ul, "DisableVehicleDistantlights" );
		}

		/// <summary>
		/// A bool state.
		/// </summary>
		public static void DisableVehiclePassengerIdleCamera(bool state)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( state );
			nativeApi.Invoke( 1544815957ul, "DisableVehiclePassengerIdleCamera" );
		}

		/// <summary>
		/// A bool, a uint weapon hash and two handles, pushed in this order.
		/// </summary>
		public static void DisableVehicleWeapon(bool disabled, uint weaponHash, int vehicle, int owner)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( disabled );
			nativeApi.PushArg( weaponHash );
			nativeApi.PushArg( vehicle );
			nativeApi.PushArg( owner );
			nativeApi.Invoke( 2772654027512597825ul, "DisableVehicleWeapon" );
		}

		/// <summary>
		/// A bool state.
		/// </summary>
		public static void DisableWorldhorizonRendering(bool state)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( state );
			nativeApi.Invoke( 2848533724ul, "DisableWorldhorizonRendering" );
		}

		/// <summary>
		/// A display flag.
		/// </summary>
		public static void DisplayAmmoThisFrame(bool display)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( display );
			nativeApi.Invoke( 18164323019893630834ul, "DisplayAmmoThisFrame" );
		}

		/// <summary>
		/// A toggle.
		/// </summary>
		public static void DisplayAreaName(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 9420518349773173394ul, "DisplayAreaName" );
		}

		/// <summary>
		/// A display flag.
		/// </summary>
		public static void DisplayCash(bool display)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( display );
			nativeApi.Invoke( 14501867228378249145ul, "DisplayCash" );
		}

		/// <summary>
		/// A label string and a bool.
		/// </summary>
		public static void DisplayHelpTextThisFrame(string pTextLabel, bool bCurvedWindow)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( pTextLabel );
			nativeApi.PushArg( bCurvedWindow );
			nativeApi.Invoke( 3131170899242834689ul, "DisplayHelpTextThisFrame" );
		}

		/// <summary>
		/// A toggle.
		/// </summary>
		public static void DisplayHud(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 8392323998208744547ul, "DisplayHud" );
		}

		/// <summary>
		/// Hash: 0x402F9ED62087E898
		/// </summary>
		public static void DisplayHudWhenPausedThisFrame()
		{
			// No arguments.
			nativeApi.ResetContext();
			nativeApi.Invoke( 10474461039433211871ul, "DisplayHudWhenPausedThisFrame" );
		}

		/// <summary>
		/// Forwards to DisplayHudWhenPausedThisFrame.
		/// </summary>
		public static void N_0x402f9ed62087e898()
		{
			DisplayHudWhenPausedThisFrame();
		}

		/// <summary>
		/// Eight arguments: a keyboard type, six strings and a maximum length, in this exact order.
		/// </summary>
		public static void DisplayOnscreenKeyboard(int keyboardType, string windowTitle, string description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, int maxInputLength)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( keyboardType );
			nativeApi.PushArg( windowTitle );
			nativeApi.PushArg( description );
			nativeApi.PushArg( defaultText );
			nativeApi.PushArg( defaultConcat1 );
			nativeApi.PushArg( defaultConcat2 );
			nativeApi.PushArg( defaultConcat3 );
			nativeApi.PushArg( maxInputLength );
			nativeApi.Invoke( 14984333998123759804ul, "DisplayOnscreenKeyboard" );
		}

		/// <summary>
		/// Hash: 0xCA78CFA0366592FE
		/// </summary>
		public static void DisplayOnscreenKeyboardWithLongerInitialString(int keyboardType, string windowTitle, ref int description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
		{
			// description is an in-out int, pushed third among the strings; it is the only value
			// read back after the call.
			nativeApi.ResetContext();
			nativeApi.PushArg( keyboardType );
			nativeApi.PushArg( windowTitle );
			nativeApi.PushArg( description );
			nativeApi.PushArg( defaultText );
			nativeApi.PushArg( defaultConcat1 );
			nativeApi.PushArg( defaultConcat2 );
			nativeApi.PushArg( defaultConcat3 );
			nativeApi.PushArg( defaultConcat4 );
			nativeApi.PushArg( defaultConcat5 );
			nativeApi.PushArg( defaultConcat6 );
			nativeApi.PushArg( defaultConcat7 );
			nativeApi.PushArg( maxInputLength );
			int _argIndex = nativeApi.Invoke( 3483316346303784409ul, "DisplayOnscreenKeyboardWithLongerInitialString" ) >> 6;
			description = nativeApi.GetResInt( _argIndex );
		}

		/// <summary>
		/// Alias passing all twelve arguments on, with description still by ref.
		/// </summary>
		public static void N_0xca78cfa0366592fe(int keyboardType, string windowTitle, ref int description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
		{
			DisplayOnscreenKeyboardWithLongerInitialString( keyboardType, windowTitle, ref description, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, defaultConcat4, defaultConcat5, defaultConcat6, defaultConcat7, maxInputLength );
		}

		/// <summary>
		/// A second alias for the same keyboard call.
		/// </summary>
		public static void DisplayOnscreenKeyboard_2(int keyboardType, string windowTitle, ref int description, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
		{
			DisplayOnscreenKeyboardWithLongerInitialString( keyboardType, windowTitle,  ref description, defaultText, defaultConcat1, defaultConcat2, defaultConcat3, defaultConcat4, defaultConcat5, defaultConcat6, defaultConcat7, maxInputLength);
		}

		/// <summary>
		/// Hash: 0x82CEDC33687E1F50
		/// </summary>
		public static void DisplayPlayerNameTagsOnBlips(bool toggle)
		{
			// A toggle only.
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 867979620059141755ul, "DisplayPlayerNameTagsOnBlips" );
		}

		/// <summary>
		/// Forwards to DisplayPlayerNameTagsOnBlips.
		/// </summary>
		public static void N_0x82cedc33687e1f50(bool toggle)
		{
			DisplayPlayerNameTagsOnBlips( toggle );
		}

		/// <summary>
		/// Returns the literal 0 after invoking; the int return type carries no data from the
		/// native.
		/// </summary>
		public static int DisplayRadar(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( toggle );
			nativeApi.Invoke( 4015122367711395610ul, "DisplayRadar" );
			return 0;
		}

		/// <summary>
		/// Reset and invoke only.
		/// </summary>
		public static void DisplaySniperScopeThisFrame()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke( 7126314294334511799ul, "DisplaySniperScopeThisFrame" );
		}

		/// <summary>
		/// A single bool.
		/// </summary>
		public static void DisplaySystemSigninUi(bool unk)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( unk );
			nativeApi.Invoke( 14021649853495262825ul, "DisplaySystemSigninUi" );
		}

		/// <summary>
		/// Hash: 0x552369F549563AD5
		/// </summary>
		public static void DistantCopCarSirens(bool shouldPlay)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg( shouldPlay );
			nativeApi.Invoke( 16888550987503317176ul, "DistantCopCarSirens" );
		}

		/// <summary>
		/// Alias for DistantCopCarSirens.
		/// </summary>
		public static void N_0x552369f549563ad5(bool shouldPlay)
		{
			DistantCopCarSirens( shouldPlay );
		}

		/// <summary>
		/// Another name for DistantCopCarSirens.
		/// </summary>
		public static void ForceAmbientSiren(bool shouldPlay)
		{
			DistantCopCarSirens( shouldPlay );
		}

		/// <summary>
		/// A dictionary name in, and a bool out.
		/// </summary>
		public static bool DoesAnimDictExist(string animDict)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( animDict );
			nativeApi.Invoke( 13539895063794659831ul, "DoesAnimDictExist" );
			return nativeApi.GetResBool( 0 );
		}

		/// <summary>
		/// A blip handle in, and a bool out.
		/// </summary>
		public static bool DoesBlipExist(int blip)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg( blip );
			nativeApi.Invoke( 14146000417584712069ul, "DoesBlipExist" );
			return nativeApi.GetResBool( 0 );
		}

        /// <summary>
        /// The clock getters from here share one shape: reset, invoke with no arguments, and return
        /// the int at index 0.
        /// </summary>
        public static int GetClockDayOfMonth()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(12765594745341144597UL, "GetClockDayOfMonth");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockDayOfWeek()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(15970933637538030441UL, "GetClockDayOfWeek");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// The example program registers a handler under this same hash literal before calling this
        /// method.
        /// </summary>
        public static int GetClockHours()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(5950750568264926989UL, "GetClockHours");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockMinutes()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1793842943365781132UL, "GetClockMinutes");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockMonth()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(9810430847034842296UL, "GetClockMonth");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockSeconds()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(5450940359437204574UL, "GetClockSeconds");
            return nativeApi.GetResInt(0);
        }
        public static int GetClockYear()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(8473802272361482869UL, "GetClockYear");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// outPosition is pushed as a Vector3 input and then replaced by the vector at the start
        /// index, converted with ToVector and cast to Vector3.
        /// </summary>
        public static bool GetClosestFirePos(ref Vector3 outPosition, float x, float y, float z)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            var offset = nativeApi.Invoke(15994989517774832454UL, "GetClosestFirePos") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// The vector output is pushed fourth, between the coordinates and the tolerance values.
        /// </summary>
        public static bool GetClosestMajorVehicleNode(float x, float y, float z, ref Vector3 outPosition, float zMeasureMult, int zTolerance)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<float>(zMeasureMult);
            nativeApi.PushArg<int>(zTolerance);
            var offset = nativeApi.Invoke(10273887965829941442UL, "GetClosestMajorVehicleNode") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Eight inputs and an int result; no by-ref values.
        /// </summary>
        public static int GetClosestObjectOfType(float x, float y, float z, float radius, uint modelHash, bool isMission, bool p6, bool p7)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.PushArg<bool>(isMission);
            nativeApi.PushArg<bool>(p6);
            nativeApi.PushArg<bool>(p7);
            nativeApi.Invoke(9468444074078551129UL, "GetClosestObjectOfType");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// outPed is pushed seventh, among the inputs, and refreshed from the start index. The
        /// example program calls this with 100f, 200f, 30f and 15f and prints both results.
        /// </summary>
        public static bool GetClosestPed(float x, float y, float z, float radius, bool p4, bool p5, ref int outPed, bool p7, bool p8, int pedType)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<bool>(p4);
            nativeApi.PushArg<bool>(p5);
            nativeApi.PushArg<int>(outPed);
            nativeApi.PushArg<bool>(p7);
            nativeApi.PushArg<bool>(p8);
            nativeApi.PushArg<int>(pedType);
            var offset = nativeApi.Invoke(207211564130977123UL, "GetClosestPed") >> 6;
            outPed = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Five outputs of three kinds, two vectors, two ints and a float, read from offset through
        /// offset + 4 in declaration order. With offset 1, srcNode is index 1 and width is index 5.
        /// </summary>
        public static int GetClosestRoad(float x, float y, float z, float minimumEdgeLength, int minimumLaneCount, ref Vector3 srcNode, ref Vector3 targetNode, ref int laneCountForward, ref int laneCountBackward, ref float width, bool onlyMajorRoads)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(minimumEdgeLength);
            nativeApi.PushArg<int>(minimumLaneCount);
            nativeApi.PushArg<Vector3>(srcNode);
            nativeApi.PushArg<Vector3>(targetNode);
            nativeApi.PushArg<int>(laneCountForward);
            nativeApi.PushArg<int>(laneCountBackward);
            nativeApi.PushArg<float>(width);
            nativeApi.PushArg<bool>(onlyMajorRoads);
            var offset = nativeApi.Invoke(8396724988896928625UL, "GetClosestRoad") >> 6;
            srcNode = (Vector3)nativeApi.GetResVector(offset).ToVector();
            targetNode = (Vector3)nativeApi.GetResVector(offset + 1).ToVector();
            laneCountForward = nativeApi.GetResInt(offset + 2);
            laneCountBackward = nativeApi.GetResInt(offset + 3);
            width = nativeApi.GetResFloat(offset + 4);
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Returns object: GetResObject(0) is turned into a dynamic value with ToDynamic.
        /// </summary>
        public static object GetClosestTrackNodes(Vector3 position, float radius)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<Vector3>(position);
            nativeApi.PushArg<float>(radius);
            nativeApi.Invoke(1509696679UL, "GetClosestTrackNodes");
            return nativeApi.GetResObject(0).ToDynamic();
        }
        /// <summary>
        /// Six inputs, including a uint model hash, with an int from index 0.
        /// </summary>
        public static int GetClosestVehicle(float x, float y, float z, float radius, uint modelHash, int flags)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.PushArg<int>(flags);
            nativeApi.Invoke(17350757076787256537UL, "GetClosestVehicle");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// One vector output at offset, with a bool from index 0.
        /// </summary>
        public static bool GetClosestVehicleNode(float x, float y, float z, ref Vector3 outPosition, int nodeFlags, float zMeasureMult, float zTolerance)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<int>(nodeFlags);
            nativeApi.PushArg<float>(zMeasureMult);
            nativeApi.PushArg<float>(zTolerance);
            var offset = nativeApi.Invoke(4068247539178018933UL, "GetClosestVehicleNode") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// A vector and a float come back, from offset and offset + 1.
        /// </summary>
        public static bool GetClosestVehicleNodeWithHeading(float x, float y, float z, ref Vector3 outPosition, ref float outHeading, int nodeFlags, float zMeasureMult, int zTolerance)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<float>(outHeading);
            nativeApi.PushArg<int>(nodeFlags);
            nativeApi.PushArg<float>(zMeasureMult);
            nativeApi.PushArg<int>(zTolerance);
            var offset = nativeApi.Invoke(9312000551728444480UL, "GetClosestVehicleNodeWithHeading") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            outHeading = nativeApi.GetResFloat(offset + 1);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetCloudTimeAsInt()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(4166343360343642558UL, "GetCloudTimeAsInt");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetCloudTimeAsInt.
        /// </summary>
        public static int N_0x9a73240b49945c76()
        {
            return GetCloudTimeAsInt();
        }
        /// <summary>
        /// An entity in, and a vector from index 0 out.
        /// </summary>
        public static Vector3 GetCollisionNormalOfLastHitForEntity(int entity)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(entity);
            nativeApi.Invoke(13168264403239586622UL, "GetCollisionNormalOfLastHitForEntity");
            return (Vector3)nativeApi.GetResVector(0).ToVector();
        }
        /// <summary>
        /// A ped and an int, with a float result.
        /// </summary>
        public static float GetCombatFloat(int ped, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<int>(p1);
            nativeApi.Invoke(3809643947596429611UL, "GetCombatFloat");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// String results are fetched with GetResString(0) and converted with ToString.
        /// </summary>
        public static string GetCommerceItemCat(int index, int index2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.PushArg<int>(index2);
            nativeApi.Invoke(9607298909298704840UL, "GetCommerceItemCat");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Alias for GetCommerceItemCat.
        /// </summary>
        public static string N_0x6f44cbf56d79fac0(int index, int index2)
        {
            return GetCommerceItemCat(index, index2);
        }
        /// <summary>
        /// An index in, and a string out.
        /// </summary>
        public static string GetCommerceItemId(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(6323679493290883040UL, "GetCommerceItemId");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Forwards to GetCommerceItemId.
        /// </summary>
        public static string N_0x662635855957c411(int index)
        {
            return GetCommerceItemId(index);
        }
        /// <summary>
        /// An index in, and a string out.
        /// </summary>
        public static string GetCommerceItemName(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(15934250168403445065UL, "GetCommerceItemName");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Alias for GetCommerceItemName.
        /// </summary>
        public static string N_0xb4271092ca7edf48(int index)
        {
            return GetCommerceItemName(index);
        }
        /// <summary>
        /// An index in, and an int count out.
        /// </summary>
        public static int GetCommerceItemNumCats(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(11698671736177596347UL, "GetCommerceItemNumCats");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Forwards to GetCommerceItemNumCats.
        /// </summary>
        public static int N_0x2a7776c709904ab0(int index)
        {
            return GetCommerceItemNumCats(index);
        }
        /// <summary>
        /// An index in, and a texture name string out.
        /// </summary>
        public static string GetCommerceItemTexturename(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(5385952091452915505UL, "GetCommerceItemTexturename");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Alias for GetCommerceItemTexturename.
        /// </summary>
        public static string N_0x722f5d28b61c5ea8(int index)
        {
            return GetCommerceItemTexturename(index);
        }
        /// <summary>
        /// An index in, and an int price out.
        /// </summary>
        public static int GetCommerceProductPrice(int index)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(index);
            nativeApi.Invoke(3927928938894431188UL, "GetCommerceProductPrice");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Forwards to GetCommerceProductPrice.
        /// </summary>
        public static int N_0xca94551b50b4932c(int index)
        {
            return GetCommerceProductPrice(index);
        }
        /// <summary>
        /// A pad, a group and a bool, with a string result.
        /// </summary>
        public static string GetControlGroupInstructionalButton(int padIndex, int controlGroup, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(controlGroup);
            nativeApi.PushArg<bool>(p2);
            nativeApi.Invoke(1055334250UL, "GetControlGroupInstructionalButton");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Alias for GetControlGroupInstructionalButton.
        /// </summary>
        public static string N_0x80c2fd58d720c801(int padIndex, int controlGroup, bool p2)
        {
            return GetControlGroupInstructionalButton(padIndex, controlGroup, p2);
        }
        /// <summary>
        /// Three ints in, and a string out.
        /// </summary>
        public static string GetControlInstructionalButton(int padIndex, int control, int p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.PushArg<int>(p2);
            nativeApi.Invoke(894530170UL, "GetControlInstructionalButton");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Forwards to GetControlInstructionalButton.
        /// </summary>
        public static string N_0x0499d7b09fc9b407(int padIndex, int control, int p2)
        {
            return GetControlInstructionalButton(padIndex, control, p2);
        }
        /// <summary>
        /// Two ints in, and a float out.
        /// </summary>
        public static float GetControlNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(13043798588455526341UL, "GetControlNormal");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// Same inputs as GetControlNormal, under a different hash.
        /// </summary>
        public static float GetControlUnboundNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(5381366779058068055UL, "GetControlUnboundNormal");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// Alias for GetControlUnboundNormal.
        /// </summary>
        public static float N_0x5b84d09cec5209c5(int padIndex, int control)
        {
            return GetControlUnboundNormal(padIndex, control);
        }
        /// <summary>
        /// Two ints in, and an int out.
        /// </summary>
        public static int GetControlValue(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(7793942576811044915UL, "GetControlValue");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// default_ is the fallback string passed to the native; the trailing underscore avoids the
        /// C# keyword default.
        /// </summary>
        public static string GetConvar(string varName, string default_)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<string>(default_);
            nativeApi.Invoke(1825383780UL, "GetConvar");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// A name and a bool default, with a bool result.
        /// </summary>
        public static bool GetConvarBool(string varName, bool defaultValue)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<bool>(defaultValue);
            nativeApi.Invoke(2123284453UL, "GetConvarBool");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// A name and a float default, with a float result.
        /// </summary>
        public static float GetConvarFloat(string varName, float defaultValue)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<float>(defaultValue);
            nativeApi.Invoke(10380909UL, "GetConvarFloat");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// A name and an int default, with an int result.
        /// </summary>
        public static int GetConvarInt(string varName, int default_)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(varName);
            nativeApi.PushArg<int>(default_);
            nativeApi.Invoke(2472282802UL, "GetConvarInt");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// A vehicle in, and an int state out.
        /// </summary>
        public static int GetConvertibleRoofState(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(6114255250220804794UL, "GetConvertibleRoofState");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Two output vectors, position then rotation, come back at offset and offset + 1;
        /// rotationOrder is a plain input pushed after them.
        /// </summary>
        public static int GetCoordsAndRotationOfClosestObjectOfType(float x, float y, float z, float radius, uint modelHash, ref Vector3 outPosition, ref Vector3 outRotation, int rotationOrder)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(radius);
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.PushArg<Vector3>(outPosition);
            nativeApi.PushArg<Vector3>(outRotation);
            nativeApi.PushArg<int>(rotationOrder);
            var offset = nativeApi.Invoke(9689801600498455701UL, "GetCoordsAndRotationOfClosestObjectOfType") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(offset).ToVector();
            outRotation = (Vector3)nativeApi.GetResVector(offset + 1).ToVector();
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias keeping both vector ref parameters.
        /// </summary>
        public static int N_0x163f8b586bc95f2a(float x, float y, float z, float radius, uint modelHash, ref Vector3 outPosition, ref Vector3 outRotation, int rotationOrder)
        {
            return GetCoordsAndRotationOfClosestObjectOfType(x, y, z, radius, modelHash, ref outPosition, ref outRotation, rotationOrder);
        }
        /// <summary>
        /// Nine arguments: two corners, a uint hash, an in-out vector and a bool.
        /// </summary>
        public static bool GetCoordsOfProjectileTypeInArea(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, ref Vector3 projectilePos, bool ownedByPlayer)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x1);
            nativeApi.PushArg<float>(y1);
            nativeApi.PushArg<float>(z1);
            nativeApi.PushArg<float>(x2);
            nativeApi.PushArg<float>(y2);
            nativeApi.PushArg<float>(z2);
            nativeApi.PushArg<uint>(projectileHash);
            nativeApi.PushArg<Vector3>(projectilePos);
            nativeApi.PushArg<bool>(ownedByPlayer);
            var offset = nativeApi.Invoke(10111583347544374060UL, "GetCoordsOfProjectileTypeInArea") >> 6;
            projectilePos = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for GetCoordsOfProjectileTypeInArea.
        /// </summary>
        public static bool N_0x8d7a43ec6a5fea45(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, ref Vector3 projectilePos, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeInArea(x1, y1, z1, x2, y2, z2, projectileHash, ref projectilePos, ownedByPlayer);
        }
        /// <summary>
        /// Another name for the same area query.
        /// </summary>
        public static bool GetIsProjectileTypeInArea(float x1, float y1, float z1, float x2, float y2, float z2, uint projectileHash, ref Vector3 projectilePos, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeInArea(x1, y1, z1, x2, y2, z2, projectileHash, ref projectilePos, ownedByPlayer);
        }
        /// <summary>
        /// The vector outCoords is pushed fourth and refreshed from offset.
        /// </summary>
        public static bool GetCoordsOfProjectileTypeWithinDistance(int ped, uint weaponHash, float distance, ref Vector3 outCoords, bool ownedByPlayer)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<uint>(weaponHash);
            nativeApi.PushArg<float>(distance);
            nativeApi.PushArg<Vector3>(outCoords);
            nativeApi.PushArg<bool>(ownedByPlayer);
            var offset = nativeApi.Invoke(17088162035555073789UL, "GetCoordsOfProjectileTypeWithinDistance") >> 6;
            outCoords = (Vector3)nativeApi.GetResVector(offset).ToVector();
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias keeping outCoords by ref.
        /// </summary>
        public static bool N_0xdfb4138eefed7b81(int ped, uint weaponHash, float distance, ref Vector3 outCoords, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeWithinDistance(ped, weaponHash, distance, ref outCoords, ownedByPlayer);
        }
        /// <summary>
        /// A second alias for the same distance query.
        /// </summary>
        public static bool GetProjectileNearPedCoords(int ped, uint weaponHash, float distance, ref Vector3 outCoords, bool ownedByPlayer)
        {
            return GetCoordsOfProjectileTypeWithinDistance(ped, weaponHash, distance, ref outCoords, ownedByPlayer);
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetCurrentFrontendMenuVersion()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(5119688418132801083UL, "GetCurrentFrontendMenuVersion");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetCurrentFrontendMenuVersion.
        /// </summary>
        public static int N_0x2309595ad6145265()
        {
            return GetCurrentFrontendMenuVersion();
        }
        /// <summary>
        /// Another name for the same getter.
        /// </summary>
        public static int GetCurrentFrontendMenu()
        {
            return GetCurrentFrontendMenuVersion();
        }
        /// <summary>
        /// A string from index 0, with no arguments.
        /// </summary>
        public static string GetCurrentGameName()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(2896269005UL, "GetCurrentGameName");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetCurrentLanguage()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(9658060003661411822UL, "GetCurrentLanguage");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetCurrentLanguage.
        /// </summary>
        public static int GetUiLanguageId()
        {
            return GetCurrentLanguage();
        }
        /// <summary>
        /// A second alias for GetCurrentLanguage.
        /// </summary>
        public static int GetCurrentLanguageId()
        {
            return GetCurrentLanguage();
        }
        /// <summary>
        /// Int count, with no inputs.
        /// </summary>
        public static int GetCurrentNumberOfCloudPhotos()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11032773591338432448UL, "GetCurrentNumberOfCloudPhotos");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetCurrentNumberOfCloudPhotos.
        /// </summary>
        public static int N_0x473151ebc762c6da()
        {
            return GetCurrentNumberOfCloudPhotos();
        }
        /// <summary>
        /// Another alias for the same count.
        /// </summary>
        public static int GetNumberOfPhotos()
        {
            return GetCurrentNumberOfCloudPhotos();
        }
        /// <summary>
        /// A third alias for the same count.
        /// </summary>
        public static int GetCurrentNumberOfPhotos()
        {
            return GetCurrentNumberOfCloudPhotos();
        }
        /// <summary>
        /// weaponHash is pushed as uint and read back as an int, then cast; the cast keeps the
        /// bits, so values above int.MaxValue round-trip.
        /// </summary>
        public static bool GetCurrentPedVehicleWeapon(int ped, ref uint weaponHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<uint>(weaponHash);
            var offset = nativeApi.Invoke(5887439335123973986UL, "GetCurrentPedVehicleWeapon") >> 6;
            weaponHash = (uint)nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Same weaponHash round trip as above, with an extra bool input pushed last.
        /// </summary>
        public static bool GetCurrentPedWeapon(int ped, ref uint weaponHash, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<uint>(weaponHash);
            nativeApi.PushArg<bool>(p2);
            var offset = nativeApi.Invoke(2572285977552655687UL, "GetCurrentPedWeapon") >> 6;
            weaponHash = (uint)nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// A ped in, and an entity index out.
        /// </summary>
        public static int GetCurrentPedWeaponEntityIndex(int ped)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(5207329435501513422UL, "GetCurrentPedWeaponEntityIndex");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// A vehicle in, and an int out.
        /// </summary>
        public static int GetCurrentPlaybackForVehicle(int vehicle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(2434016911289747UL, "GetCurrentPlaybackForVehicle");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// A string from index 0, with no arguments.
        /// </summary>
        public static string GetCurrentResourceName()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(3857312699UL, "GetCurrentResourceName");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetCurrentScriptedConversationLine()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(16660605883718427883UL, "GetCurrentScriptedConversationLine");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// A string from index 0, with no arguments.
        /// </summary>
        public static string GetCurrentServerEndpoint()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(3927031738UL, "GetCurrentServerEndpoint");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// A station name string in, and the int at index 0 out.
        /// </summary>
        public static int GetCurrentTrackSoundName(string radioStationName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(radioStationName);
            nativeApi.Invoke(13833318478345516309UL, "GetCurrentTrackSoundName");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetCurrentTrackSoundName.
        /// </summary>
        public static int N_0x34d66bc058019ce0(string radioStationName)
        {
            return GetCurrentTrackSoundName(radioStationName);
        }
        /// <summary>
        /// Another name for the same call.
        /// </summary>
        public static int GetCurrentRadioTrackName(string radioStationName)
        {
            return GetCurrentTrackSoundName(radioStationName);
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetCurrentWebpageId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(9404401518930548UL, "GetCurrentWebpageId");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetCurrentWebpageId.
        /// </summary>
        public static int N_0x01a358d9128b7a86()
        {
            return GetCurrentWebpageId();
        }
        /// <summary>
        /// Another alias for GetCurrentWebpageId.
        /// </summary>
        public static int GetActiveWebsiteId()
        {
            return GetCurrentWebpageId();
        }
        /// <summary>
        /// A separate getter with its own hash and no arguments.
        /// </summary>
        public static int GetCurrentWebsiteId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1264254548051609618UL, "GetCurrentWebsiteId");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Int from index 0.
        /// </summary>
        public static int GetCutscenePlayTime()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(8143219219844355809UL, "GetCutscenePlayTime");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetCutsceneSectionPlaying()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(17992314496797695836UL, "GetCutsceneSectionPlaying");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Another argument-free int getter.
        /// </summary>
        public static int GetCutsceneTime()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1580639373225475678UL, "GetCutsceneTime");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Int from index 0, with no inputs.
        /// </summary>
        public static int GetCutsceneTotalDuration()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(11864353008081461327UL, "GetCutsceneTotalDuration");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Entity and type in, and a vector out.
        /// </summary>
        public static Vector3 GetDamping(int entity, int type)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(entity);
            nativeApi.PushArg<int>(type);
            nativeApi.Invoke(10111155738066140370UL, "GetDamping");
            return (Vector3)nativeApi.GetResVector(0).ToVector();
        }
        /// <summary>
        /// A ped and two floats in, and a vector out.
        /// </summary>
        public static Vector3 GetDeadPedPickupCoords(int ped, float p1, float p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<float>(p1);
            nativeApi.PushArg<float>(p2);
            nativeApi.Invoke(2598164646851299634UL, "GetDeadPedPickupCoords");
            return (Vector3)nativeApi.GetResVector(0).ToVector();
        }
        /// <summary>
        /// A decal in, and a float out.
        /// </summary>
        public static float GetDecalWashLevel(int decal)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(decal);
            nativeApi.Invoke(14138971725956545565UL, "GetDecalWashLevel");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// Float from index 0, with no arguments.
        /// </summary>
        public static float GetDeepOceanScaler()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(1417602427973668946UL, "GetDeepOceanScaler");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// Alias for GetDeepOceanScaler.
        /// </summary>
        public static float N_0x2b2a2cc86778b619()
        {
            return GetDeepOceanScaler();
        }
        /// <summary>
        /// Another alias for GetDeepOceanScaler.
        /// </summary>
        public static float GetWavesIntensity()
        {
            return GetDeepOceanScaler();
        }
        /// <summary>
        /// A third alias for the same getter.
        /// </summary>
        public static float GetCurrentIntensity()
        {
            return GetDeepOceanScaler();
        }
        /// <summary>
        /// Int from index 0, with no arguments.
        /// </summary>
        public static int GetDefaultScriptRendertargetRenderId()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(13259663631851176924UL, "GetDefaultScriptRendertargetRenderId");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Two ints in, and a float out.
        /// </summary>
        public static float GetDisabledControlNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(17323484702450183069UL, "GetDisabledControlNormal");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// Same inputs as the getter above, under a different hash.
        /// </summary>
        public static float GetDisabledControlUnboundNormal(int padIndex, int control)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(padIndex);
            nativeApi.PushArg<int>(control);
            nativeApi.Invoke(14102879176718766440UL, "GetDisabledControlUnboundNormal");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// Alias for GetDisabledControlUnboundNormal.
        /// </summary>
        public static float N_0x4f8a26a890fd62fb(int padIndex, int control)
        {
            return GetDisabledControlUnboundNormal(padIndex, control);
        }
        /// <summary>
        /// A uint model hash in, and a string out.
        /// </summary>
        public static string GetDisplayNameFromVehicleModel(uint modelHash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<uint>(modelHash);
            nativeApi.Invoke(10657577739999804632UL, "GetDisplayNameFromVehicleModel");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// Seven arguments, two points and a useZ flag, with a float result.
        /// </summary>
        public static float GetDistanceBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, bool useZ)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x1);
            nativeApi.PushArg<float>(y1);
            nativeApi.PushArg<float>(z1);
            nativeApi.PushArg<float>(x2);
            nativeApi.PushArg<float>(y2);
            nativeApi.PushArg<float>(z2);
            nativeApi.PushArg<bool>(useZ);
            nativeApi.Invoke(17120291231130916590UL, "GetDistanceBetweenCoords");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// outData is in-out and read from offset.
        /// </summary>
        public static bool GetDlcVehicleData(int dlcVehicleIndex, ref int outData)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcVehicleIndex);
            nativeApi.PushArg<int>(outData);
            var offset = nativeApi.Invoke(10586493621086836560UL, "GetDlcVehicleData") >> 6;
            outData = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// An index in, and an int out.
        /// </summary>
        public static int GetDlcVehicleFlags(int dlcVehicleIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcVehicleIndex);
            nativeApi.Invoke(7646688102147104701UL, "GetDlcVehicleFlags");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// An index in, and a model int out.
        /// </summary>
        public static int GetDlcVehicleModel(int dlcVehicleIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcVehicleIndex);
            nativeApi.Invoke(13685255097511508126UL, "GetDlcVehicleModel");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// One int in, and one int out.
        /// </summary>
        public static int GetDlcVehicleModLockHash(int hash)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(hash);
            nativeApi.Invoke(2263914226151692328UL, "GetDlcVehicleModLockHash");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for GetDlcVehicleModLockHash.
        /// </summary>
        public static int N_0xc098810437312fff(int hash)
        {
            return GetDlcVehicleModLockHash(hash);
        }
        /// <summary>
        /// Two indices and an in-out int, ComponentDataPtr, read back from offset.
        /// </summary>
        public static bool GetDlcWeaponComponentData(int dlcWeaponIndex, int dlcWeapCompIndex, ref int ComponentDataPtr)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcWeaponIndex);
            nativeApi.PushArg<int>(dlcWeapCompIndex);
            nativeApi.PushArg<int>(ComponentDataPtr);
            var offset = nativeApi.Invoke(8318189135723150813UL, "GetDlcWeaponComponentData") >> 6;
            ComponentDataPtr = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// outData is in-out, with a bool from index 0.
        /// </summary>
        public static bool GetDlcWeaponData(int dlcWeaponIndex, ref int outData)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(dlcWeaponIndex);
            nativeApi.PushArg<int>(outData);
            var offset = nativeApi.Invoke(16110627645451610511UL, "GetDlcWeaponData") >> 6;
            outData = nativeApi.GetResInt(offset);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Like DestroyDui, narrows the long handle to int before pushing; the string result comes
        /// from index 0.
        /// </summary>
        public static string GetDuiHandle(long duiObject)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg<int>((int)duiObject);
            nativeApi.Invoke(374723613UL, "GetDuiHandle");
            return nativeApi.GetResString(0).ToString();
        }

		/// <summary>
		/// Hex hashes without a suffix start here; networkHandle is in-out and read from
		/// retvalIndex + 0.
		/// </summary>
		public static bool NetworkAddFriend(ref int networkHandle, string message)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(networkHandle);
			nativeApi.PushArg(message);
			int retvalIndex = nativeApi.Invoke(0x454174F8A9B8D8A1, "NetworkAddFriend") >> 6;
			networkHandle = nativeApi.GetResInt(retvalIndex + 0);
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Ten arguments pushed in declaration order; nothing is read back.
		/// </summary>
		public static void NetworkAddMapEntityToSynchronisedScene(int netScene, uint modelHash, float x, float y, float z, float animDict, string animName, float blendInSpeed, float blendOutSpeed, int flags)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(modelHash);
			nativeApi.PushArg(x);
			nativeApi.PushArg(y);
			nativeApi.PushArg(z);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animName);
			nativeApi.PushArg(blendInSpeed);
			nativeApi.PushArg(blendOutSpeed);
			nativeApi.PushArg(flags);
			nativeApi.Invoke(0xA78D3770EC931263, "NetworkAddMapEntityToSynchronisedScene");
		}
		/// <summary>
		/// Alias passing all ten arguments on.
		/// </summary>
		public static void N_0x45f35c0edc33b03b(int netScene, uint modelHash, float x, float y, float z, float animDict, string animName, float blendInSpeed, float blendOutSpeed, int flags)
		{
			NetworkAddMapEntityToSynchronisedScene(netScene, modelHash, x, y, z, animDict, animName, blendInSpeed, blendOutSpeed, flags);
		}
		/// <summary>
		/// Ten arguments mixing ints, strings and floats; none is read back.
		/// </summary>
		public static void NetworkAddPedToSynchronisedScene(int ped, int netScene, string animDict, string animClip, float blendInSpeed, float blendOutSpeed, int syncedSceneFlags, int ragdollFlags, float moverBlendInDelta, int ikFlags)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animClip);
			nativeApi.PushArg(blendInSpeed);
			nativeApi.PushArg(blendOutSpeed);
			nativeApi.PushArg(syncedSceneFlags);
			nativeApi.PushArg(ragdollFlags);
			nativeApi.PushArg(moverBlendInDelta);
			nativeApi.PushArg(ikFlags);
			nativeApi.Invoke(0x0B94AB707B44E754, "NetworkAddPedToSynchronisedScene");
		}
		/// <summary>
		/// Ten int arguments.
		/// </summary>
		public static void NetworkAddPedToSynchronisedSceneWithIk(int ped, int netSceneID, int animDict, int animClip, int blendIn, int blendOut, int sceneFlags, int ragdollFlags, int moverBlendInDelta, int ikFlags)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(netSceneID);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animClip);
			nativeApi.PushArg(blendIn);
			nativeApi.PushArg(blendOut);
			nativeApi.PushArg(sceneFlags);
			nativeApi.PushArg(ragdollFlags);
			nativeApi.PushArg(moverBlendInDelta);
			nativeApi.PushArg(ikFlags);
			nativeApi.Invoke(0xB81F209A2A150B89, "NetworkAddPedToSynchronisedSceneWithIk");
		}
		/// <summary>
		/// Alias for NetworkAddPedToSynchronisedSceneWithIk.
		/// </summary>
		public static void N_0xa5eafe473e45c442(int ped, int netSceneID, int animDict, int animClip, int blendIn, int blendOut, int sceneFlags, int ragdollFlags, int moverBlendInDelta, int ikFlags)
		{
			NetworkAddPedToSynchronisedSceneWithIk(ped, netSceneID, animDict, animClip, blendIn, blendOut, sceneFlags, ragdollFlags, moverBlendInDelta, ikFlags);
		}
		/// <summary>
		/// A scene id and two strings.
		/// </summary>
		public static void NetworkAddSynchronisedSceneCamera(int netScene, string animDict, string animName)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(animDict);
			nativeApi.PushArg(animName);
			nativeApi.Invoke(0x9E6111F1B7E0986E, "NetworkAddSynchronisedSceneCamera");
		}
		/// <summary>
		/// Forwards to NetworkAddSynchronisedSceneCamera.
		/// </summary>
		public static void N_0xcf8bd3b0bd6d42d7(int netScene, string animDict, string animName)
		{
			NetworkAddSynchronisedSceneCamera(netScene, animDict, animName);
		}
		/// <summary>
		/// An entity and a toggle.
		/// </summary>
		public static void NetworkAllowRemoteAttachmentModification(int entity, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x8D20101DF3E48126, "NetworkAllowRemoteAttachmentModification");
		}
		/// <summary>
		/// Alias for NetworkAllowRemoteAttachmentModification.
		/// </summary>
		public static void N_0x267c78c60e806b9a(int entity, bool toggle)
		{
			NetworkAllowRemoteAttachmentModification(entity, toggle);
		}
		/// <summary>
		/// Another name for the same call.
		/// </summary>
		public static void NetworkAllowLocalEntityAttachment(int entity, bool toggle)
		{
			NetworkAllowRemoteAttachmentModification(entity, toggle);
		}
		/// <summary>
		/// networkHandle is in-out, with a bool from index 0.
		/// </summary>
		public static bool NetworkAmIBlockedByGamer(ref int networkHandle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(networkHandle);
			int retvalIndex = nativeApi.Invoke(0x48888A41791BFEF1, "NetworkAmIBlockedByGamer") >> 6;
			networkHandle = nativeApi.GetResInt(retvalIndex + 0);
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A player in, and a bool out.
		/// </summary>
		public static bool NetworkAmIBlockedByPlayer(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(player);
			nativeApi.Invoke(0x37B71363FBA86179, "NetworkAmIBlockedByPlayer");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// networkHandle is in-out and read from retvalIndex.
		/// </summary>
		public static bool NetworkAmIMutedByGamer(ref int networkHandle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(networkHandle);
			int retvalIndex = nativeApi.Invoke(0xD948F622B2C316C0, "NetworkAmIMutedByGamer") >> 6;
			networkHandle = nativeApi.GetResInt(retvalIndex + 0);
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A player in, and a bool out.
		/// </summary>
		public static bool NetworkAmIMutedByPlayer(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(player);
			nativeApi.Invoke(0xDCEC24AE33904F8D, "NetworkAmIMutedByPlayer");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// A ped and a player in, and a bool out.
		/// </summary>
		public static bool NetworkApplyCachedPlayerHeadBlendData(int ped, int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(player);
			nativeApi.Invoke(0x7241E3AD10840886, "NetworkApplyCachedPlayerHeadBlendData");
			return nativeApi.GetResBool(0);
		}
		/// <summary>
		/// Alias for NetworkApplyCachedPlayerHeadBlendData.
		/// </summary>
		public static bool N_0x99b72c7abde5c910(int ped, int player)
		{
			return NetworkApplyCachedPlayerHeadBlendData(ped, player);
		}
		/// <summary>
		/// Another alias for the same call.
		/// </summary>
		public static bool NetworkCopyPedBlendData(int ped, int player)
		{
			return NetworkApplyCachedPlayerHeadBlendData(ped, player);
		}
		/// <summary>
		/// A ped and an int.
		/// </summary>
		public static void NetworkApplyPedScarData(int ped, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0xF92FD7949E52DEA2, "NetworkApplyPedScarData");
		}
		/// <summary>
		/// Forwards to NetworkApplyPedScarData.
		/// </summary>
		public static void N_0xe66c690248f11150(int ped, int p1)
		{
			NetworkApplyPedScarData(ped, p1);
		}
		/// <summary>
		/// Two ints.
		/// </summary>
		public static void NetworkApplyTransitionParameter(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x9B74CCFFA48B4E55, "NetworkApplyTransitionParameter");
		}
		/// <summary>
		/// Alias for NetworkApplyTransitionParameter.
		/// </summary>
		public static void N_0x521638ada1ba0d18(int p0, int p1)
		{
			NetworkApplyTransitionParameter(p0, p1);
		}
		/// <summary>
		/// An int, a string and a bool.
		/// </summary>
		public static void NetworkApplyTransitionParameterString(int p0, string _string, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(_string);
			nativeApi.PushArg(p2);
			nativeApi.Invoke(0x9F634E841D2FDFE7, "NetworkApplyTransitionParameterString");
		}
		/// <summary>
		/// Forwards to NetworkApplyTransitionParameterString.
		/// </summary>
		public static void N_0xebefc2e77084f599(int p0, string _string, bool p2)
		{
			NetworkApplyTransitionParameterString(p0, _string, p2);
		}
		/// <summary>
		/// Invokes with three floats and returns false without consulting the result.
		/// </summary>
		public static bool NetworkApplyVoiceProximityOverride(float x, float y, float z)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(x);
			nativeApi.PushArg(y);
			nativeApi.PushArg(z);
			nativeApi.Invoke(0x1DF2F4D8E7C2CD47, "NetworkApplyVoiceProximityOverride");
			return false;
		}
        /// <summary>
        /// Forwards to NetworkApplyVoiceProximityOverride and returns that method's result, which
        /// is false.
        /// </summary>
        public static bool IsNetworkVehicleBeenDamagedByAnyObject(float x, float y, float z)
        {
            return NetworkApplyVoiceProximityOverride(x, y, z);
        }
        /// <summary>
        /// Both handles are in-out and read from retvalIndex and retvalIndex + 1.
        /// </summary>
        public static bool NetworkAreHandlesTheSame(ref int netHandle1, ref int netHandle2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netHandle1);
            nativeApi.PushArg(netHandle2);
            int retvalIndex = nativeApi.Invoke(0xD43ED7463CB7671C, "NetworkAreHandlesTheSame") >> 6;
            netHandle1 = nativeApi.GetResInt(retvalIndex + 0);
            netHandle2 = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Bool from index 0, with no arguments.
        /// </summary>
        public static bool NetworkAreSocialClubPoliciesCurrent()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xEBF44C5F6EF789C0, "NetworkAreSocialClubPoliciesCurrent");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for NetworkAreSocialClubPoliciesCurrent.
        /// </summary>
        public static bool N_0xba9775570db788cf()
        {
            return NetworkAreSocialClubPoliciesCurrent();
        }
        /// <summary>
        /// One int in, and a bool out.
        /// </summary>
        public static bool NetworkAreTransitionDetailsValid(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(0xF59281E510228E22, "NetworkAreTransitionDetailsValid");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Forwards to NetworkAreTransitionDetailsValid.
        /// </summary>
        public static bool N_0x2615aa2a695930c1(int p0)
        {
            return NetworkAreTransitionDetailsValid(p0);
        }
		/// <summary>
		/// A scene, an entity and a bone index.
		/// </summary>
		public static void NetworkAttachSynchronisedSceneToEntity(int netScene, int entity, int bone)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(netScene);
			nativeApi.PushArg(entity);
			nativeApi.PushArg(bone);
			nativeApi.Invoke(0x5B2134752B0D9E36, "NetworkAttachSynchronisedSceneToEntity");
		}
        /// <summary>
        /// Reset and invoke only.
        /// </summary>
        public static void NetworkBail()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xB0926B14C2D3A838, "NetworkBail");
        }
        /// <summary>
        /// Another argument-free call.
        /// </summary>
        public static void NetworkBailTransition()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x891F7D003513A461, "NetworkBailTransition");
        }
        /// <summary>
        /// A toggle.
        /// </summary>
        public static void NetworkBlockInvites(bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(0xF303C195C2A60638, "NetworkBlockInvites");
        }
        /// <summary>
        /// A toggle, under another hash.
        /// </summary>
        public static void NetworkBlockJoinQueueInvites(bool toggle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(toggle);
            nativeApi.Invoke(0x6E8BBCAC6E64214C, "NetworkBlockJoinQueueInvites");
        }
        /// <summary>
        /// Alias for NetworkBlockJoinQueueInvites.
        /// </summary>
        public static void N_0xcfeb8af24fc1d0bb(bool toggle)
        {
            NetworkBlockJoinQueueInvites(toggle);
        }
        /// <summary>
        /// Another name for NetworkBlockJoinQueueInvites.
        /// </summary>
        public static void NetworkBlockInvites_2(bool toggle)
        {
            NetworkBlockJoinQueueInvites(toggle);
        }
        /// <summary>
        /// A cost and two bools.
        /// </summary>
        public static void NetworkBuyAirstrike(int cost, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0xE712829A13AA007C, "NetworkBuyAirstrike");
        }
        /// <summary>
        /// Two ints and two bools.
        /// </summary>
        public static void NetworkBuyBackupGang(int p0, int p1, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0x71D67D692ED4A77A, "NetworkBuyBackupGang");
        }
        /// <summary>
        /// An amount, a victim handle and two bools.
        /// </summary>
        public static void NetworkBuyBounty(int amount, int victim, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(victim);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0x2E361871F6DBB0BB, "NetworkBuyBounty");
        }
        /// <summary>
        /// Two ints and two bools.
        /// </summary>
        public static void NetworkBuyFairgroundRide(int amountSpent, int p1, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amountSpent);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0xD8F9465B2186C59F, "NetworkBuyFairgroundRide");
        }
        /// <summary>
        /// Alias for NetworkBuyFairgroundRide.
        /// </summary>
        public static void N_0x8a7b3952dd64d2b5(int amountSpent, int p1, bool p2, bool p3)
        {
            NetworkBuyFairgroundRide(amountSpent, p1, p2, p3);
        }
        /// <summary>
        /// A cost and two bools.
        /// </summary>
        public static void NetworkBuyHealthcare(int cost, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x872D579FE9A001C0, "NetworkBuyHealthcare");
        }
        /// <summary>
        /// Same cost-and-flags shape, with a different hash.
        /// </summary>
        public static void NetworkBuyHeliStrike(int cost, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x2E2FE70D24958511, "NetworkBuyHeliStrike");
        }
        /// <summary>
        /// Ten arguments, including a uint item and a string name in the sixth position.
        /// </summary>
        public static void NetworkBuyItem(int amount, uint item, int p2, int p3, bool p4, string item_name, int p6, int p7, int p8, bool p9)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.PushArg(item);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.PushArg(item_name);
            nativeApi.PushArg(p6);
            nativeApi.PushArg(p7);
            nativeApi.PushArg(p8);
            nativeApi.PushArg(p9);
            nativeApi.Invoke(0x231BA68A82FF0316, "NetworkBuyItem");
        }
        /// <summary>
        /// Two ints and two bools.
        /// </summary>
        public static void NetworkBuyLotteryTicket(int p0, int p1, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0xD987F2489969668C, "NetworkBuyLotteryTicket");
        }
        /// <summary>
        /// A float cost, a uint name and two bools.
        /// </summary>
        public static void NetworkBuyProperty(float propertyCost, uint propertyName, bool p2, bool p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(propertyCost);
            nativeApi.PushArg(propertyName);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0xA0BB8B5F3BF0B873, "NetworkBuyProperty");
        }
        /// <summary>
        /// An int and two bools.
        /// </summary>
        public static void NetworkBuySmokes(int p0, bool p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x3394F4E239C12E5B, "NetworkBuySmokes");
        }
        /// <summary>
        /// No arguments.
        /// </summary>
        public static void NetworkCacheLocalPlayerHeadBlendData()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x98B8C1C5D9674E49, "NetworkCacheLocalPlayerHeadBlendData");
        }
        /// <summary>
        /// Alias for NetworkCacheLocalPlayerHeadBlendData.
        /// </summary>
        public static void N_0xbd0be0bfc927eac1()
        {
            NetworkCacheLocalPlayerHeadBlendData();
        }
        /// <summary>
        /// Reset and invoke only.
        /// </summary>
        public static void NetworkCancelRespawnSearch()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xAE83F6C70E4B78E3, "NetworkCancelRespawnSearch");
        }
        /// <summary>
        /// Forwards to NetworkCancelRespawnSearch.
        /// </summary>
        public static void N_0xfb8f2a6f3df08cbe()
        {
            NetworkCancelRespawnSearch();
        }
        /// <summary>
        /// loadingState is in-out, with a bool from index 0.
        /// </summary>
        public static bool NetworkCanAccessMultiplayer(ref int loadingState)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(loadingState);
            int retvalIndex = nativeApi.Invoke(0x0C81430427CA20D7, "NetworkCanAccessMultiplayer") >> 6;
            loadingState = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias keeping loadingState by ref.
        /// </summary>
        public static bool N_0xaf50da1a3f8b1ba4(ref int loadingState)
        {
            return NetworkCanAccessMultiplayer(ref loadingState);
        }
        /// <summary>
        /// Bool from index 0, with no arguments.
        /// </summary>
        public static bool NetworkCanBail()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xF08B45C0CEBE11C2, "NetworkCanBail");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// An amount in, and a bool out.
        /// </summary>
        public static bool NetworkCanBet(int amount)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(amount);
            nativeApi.Invoke(0xB0490531FD3DC629, "NetworkCanBet");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for NetworkCanBet.
        /// </summary>
        public static bool N_0x3a54e33660ded67f(int amount)
        {
            return NetworkCanBet(amount);
        }
        /// <summary>
        /// A cost in, and a bool out.
        /// </summary>
        public static bool NetworkCanBuyLotteryTicket(int cost)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(cost);
            nativeApi.Invoke(0xC62DD18375C99130, "NetworkCanBuyLotteryTicket");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// networkHandle is in-out.
        /// </summary>
        public static bool NetworkCanCommunicateWithGamer(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xC9D8BDF3564325CA, "NetworkCanCommunicateWithGamer") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// An argument-free bool getter.
        /// </summary>
        public static bool NetworkCanEnterMultiplayer()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x5FA9B89685B7F17E, "NetworkCanEnterMultiplayer");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Four ints in, and a bool out.
        /// </summary>
        public static bool NetworkCanReceivePlayerCash(int p0, int p1, int p2, int p3)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.Invoke(0x5B9D8077EF640468, "NetworkCanReceivePlayerCash");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Bool, with no inputs.
        /// </summary>
        public static bool NetworkCanSessionEnd()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x2CA491A425D49E0D, "NetworkCanSessionEnd");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Bool, with no inputs.
        /// </summary>
        public static bool NetworkCanSetWaypoint()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xA610A20639713DEA, "NetworkCanSetWaypoint");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Bool from index 0.
        /// </summary>
        public static bool NetworkCanShareJobCash()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x411B5B7270967776, "NetworkCanShareJobCash");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for NetworkCanShareJobCash.
        /// </summary>
        public static bool N_0x1c2473301b1c66ba()
        {
            return NetworkCanShareJobCash();
        }
        /// <summary>
        /// An int, three bools and an int, with a bool result.
        /// </summary>
        public static bool NetworkCanSpendMoney(int p0, bool p1, bool p2, bool p3, int p4)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.PushArg(p3);
            nativeApi.PushArg(p4);
            nativeApi.Invoke(0x0AF5E4A6C74DC312, "NetworkCanSpendMoney");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for NetworkCanSpendMoney.
        /// </summary>
        public static bool N_0xab3caa6b422164da(int p0, bool p1, bool p2, bool p3, int p4)
        {
            return NetworkCanSpendMoney(p0, p1, p2, p3, p4);
        }
        /// <summary>
        /// Two ints.
        /// </summary>
        public static void NetworkChangeTransitionSlots(int p0, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.Invoke(0xE22626CD864678B3, "NetworkChangeTransitionSlots");
        }
        /// <summary>
        /// Forwards to NetworkChangeTransitionSlots.
        /// </summary>
        public static void N_0xeeeda5e6d7080987(int p0, int p1)
        {
            NetworkChangeTransitionSlots(p0, p1);
        }
        /// <summary>
        /// Two ints and a bool, with a bool result.
        /// </summary>
        public static bool NetworkCheckCommunicationPrivileges(int p0, int p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x521B8DE052C56837, "NetworkCheckCommunicationPrivileges");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for NetworkCheckCommunicationPrivileges.
        /// </summary>
        public static bool N_0x83f28ce49fbbffba(int p0, int p1, bool p2)
        {
            return NetworkCheckCommunicationPrivileges(p0, p1, p2);
        }
        /// <summary>
        /// An index and an in-out handle, with a bool result.
        /// </summary>
        public static bool NetworkCheckDataManagerSucceededForHandle(int friendDataIndex, ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(friendDataIndex);
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xA845292976402C0F, "NetworkCheckDataManagerSucceededForHandle") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias keeping networkHandle by ref.
        /// </summary>
        public static bool N_0x44b37cdcae765aae(int friendDataIndex, ref int networkHandle)
        {
            return NetworkCheckDataManagerSucceededForHandle(friendDataIndex, ref networkHandle);
        }
        /// <summary>
        /// Two ints and a bool in, and a bool out.
        /// </summary>
        public static bool NetworkCheckUserContentPrivileges(int p0, int p1, bool p2)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            nativeApi.PushArg(p2);
            nativeApi.Invoke(0x8FF2665359043205, "NetworkCheckUserContentPrivileges");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Forwards to NetworkCheckUserContentPrivileges.
        /// </summary>
        public static bool N_0x595f028698072dd9(int p0, int p1, bool p2)
        {
            return NetworkCheckUserContentPrivileges(p0, p1, p2);
        }
        /// <summary>
        /// Bool from index 0, with no arguments.
        /// </summary>
        public static bool NetworkClanAnyDownloadMembershipPending()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xD0E82DF28BBDFA90, "NetworkClanAnyDownloadMembershipPending");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias for NetworkClanAnyDownloadMembershipPending.
        /// </summary>
        public static bool N_0xb3f64a6a91432477()
        {
            return NetworkClanAnyDownloadMembershipPending();
        }
        /// <summary>
        /// Another name for the same pending check.
        /// </summary>
        public static bool NetworkIsClanMembershipFinishedDownloading()
        {
            return NetworkClanAnyDownloadMembershipPending();
        }
        /// <summary>
        /// networkHandle is in-out, with a bool return.
        /// </summary>
        public static bool NetworkClanDownloadMembership(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0x5A748C59E0807FB6, "NetworkClanDownloadMembership") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// p0 is in-out, with a bool return.
        /// </summary>
        public static bool NetworkClanDownloadMembershipPending(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int retvalIndex = nativeApi.Invoke(0x1B9836D5F27EFE57, "NetworkClanDownloadMembershipPending") >> 6;
            p0 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Both arguments are in-out and read back from two consecutive indices.
        /// </summary>
        public static bool NetworkClanGetEmblemTxdName(ref int netHandle, ref int txdName)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(netHandle);
            nativeApi.PushArg(txdName);
            int retvalIndex = nativeApi.Invoke(0xE460920F3D75C34D, "NetworkClanGetEmblemTxdName") >> 6;
            netHandle = nativeApi.GetResInt(retvalIndex + 0);
            txdName = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias keeping both ref parameters.
        /// </summary>
        public static bool N_0x5835d9cd92e83184(ref int netHandle, ref int txdName)
        {
            return NetworkClanGetEmblemTxdName(ref netHandle, ref txdName);
        }
        /// <summary>
        /// Another alias for NetworkClanGetEmblemTxdName.
        /// </summary>
        public static bool NetworkGetPlayerCrewEmblemTxdName(ref int netHandle, ref int txdName)
        {
            return NetworkClanGetEmblemTxdName(ref netHandle, ref txdName);
        }
        /// <summary>
        /// Int count, with no arguments.
        /// </summary>
        public static int NetworkClanGetLocalMembershipsCount()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0xAB468D6C5C0FC4AF, "NetworkClanGetLocalMembershipsCount");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// Alias for NetworkClanGetLocalMembershipsCount.
        /// </summary>
        public static int N_0x1f471b79acc90bef()
        {
            return NetworkClanGetLocalMembershipsCount();
        }
        /// <summary>
        /// Another alias for the same count.
        /// </summary>
        public static int GetNumMembershipDesc()
        {
            return NetworkClanGetLocalMembershipsCount();
        }
        /// <summary>
        /// A third name for the same count.
        /// </summary>
        public static int NetworkClanGetNumMembershipDesc()
        {
            return NetworkClanGetLocalMembershipsCount();
        }
        /// <summary>
        /// networkHandle and clanMembership are in-out and read back; membershipIndex is an input
        /// pushed last.
        /// </summary>
        public static bool NetworkClanGetMembership(ref int networkHandle, ref int clanMembership, int membershipIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            nativeApi.PushArg(clanMembership);
            nativeApi.PushArg(membershipIndex);
            int retvalIndex = nativeApi.Invoke(0xC044D4B0F1BFE812, "NetworkClanGetMembership") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            clanMembership = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Returns the int at index 0 and also refreshes p0.
        /// </summary>
        public static int NetworkClanGetMembershipCount(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int retvalIndex = nativeApi.Invoke(0x6CC5D49F92B6055B, "NetworkClanGetMembershipCount") >> 6;
            p0 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// memberDesc is in-out, followed by an int input.
        /// </summary>
        public static bool NetworkClanGetMembershipDesc(ref int memberDesc, int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(memberDesc);
            nativeApi.PushArg(p1);
            int retvalIndex = nativeApi.Invoke(0xDF6959109D35BAAB, "NetworkClanGetMembershipDesc") >> 6;
            memberDesc = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// An in-out handle and an index, with a bool result.
        /// </summary>
        public static bool NetworkClanGetMembershipValid(ref int networkHandle, int membershipIndex)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            nativeApi.PushArg(membershipIndex);
            int retvalIndex = nativeApi.Invoke(0x0E4DC83CCE846C81, "NetworkClanGetMembershipValid") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// clanDesc and formattedTag are in-out; bufferSize between them is only an input.
        /// </summary>
        public static void NetworkClanGetUiFormattedTag(ref int clanDesc, int bufferSize, ref int formattedTag)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.PushArg(bufferSize);
            nativeApi.PushArg(formattedTag);
            int retvalIndex = nativeApi.Invoke(0x29B9959EF2236634, "NetworkClanGetUiFormattedTag") >> 6;
            clanDesc = nativeApi.GetResInt(retvalIndex + 0);
            formattedTag = nativeApi.GetResInt(retvalIndex + 1);
        }
        /// <summary>
        /// Alias for NetworkClanGetUiFormattedTag.
        /// </summary>
        public static void N_0xf45352426ff3a4f0(ref int clanDesc, int bufferSize, ref int formattedTag)
        {
            NetworkClanGetUiFormattedTag(ref clanDesc, bufferSize, ref formattedTag);
        }
        /// <summary>
        /// p1 is in-out, with a bool return.
        /// </summary>
        public static bool NetworkClanIsEmblemReady(int p0, ref int p1)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.PushArg(p1);
            int retvalIndex = nativeApi.Invoke(0xAE4A8E8C58358A87, "NetworkClanIsEmblemReady") >> 6;
            p1 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Forwards to NetworkClanIsEmblemReady.
        /// </summary>
        public static bool N_0xa134777ff7f33331(int p0, ref int p1)
        {
            return NetworkClanIsEmblemReady(p0, ref p1);
        }
        public static bool NetworkClanIsRockstarClan(ref int clanDesc, int bufferSize)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.PushArg(bufferSize);
            int retvalIndex = nativeApi.Invoke(0xF05A19B508A1ECF0, "NetworkClanIsRockstarClan") >> 6;
            clanDesc = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Alias keeping clanDesc by ref.
        /// </summary>
        public static bool N_0x7543bb439f63792b(ref int clanDesc, int bufferSize)
        {
            return NetworkClanIsRockstarClan(ref clanDesc, bufferSize);
        }
        /// <summary>
        /// One int in, and a bool out.
        /// </summary>
        public static bool NetworkClanJoin(int clanDesc)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.Invoke(0xA360DA3480F0FFB9, "NetworkClanJoin");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// clanDesc and networkHandle are in-out; bufferSize is an input between them.
        /// </summary>
        public static bool NetworkClanPlayerGetDesc(ref int clanDesc, int bufferSize, ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(clanDesc);
            nativeApi.PushArg(bufferSize);
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xC07B1AA6155EC337, "NetworkClanPlayerGetDesc") >> 6;
            clanDesc = nativeApi.GetResInt(retvalIndex + 0);
            networkHandle = nativeApi.GetResInt(retvalIndex + 1);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// networkHandle is in-out, with a bool result.
        /// </summary>
        public static bool NetworkClanPlayerIsActive(ref int networkHandle)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(networkHandle);
            int retvalIndex = nativeApi.Invoke(0xE582BF3EDDBB1A68, "NetworkClanPlayerIsActive") >> 6;
            networkHandle = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// One int.
        /// </summary>
        public static void NetworkClanReleaseEmblem(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(0x84B5F8F55152B935, "NetworkClanReleaseEmblem");
        }
        /// <summary>
        /// Alias for NetworkClanReleaseEmblem.
        /// </summary>
        public static void N_0x113e6e3e50e286b0(int p0)
        {
            NetworkClanReleaseEmblem(p0);
        }
        /// <summary>
        /// p0 is in-out, with a bool return.
        /// </summary>
        public static bool NetworkClanRemoteMembershipsAreInCache(ref int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            int retvalIndex = nativeApi.Invoke(0xBC8E0392E851E2B8, "NetworkClanRemoteMembershipsAreInCache") >> 6;
            p0 = nativeApi.GetResInt(retvalIndex + 0);
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// One int in, and a bool out.
        /// </summary>
        public static bool NetworkClanRequestEmblem(int p0)
        {
            nativeApi.ResetContext();
            nativeApi.PushArg(p0);
            nativeApi.Invoke(0xC8FEAF9D86CA72E6, "NetworkClanRequestEmblem");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// Forwards to NetworkClanRequestEmblem.
        /// </summary>
        public static bool N_0x13518ff1c6b28938(int p0)
        {
            return NetworkClanRequestEmblem(p0);
        }
        /// <summary>
        /// NetworkPlayerIsInClan near the top of the class forwards here.
        /// </summary>
        public static bool NetworkClanServiceIsValid()
        {
            nativeApi.ResetContext();
            nativeApi.Invoke(0x7260716F2E4D7661, "NetworkClanServiceIsValid");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// The single NativeApi instance every wrapper in this partial class uses; it is static and
        /// created once with the type, so all calls share it.
        /// </summary>
        internal static NativeApi nativeApi = new NativeApi();

        /// <summary>
        /// The one-line wrappers from here follow the same reset, push and invoke steps; this one
        /// pushes a uint, two floats and a bool.
        /// </summary>
        public static void SetModelHeadlightConfiguration(uint modelHash, float ratePerSecond, float headlightRotation, bool invertRotation) { nativeApi.ResetContext(); nativeApi.PushArg(modelHash); nativeApi.PushArg(ratePerSecond); nativeApi.PushArg(headlightRotation); nativeApi.PushArg(invertRotation); nativeApi.Invoke(2137754997ul, "SetModelHeadlightConfiguration"); }
        /// <summary>
        /// Three handles followed by three float coordinates.
        /// </summary>
        public static void SetMountedWeaponTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z) { nativeApi.ResetContext(); nativeApi.PushArg(shootingPed); nativeApi.PushArg(targetPed); nativeApi.PushArg(targetVehicle); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.PushArg(z); nativeApi.Invoke(2795762852970208391ul, "SetMountedWeaponTarget"); }
        /// <summary>
        /// A single int style.
        /// </summary>
        public static void SetMouseCursorStyle(int style) { nativeApi.ResetContext(); nativeApi.PushArg(style); nativeApi.Invoke(3525116867899068388ul, "SetMouseCursorStyle"); }
        /// <summary>
        /// Alias for SetMouseCursorStyle.
        /// </summary>
        public static void N_0x8db8cffd58b62552(int style) { SetMouseCursorStyle(style); }
        /// <summary>
        /// Another name for SetMouseCursorStyle.
        /// </summary>
        public static void SetCursorSprite(int style) { SetMouseCursorStyle(style); }
        /// <summary>
        /// A third name for SetMouseCursorStyle.
        /// </summary>
        public static void SetMouseCursorSprite(int style) { SetMouseCursorStyle(style); }
        /// <summary>
        /// No arguments.
        /// </summary>
        public static void SetMouseCursorThisFrame() { nativeApi.ResetContext(); nativeApi.Invoke(12023344116122123138ul, "SetMouseCursorThisFrame"); }
        /// <summary>
        /// Forwards to SetMouseCursorThisFrame.
        /// </summary>
        public static void ShowCursorThisFrame() { SetMouseCursorThisFrame(); }
        /// <summary>
        /// Another alias for SetMouseCursorThisFrame.
        /// </summary>
        public static void SetMouseCursorActiveThisFrame() { SetMouseCursorThisFrame(); }
        /// <summary>
        /// A single bool.
        /// </summary>
        public static void SetMouseCursorVisible(bool isVisible) { nativeApi.ResetContext(); nativeApi.PushArg(isVisible); nativeApi.Invoke(2791031109853459111ul, "SetMouseCursorVisible"); }
        /// <summary>
        /// Alias for SetMouseCursorVisible.
        /// </summary>
        public static void N_0x98215325a695e78a(bool isVisible) { SetMouseCursorVisible(isVisible); }
        /// <summary>
        /// Another name for SetMouseCursorVisible.
        /// </summary>
        public static void SetMouseCursorVisibleInMenus(bool isVisible) { SetMouseCursorVisible(isVisible); }
        /// <summary>
        /// A ped and a name string.
        /// </summary>
        public static void SetMovementModeOverride(int ped, string name) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(name); nativeApi.Invoke(6656658247961298807ul, "SetMovementModeOverride"); }
        /// <summary>
        /// Alias for SetMovementModeOverride.
        /// </summary>
        public static void N_0x781de8fa214e87d2(int ped, string name) { SetMovementModeOverride(ped, name); }
        public static void SetMpGamerTagsUseVehicleBehavior(bool enabled) { nativeApi.ResetContext(); nativeApi.PushArg(enabled); nativeApi.Invoke(2049424531ul, "SetMpGamerTagsUseVehicleBehavior"); }
        public static void SetMpGamerTagsVisibleDistance(float distance) { nativeApi.ResetContext(); nativeApi.PushArg(distance); nativeApi.Invoke(3591796403ul, "SetMpGamerTagsVisibleDistance"); }
        /// <summary>
        /// Three ints: a tag id, a component and an alpha.
        /// </summary>
        public static void SetMpGamerTagAlpha(int gamerTagId, int component, int alpha) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(component); nativeApi.PushArg(alpha); nativeApi.Invoke(5441178556996680767ul, "SetMpGamerTagAlpha"); }
        public static void N_0xd48fe545cd46f857(int gamerTagId, int component, int alpha) { SetMpGamerTagAlpha(gamerTagId, component, alpha); }
        /// <summary>
        /// A tag id and a string.
        /// </summary>
        public static void SetMpGamerTagBigText(int gamerTagId, string _string) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(_string); nativeApi.Invoke(12977369370847196525ul, "SetMpGamerTagBigText"); }
        public static void N_0x7b7723747ccb55b6(int gamerTagId, string _string) { SetMpGamerTagBigText(gamerTagId, _string); }
        /// <summary>
        /// Second alias for SetMpGamerTagBigText.
        /// </summary>
        public static void SetMpGamerTagChatting(int gamerTagId, string _string) { SetMpGamerTagBigText(gamerTagId, _string); }
        /// <summary>
        /// A tag id, a component and a colour index.
        /// </summary>
        public static void SetMpGamerTagColour(int gamerTagId, int component, int hudColorIndex) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(component); nativeApi.PushArg(hudColorIndex); nativeApi.Invoke(18371724415032062483ul, "SetMpGamerTagColour"); }
        public static void N_0x613ed644950626ae(int gamerTagId, int component, int hudColorIndex) { SetMpGamerTagColour(gamerTagId, component, hudColorIndex); }
        /// <summary>
        /// A tag id and a colour index.
        /// </summary>
        public static void SetMpGamerTagHealthBarColour(int gamerTagId, int hudColorIndex) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(hudColorIndex); nativeApi.Invoke(5095547219128629073ul, "SetMpGamerTagHealthBarColour"); }
        public static void N_0x3158c77a7e888ab4(int gamerTagId, int hudColorIndex) { SetMpGamerTagHealthBarColour(gamerTagId, hudColorIndex); }
        /// <summary>
        /// Another alias for SetMpGamerTagHealthBarColour.
        /// </summary>
        public static void SetMpGamerTagHealthBarColor(int gamerTagId, int hudColorIndex) { SetMpGamerTagHealthBarColour(gamerTagId, hudColorIndex); }
        public static void SetMpGamerTagName(int gamerTagId, string _string) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(_string); nativeApi.Invoke(12383442522640683085ul, "SetMpGamerTagName"); }
        public static void N_0xdea2b8283baa3944(int gamerTagId, string _string) { SetMpGamerTagName(gamerTagId, _string); }
        /// <summary>
        /// A tag id, a component and a toggle.
        /// </summary>
        public static void SetMpGamerTagVisibility(int gamerTagId, int component, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(component); nativeApi.PushArg(toggle); nativeApi.Invoke(8921642418746513089ul, "SetMpGamerTagVisibility"); }
        public static void N_0x63bb75abedc1f6a0(int gamerTagId, int component, bool toggle) { SetMpGamerTagVisibility(gamerTagId, component, toggle); }
        /// <summary>
        /// A tag id and a level.
        /// </summary>
        public static void SetMpGamerTagWantedLevel(int gamerTagId, int wantedlvl) { nativeApi.ResetContext(); nativeApi.PushArg(gamerTagId); nativeApi.PushArg(wantedlvl); nativeApi.Invoke(10755940829677274721ul, "SetMpGamerTagWantedLevel"); }
        public static void N_0xcf228e2aa03099c3(int gamerTagId, int wantedlvl) { SetMpGamerTagWantedLevel(gamerTagId, wantedlvl); }
        /// <summary>
        /// Argument-free call.
        /// </summary>
        public static void SetMultiplayerBankCash() { nativeApi.ResetContext(); nativeApi.Invoke(488760060176333963ul, "SetMultiplayerBankCash"); }
        /// <summary>
        /// Two ints.
        /// </summary>
        public static void SetMultiplayerHudCash(int p0, int p1) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.PushArg(p1); nativeApi.Invoke(12509412345864250650ul, "SetMultiplayerHudCash"); }
        /// <summary>
        /// No arguments.
        /// </summary>
        public static void SetMultiplayerWalletCash() { nativeApi.ResetContext(); nativeApi.Invoke(7904974502637411428ul, "SetMultiplayerWalletCash"); }
        public static void N_0xc2d15bef167e27bc() { SetMultiplayerWalletCash(); }
        /// <summary>
        /// A single toggle.
        /// </summary>
        public static void SetNetworkCutsceneEntities(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(7691025334519641484ul, "SetNetworkCutsceneEntities"); }
        public static void N_0xaaa553e7dd28a457(bool toggle) { SetNetworkCutsceneEntities(toggle); }
        /// <summary>
        /// A net id, a player and a toggle.
        /// </summary>
        public static void SetNetworkIdAlwaysExistsForPlayer(int netId, int player, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(player); nativeApi.PushArg(toggle); nativeApi.Invoke(5496907581920815087ul, "SetNetworkIdAlwaysExistsForPlayer"); }
        public static void N_0xa8a024587329f36a(int netId, int player, bool toggle) { SetNetworkIdAlwaysExistsForPlayer(netId, player, toggle); }
        /// <summary>
        /// Another name for SetNetworkIdAlwaysExistsForPlayer.
        /// </summary>
        public static void SetNetworkIdSyncToPlayer(int netId, int player, bool toggle) { SetNetworkIdAlwaysExistsForPlayer(netId, player, toggle); }
        public static void SetNetworkIdCanMigrate(int netId, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(toggle); nativeApi.Invoke(10359706294385666021ul, "SetNetworkIdCanMigrate"); }
        public static void SetNetworkIdExistsOnAllMachines(int netId, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(toggle); nativeApi.Invoke(4330020703294033865ul, "SetNetworkIdExistsOnAllMachines"); }
        public static void SetNetworkIdVisibleInCutscene(int netId, bool p1, bool p2) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(p1); nativeApi.PushArg(p2); nativeApi.Invoke(17020483273442370758ul, "SetNetworkIdVisibleInCutscene"); }
        /// <summary>
        /// A vehicle and a toggle.
        /// </summary>
        public static void SetNetworkVehicleAsGhost(int vehicle, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(toggle); nativeApi.Invoke(7451619566671094820ul, "SetNetworkVehicleAsGhost"); }
        public static void N_0x6274c4712850841e(int vehicle, bool toggle) { SetNetworkVehicleAsGhost(vehicle, toggle); }
        /// <summary>
        /// Forwards to SetNetworkVehicleAsGhost, with the vehicle handle passed as given.
        /// </summary>
        public static void SetNetworkObjectNonContact(int vehicle, bool toggle) { SetNetworkVehicleAsGhost(vehicle, toggle); }
        public static void SetNetworkVehicleRespotTimer(int netId, int time) { nativeApi.ResetContext(); nativeApi.PushArg(netId); nativeApi.PushArg(time); nativeApi.Invoke(5252867316845124694ul, "SetNetworkVehicleRespotTimer"); }
        /// <summary>
        /// Two float coordinates.
        /// </summary>
        public static void SetNewWaypoint(float x, float y) { nativeApi.ResetContext(); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.Invoke(17931545210994070220ul, "SetNewWaypoint"); }
        public static void SetNextDesiredMoveState(float p0) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.Invoke(4374447154593386145ul, "SetNextDesiredMoveState"); }
        public static void SetNextPlayerTcmodifier(string modifierName) { nativeApi.ResetContext(); nativeApi.PushArg(modifierName); nativeApi.Invoke(12660282241523533646ul, "SetNextPlayerTcmodifier"); }
        public static void N_0xbf59707b3e5ed531(string modifierName) { SetNextPlayerTcmodifier(modifierName); }
        public static void SetNightvision(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(9111673515965450434ul, "SetNightvision"); }
        public static void SetNitrousIsActive(int vehicle, bool isActive) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(isActive); nativeApi.Invoke(5070748000161435717ul, "SetNitrousIsActive"); }
        public static void SetNoiseoveride(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(11787316459814512341ul, "SetNoiseoveride"); }
        public static void SetNoisinessoveride(float _value) { nativeApi.ResetContext(); nativeApi.PushArg(_value); nativeApi.Invoke(17357051516845773229ul, "SetNoisinessoveride"); }
        /// <summary>
        /// A single toggle.
        /// </summary>
        public static void SetNoLoadingScreen(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(8066828811730335561ul, "SetNoLoadingScreen"); }
        /// <summary>
        /// Two bools, focus then cursor.
        /// </summary>
        public static void SetNuiFocus(bool hasFocus, bool hasCursor) { nativeApi.ResetContext(); nativeApi.PushArg(hasFocus); nativeApi.PushArg(hasCursor); nativeApi.Invoke(1536732720ul, "SetNuiFocus"); }
        public static void SetNuiFocusKeepInput(bool keepInput) { nativeApi.ResetContext(); nativeApi.PushArg(keepInput); nativeApi.Invoke(1073079800ul, "SetNuiFocusKeepInput"); }
        public static void SetNuiZindex(int zIndex) { nativeApi.ResetContext(); nativeApi.PushArg(zIndex); nativeApi.Invoke(926198527ul, "SetNuiZindex"); }
        /// <summary>
        /// Returns the literal 0 after invoking.
        /// </summary>
        public static int SetNumberOfParkedVehicles(int _value) { nativeApi.ResetContext(); nativeApi.PushArg(_value); nativeApi.Invoke(17068603205212100115ul, "SetNumberOfParkedVehicles"); return 0; }
        public static void SetObjectAllowLowLodBuoyancy(int _object, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(toggle); nativeApi.Invoke(1375041796845090814ul, "SetObjectAllowLowLodBuoyancy"); }
        public static void N_0x4d89d607cb3dd1d2(int _object, bool toggle) { SetObjectAllowLowLodBuoyancy(_object, toggle); }
        /// <summary>
        /// Another alias for SetObjectAllowLowLodBuoyancy.
        /// </summary>
        public static void SetObjectCanClimbOn(int _object, bool toggle) { SetObjectAllowLowLodBuoyancy(_object, toggle); }
        /// <summary>
        /// _object is in-out; its new value is read from returnPointer after Invoke's result is
        /// shifted right by 6.
        /// </summary>
        public static void SetObjectAsNoLongerNeeded(ref int _object) { nativeApi.ResetContext(); nativeApi.PushArg(_object); int returnPointer = nativeApi.Invoke(12949365730425581748ul, "SetObjectAsNoLongerNeeded") >> 6; _object = nativeApi.GetResInt(returnPointer); }
        public static void SetObjectForceVehiclesToAvoid(int _object, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(toggle); nativeApi.Invoke(8060831430078539329ul, "SetObjectForceVehiclesToAvoid"); }
        public static void N_0x77f33f2ccf64b3aa(int _object, bool toggle) { SetObjectForceVehiclesToAvoid(_object, toggle); }
        /// <summary>
        /// Second alias for SetObjectForceVehiclesToAvoid.
        /// </summary>
        public static void SetObjectSomething(int _object, bool toggle) { SetObjectForceVehiclesToAvoid(_object, toggle); }
        /// <summary>
        /// Twelve arguments: the object handle followed by eleven floats.
        /// </summary>
        public static void SetObjectPhysicsParams(int _object, float mass, float gravityFactor, float linearC, float linearV, float linearV2, float angularC, float angularV, float angularV2, float p9, float maxAngSpeed, float buoyancyFactor) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(mass); nativeApi.PushArg(gravityFactor); nativeApi.PushArg(linearC); nativeApi.PushArg(linearV); nativeApi.PushArg(linearV2); nativeApi.PushArg(angularC); nativeApi.PushArg(angularV); nativeApi.PushArg(angularV2); nativeApi.PushArg(p9); nativeApi.PushArg(maxAngSpeed); nativeApi.PushArg(buoyancyFactor); nativeApi.Invoke(2635717476129862857ul, "SetObjectPhysicsParams"); }
        /// <summary>
        /// Pushes the object and a flag, then returns the constant 0.
        /// </summary>
        public static int SetObjectTargettable(int _object, bool targettable) { nativeApi.ResetContext(); nativeApi.PushArg(_object); nativeApi.PushArg(targettable); nativeApi.Invoke(10488850812252160802ul, "SetObjectTargettable"); return 0; }
        public static void SetOpenRearDoorsOnExplosion(int vehicle, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(toggle); nativeApi.Invoke(3922706486239320634ul, "SetOpenRearDoorsOnExplosion"); }
        public static void N_0x1b212b26dd3c04df(int vehicle, bool toggle) { SetOpenRearDoorsOnExplosion(vehicle, toggle); }
        public static void SetOverrideNitrousLevel(int vehicle, bool _override) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(_override); nativeApi.Invoke(10190888062513806515ul, "SetOverrideNitrousLevel"); }
        /// <summary>
        /// Forwards to SetOverrideNitrousLevel.
        /// </summary>
        public static void SetVehicleNitroEnabled(int vehicle, bool _override) { SetOverrideNitrousLevel(vehicle, _override); }
        public static void SetOverrideWeather(string weatherType) { nativeApi.ResetContext(); nativeApi.PushArg(weatherType); nativeApi.Invoke(9833925930574299170ul, "SetOverrideWeather"); }
        /// <summary>
        /// A pad index, a duration and a frequency.
        /// </summary>
        public static void SetPadShake(int padIndex, int duration, int frequency) { nativeApi.ResetContext(); nativeApi.PushArg(padIndex); nativeApi.PushArg(duration); nativeApi.PushArg(frequency); nativeApi.Invoke(1563999535ul, "SetPadShake"); }
        public static void SetParachuteTaskTarget(int ped, float x, float y, float z) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.PushArg(z); nativeApi.Invoke(9476501320195796679ul, "SetParachuteTaskTarget"); }
        public static void SetParachuteTaskThrust(int ped, float thrust) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(thrust); nativeApi.Invoke(12114421932589795763ul, "SetParachuteTaskThrust"); }
        public static void SetParkedVehicleDensityMultiplierThisFrame(float multiplier) { nativeApi.ResetContext(); nativeApi.PushArg(multiplier); nativeApi.Invoke(4666232022997489605ul, "SetParkedVehicleDensityMultiplierThisFrame"); }
        public static void SetParticleFxBulletImpactScale(float scale) { nativeApi.ResetContext(); nativeApi.PushArg(scale); nativeApi.Invoke(246592797270101167ul, "SetParticleFxBulletImpactScale"); }
        public static void N_0x27e32866e9a5c416(float scale) { SetParticleFxBulletImpactScale(scale); }
        public static void SetParticleFxCamInsideNonplayerVehicle(int vehicle, bool p1) { nativeApi.ResetContext(); nativeApi.PushArg(vehicle); nativeApi.PushArg(p1); nativeApi.Invoke(17166827705988098298ul, "SetParticleFxCamInsideNonplayerVehicle"); }
        public static void SetParticleFxCamInsideVehicle(bool p0) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.Invoke(3400360163232083035ul, "SetParticleFxCamInsideVehicle"); }
        public static void SetParticleFxLoopedAlpha(int ptfxHandle, float alpha) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(alpha); nativeApi.Invoke(2040978978328108206ul, "SetParticleFxLoopedAlpha"); }
        /// <summary>
        /// A handle, three colour floats and a bool.
        /// </summary>
        public static void SetParticleFxLoopedColour(int ptfxHandle, float r, float g, float b, bool bLocalOnly) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(r); nativeApi.PushArg(g); nativeApi.PushArg(b); nativeApi.PushArg(bLocalOnly); nativeApi.Invoke(7013418825390253111ul, "SetParticleFxLoopedColour"); }
        public static void SetParticleFxLoopedEvolution(int ptfxHandle, string propertyName, float amount, bool noNetwork) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(propertyName); nativeApi.PushArg(amount); nativeApi.PushArg(noNetwork); nativeApi.Invoke(12370588512064844813ul, "SetParticleFxLoopedEvolution"); }
        public static void SetParticleFxLoopedFarClipDist(int ptfxHandle, float range) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(range); nativeApi.Invoke(14115338543207590827ul, "SetParticleFxLoopedFarClipDist"); }
        public static void SetParticleFxLoopedRange(int ptfxHandle, float range) { SetParticleFxLoopedFarClipDist(ptfxHandle, range); }
        /// <summary>
        /// A handle, three offsets and three rotations.
        /// </summary>
        public static void SetParticleFxLoopedOffsets(int ptfxHandle, float x, float y, float z, float rotX, float rotY, float rotZ) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(x); nativeApi.PushArg(y); nativeApi.PushArg(z); nativeApi.PushArg(rotX); nativeApi.PushArg(rotY); nativeApi.PushArg(rotZ); nativeApi.Invoke(16270837362651957091ul, "SetParticleFxLoopedOffsets"); }
        public static void SetParticleFxLoopedScale(int ptfxHandle, float scale) { nativeApi.ResetContext(); nativeApi.PushArg(ptfxHandle); nativeApi.PushArg(scale); nativeApi.Invoke(9997692098053383418ul, "SetParticleFxLoopedScale"); }
        public static void SetParticleFxNonLoopedAlpha(float alpha) { nativeApi.ResetContext(); nativeApi.PushArg(alpha); nativeApi.Invoke(8937518842909922199ul, "SetParticleFxNonLoopedAlpha"); }
        public static void SetParticleFxNonLoopedColour(float r, float g, float b) { nativeApi.ResetContext(); nativeApi.PushArg(r); nativeApi.PushArg(g); nativeApi.PushArg(b); nativeApi.Invoke(9618391783808582796ul, "SetParticleFxNonLoopedColour"); }
        /// <summary>
        /// Two asset names, old then new.
        /// </summary>
        public static void SetParticleFxOverride(string oldAsset, string newAsset) { nativeApi.ResetContext(); nativeApi.PushArg(oldAsset); nativeApi.PushArg(newAsset); nativeApi.Invoke(18219331021806114046ul, "SetParticleFxOverride"); }
        public static void SetPtfxAssetOld_2New(string oldAsset, string newAsset) { SetParticleFxOverride(oldAsset, newAsset); }
        /// <summary>
        /// Another alias for SetParticleFxOverride.
        /// </summary>
        public static void SetParticleFxAssetOldToNew(string oldAsset, string newAsset) { SetParticleFxOverride(oldAsset, newAsset); }
        public static void SetParticleFxShootoutBoat(int p0) { nativeApi.ResetContext(); nativeApi.PushArg(p0); nativeApi.Invoke(10000675451903447113ul, "SetParticleFxShootoutBoat"); }
        public static void SetPauseMenuActive(bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(toggle); nativeApi.Invoke(10475277481757851637ul, "SetPauseMenuActive"); }
        public static void SetPauseMenuPedLighting(bool state) { nativeApi.ResetContext(); nativeApi.PushArg(state); nativeApi.Invoke(12012351691982024227ul, "SetPauseMenuPedLighting"); }
        public static void N_0x3ca6050692bc61b0(bool state) { SetPauseMenuPedLighting(state); }
        public static void SetPauseMenuPedSleepState(bool state) { nativeApi.ResetContext(); nativeApi.PushArg(state); nativeApi.Invoke(16828317743178743510ul, "SetPauseMenuPedSleepState"); }
        public static void N_0xecf128344e9ff9f1(bool state) { SetPauseMenuPedSleepState(state); }
        /// <summary>
        /// Pushes a ped and an accuracy value, then returns the literal 0.
        /// </summary>
        public static int SetPedAccuracy(int ped, int accuracy) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(accuracy); nativeApi.Invoke(14290686747227625561ul, "SetPedAccuracy"); return 0; }
        public static void SetPedAiBlipForcedOn(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(12713929132864997930ul, "SetPedAiBlipForcedOn"); }
        public static void N_0x0c4bbf625ca98c4e(int ped, bool toggle) { SetPedAiBlipForcedOn(ped, toggle); }
        /// <summary>
        /// Despite the Is prefix, returns nothing and forwards to SetPedAiBlipForcedOn.
        /// </summary>
        public static void IsAiBlipAlwaysShown(int ped, bool toggle) { SetPedAiBlipForcedOn(ped, toggle); }
        public static void SetPedAiBlipGangId(int ped, int gangId) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(gangId); nativeApi.Invoke(10022866350960050455ul, "SetPedAiBlipGangId"); }
        public static void N_0xe52b8e7f85d39a08(int ped, int gangId) { SetPedAiBlipGangId(ped, gangId); }
        public static void SetAiBlipType(int ped, int gangId) { SetPedAiBlipGangId(ped, gangId); }
        public static void SetPedAiBlipHasCone(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(3036900996724432108ul, "SetPedAiBlipHasCone"); }
        /// <summary>
        /// Forwards to SetPedAiBlipHasCone.
        /// </summary>
        public static void HideSpecialAbilityLockonOperation(int ped, bool toggle) { SetPedAiBlipHasCone(ped, toggle); }
        public static void SetPedAiBlipNoticeRange(int ped, float range) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(range); nativeApi.Invoke(11528038162663095821ul, "SetPedAiBlipNoticeRange"); }
        public static void N_0x97c65887d4b37fa9(int ped, float range) { SetPedAiBlipNoticeRange(ped, range); }
        public static void SetAiBlipMaxDistance(int ped, float range) { SetPedAiBlipNoticeRange(ped, range); }
        public static void SetPedAlertness(int ped, int _value) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(_value); nativeApi.Invoke(602217615736265328ul, "SetPedAlertness"); }
        public static void SetPedAllowedToDuck(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(5541690342814986101ul, "SetPedAllowedToDuck"); }
        public static void SetPedAllowVehiclesOverride(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(11129631903889001387ul, "SetPedAllowVehiclesOverride"); }
        /// <summary>
        /// Six arguments, with two strings in the middle.
        /// </summary>
        public static void SetPedAlternateMovementAnim(int ped, int stance, string animDictionary, string animationName, float p4, bool p5) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(stance); nativeApi.PushArg(animDictionary); nativeApi.PushArg(animationName); nativeApi.PushArg(p4); nativeApi.PushArg(p5); nativeApi.Invoke(14712423496507446829ul, "SetPedAlternateMovementAnim"); }
        public static void SetPedAlternateWalkAnim(int ped, string animDict, string animName, float p3, bool p4) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(animDict); nativeApi.PushArg(animName); nativeApi.PushArg(p3); nativeApi.PushArg(p4); nativeApi.Invoke(4242653302886156587ul, "SetPedAlternateWalkAnim"); }
        public static void SetPedAmmo(int ped, uint weaponHash, int ammo) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(weaponHash); nativeApi.PushArg(ammo); nativeApi.Invoke(5043000662841053467ul, "SetPedAmmo"); }
        public static void SetPedAmmoByType(int ped, int ammoType, int ammo) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(ammoType); nativeApi.PushArg(ammo); nativeApi.Invoke(10228089228796235207ul, "SetPedAmmoByType"); }
        public static void SetPedAmmoToDrop(int ped, int ammo) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(ammo); nativeApi.Invoke(6617290945012132921ul, "SetPedAmmoToDrop"); }
        /// <summary>
        /// A ped, seven floats and two bools.
        /// </summary>
        public static void SetPedAngledDefensiveArea(int ped, float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8, bool p9) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(p1); nativeApi.PushArg(p2); nativeApi.PushArg(p3); nativeApi.PushArg(p4); nativeApi.PushArg(p5); nativeApi.PushArg(p6); nativeApi.PushArg(p7); nativeApi.PushArg(p8); nativeApi.PushArg(p9); nativeApi.Invoke(16081093552989069075ul, "SetPedAngledDefensiveArea"); }
        public static void SetPedAoBlobRendering(int ped, bool toggle) { nativeApi.ResetContext(); nativeApi.PushArg(ped); nativeApi.PushArg(toggle); nativeApi.Invoke(10707948812608730433ul, "SetPedAoBlobRendering"); }
        /// <summary>
        /// Alias for SetPedAoBlobRendering.
        /// </summary>
        public static void N_0x2b5aa717a181fb4c(int ped, bool toggle) { SetPedAoBlobRendering(ped, toggle); }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x74cb4c4c883007e5</c></para>
        /// </summary>
        public static string GetVehicleModColor_1Name(int vehicle, bool p1)
        {
            // A vehicle and a bool in; the string at index 0 comes back through GetResString and
            // ToString.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<bool>(p1);
            nativeApi.Invoke(0x74cb4c4c883007e5, "GetVehicleModColor_1Name");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x74cb4c4c883007e5</c></para>
        /// </summary>
        public static string N_0xb45085b721efd38c(int vehicle, bool p1) { return GetVehicleModColor_1Name(vehicle, p1); }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x07ae5f5d5a7d0936</c></para>
        /// </summary>
        public static void GetVehicleModColor_2(int vehicle, ref int paintType, ref int color)
        {
            // paintType and color are read back from __result and __result + 1.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(paintType);
            nativeApi.PushArg<int>(color);
            var __result = nativeApi.Invoke(0x07ae5f5d5a7d0936, "GetVehicleModColor_2") >> 6;
            paintType = nativeApi.GetResInt(__result);
            color = nativeApi.GetResInt(__result + 1);
        }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x598200eb0dcc8a9d</c></para>
        /// </summary>
        public static string GetVehicleModColor_2Name(int vehicle)
        {
            // A vehicle in, and a name string out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x598200eb0dcc8a9d, "GetVehicleModColor_2Name");
            return nativeApi.GetResString(0).ToString();
        }
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0x598200eb0dcc8a9d</c></para>
        /// </summary>
        public static string N_0x4967a516ed23a5a1(int vehicle) { return GetVehicleModColor_2Name(vehicle); }

        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0xc90c649eb3eb4b1b</c></para>
        /// </summary>
        public static int GetVehicleModIdentifierHash(int vehicle, int modType, int modIndex)
        {
            // Three ints in, and an int from index 0 out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(modType);
            nativeApi.PushArg<int>(modIndex);
            nativeApi.Invoke(0xc90c649eb3eb4b1b, "GetVehicleModIdentifierHash");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// This native is currently unknown.
        /// <para>Hash: <c>0xc90c649eb3eb4b1b</c></para>
        /// </summary>
        public static int N_0x4593cf82aa179706(int vehicle, int modType, int modIndex) { return GetVehicleModIdentifierHash(vehicle, modType, modIndex); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xc90c649eb3eb4b1b</c></para>
        /// </summary>
        public static int GetVehicleModData(int vehicle, int modType, int modIndex) { return GetVehicleModIdentifierHash(vehicle, modType, modIndex); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa9dfdfed12311ca7</c></para>
        /// </summary>
        public static int GetVehicleModKit(int vehicle)
        {
            // A vehicle in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xa9dfdfed12311ca7, "GetVehicleModKit");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xb79f51ed32add424</c></para>
        /// </summary>
        public static int GetVehicleModKitType(int vehicle)
        {
            // A vehicle in, and an int type out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xb79f51ed32add424, "GetVehicleModKitType");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x648f2586f927249d</c></para>
        /// </summary>
        public static float GetVehicleModModifierValue(int vehicle, int modType, int modIndex)
        {
            // Three ints in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(modType);
            nativeApi.PushArg<int>(modIndex);
            nativeApi.Invoke(0x648f2586f927249d, "GetVehicleModModifierValue");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xefdd8c5443f6c9e4</c></para>
        /// </summary>
        public static bool GetVehicleModVariation(int vehicle, int modType)
        {
            // A vehicle and a mod type in, and a bool out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(modType);
            nativeApi.Invoke(0xefdd8c5443f6c9e4, "GetVehicleModVariation");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xddb298ae</c></para>
        /// </summary>
        public static int GetVehicleNextGear(int vehicle)
        {
            // A vehicle in, and a gear int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xddb298ae, "GetVehicleNextGear");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x8d4953b2ffed058b</c></para>
        /// </summary>
        public static bool GetVehicleNodeIsGpsAllowed(int nodeID)
        {
            // A node id in, and a bool out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(nodeID);
            nativeApi.Invoke(0x8d4953b2ffed058b, "GetVehicleNodeIsGpsAllowed");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x8d4953b2ffed058b</c></para>
        /// </summary>
        public static bool N_0xa2ae5c478b96e3b6(int nodeID) { return GetVehicleNodeIsGpsAllowed(nodeID); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x8d4953b2ffed058b</c></para>
        /// </summary>
        public static bool GetSupportsGpsRouteFlag(int nodeID) { return GetVehicleNodeIsGpsAllowed(nodeID); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xd2507abb3a05c571</c></para>
        /// </summary>
        public static bool GetVehicleNodeIsSwitchedOff(int nodeID)
        {
            // Same node id input, under a different hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(nodeID);
            nativeApi.Invoke(0xd2507abb3a05c571, "GetVehicleNodeIsSwitchedOff");
            return nativeApi.GetResBool(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xd2507abb3a05c571</c></para>
        /// </summary>
        public static bool N_0x4f5070aa58f69279(int nodeID) { return GetVehicleNodeIsSwitchedOff(nodeID); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xd2507abb3a05c571</c></para>
        /// </summary>
        public static bool GetIsSlowRoadFlag(int nodeID) { return GetVehicleNodeIsSwitchedOff(nodeID); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xaab540ad076e01f8</c></para>
        /// </summary>
        public static void GetVehicleNodePosition(int nodeId, ref Vector3 outPosition)
        {
            // A void method whose only output is outPosition, read as a vector from __result.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(nodeId);
            nativeApi.PushArg<Vector3>(outPosition);
            var __result = nativeApi.Invoke(0xaab540ad076e01f8, "GetVehicleNodePosition") >> 6;
            outPosition = (Vector3)nativeApi.GetResVector(__result).ToVector();
        }

        /// <summary>
        /// Returns <paramref name="density"/> and <paramref name="flags"/>
        /// <para>Hash: <c>0x99fbd9356770254e</c></para>
        /// </summary>
        public static bool GetVehicleNodeProperties(float x, float y, float z, ref int density, ref int flags)
        {
            // density and flags are read from __result and __result + 1, and the bool comes from
            // index 0.
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<int>(density);
            nativeApi.PushArg<int>(flags);
            var __result = nativeApi.Invoke(0x99fbd9356770254e, "GetVehicleNodeProperties") >> 6;
            density = nativeApi.GetResInt(__result);
            flags = nativeApi.GetResInt(__result + 1);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Eg: 0/1
        /// <para>Hash: <c>0xde3b10768f6103ad</c></para>
        /// </summary>
        public static int GetVehicleNumberOfPassengers(int vehicle)
        {
            // A vehicle in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xde3b10768f6103ad, "GetVehicleNumberOfPassengers");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xedf4b0fc</c></para>
        /// </summary>
        public static int GetVehicleNumberOfWheels(int vehicle)
        {
            // A vehicle in, and an int out, under a short hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xedf4b0fc, "GetVehicleNumberOfWheels");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xca7159f2c5ff745a</c></para>
        /// </summary>
        public static string GetVehicleNumberPlateText(int vehicle)
        {
            // A vehicle in, and a plate string out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xca7159f2c5ff745a, "GetVehicleNumberPlateText");
            return nativeApi.GetResString(0).ToString();
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x4f06416a18248ea0</c></para>
        /// </summary>
        public static int GetVehicleNumberPlateTextIndex(int vehicle)
        {
            // A vehicle in, and an int index out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x4f06416a18248ea0, "GetVehicleNumberPlateTextIndex");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xfc7f8ef4</c></para>
        /// </summary>
        public static float GetVehicleOilLevel(int vehicle)
        {
            // A vehicle in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xfc7f8ef4, "GetVehicleOilLevel");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x31945a289f1359a1</c></para>
        /// </summary>
        public static int GetVehiclePedIsEntering(int ped)
        {
            // A ped in, and a vehicle handle out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(0x31945a289f1359a1, "GetVehiclePedIsEntering");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x31945a289f1359a1</c></para>
        /// </summary>
        public static int SetExclusivePhoneRelationships(int ped) { return GetVehiclePedIsEntering(ped); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x6ef03be64e058e2f</c></para>
        /// </summary>
        public static int GetVehiclePedIsIn(int ped, bool lastVehicle)
        {
            // A ped and a bool in, and a vehicle handle out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.PushArg<bool>(lastVehicle);
            nativeApi.Invoke(0x6ef03be64e058e2f, "GetVehiclePedIsIn");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf9f8e3060f7caedb</c></para>
        /// </summary>
        public static int GetVehiclePedIsTryingToEnter(int ped)
        {
            // A ped in, and a vehicle handle out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(0xf9f8e3060f7caedb, "GetVehiclePedIsTryingToEnter");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcda725bc2f170795</c></para>
        /// </summary>
        public static int GetVehiclePedIsUsing(int ped)
        {
            // Same ped-to-vehicle shape, with its own hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(ped);
            nativeApi.Invoke(0xcda725bc2f170795, "GetVehiclePedIsUsing");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x31b58d7972181bfa</c></para>
        /// </summary>
        public static float GetVehiclePetrolTankHealth(int vehicle)
        {
            // A vehicle in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x31b58d7972181bfa, "GetVehiclePetrolTankHealth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa42ac01e0317ed99</c></para>
        /// </summary>
        public static int GetVehiclePlateType(int vehicle)
        {
            // A vehicle in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xa42ac01e0317ed99, "GetVehiclePlateType");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x95610e68dfcfc225</c></para>
        /// </summary>
        public static int GetVehicleRecordingId(int recording, string script)
        {
            // An int and a script name in, and an int id out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(recording);
            nativeApi.PushArg<string>(script);
            nativeApi.Invoke(0x95610e68dfcfc225, "GetVehicleRecordingId");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x1382fcea</c></para>
        /// </summary>
        public static float GetVehicleSteeringAngle(int vehicle)
        {
            // A vehicle in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x1382fcea, "GetVehicleSteeringAngle");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x954465de</c></para>
        /// </summary>
        public static float GetVehicleSteeringScale(int vehicle)
        {
            // A vehicle in, and a float scale out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x954465de, "GetVehicleSteeringScale");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xd1d07351</c></para>
        /// </summary>
        public static float GetVehicleThrottleOffset(int vehicle)
        {
            // A vehicle in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xd1d07351, "GetVehicleThrottleOffset");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0xd1d07351</c></para>
        /// </summary>
        public static float GetVehicleCurrentAcceleration(int vehicle) { return GetVehicleThrottleOffset(vehicle); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x998b7fee</c></para>
        /// </summary>
        public static float GetVehicleTopSpeedModifier(int vehicle)
        {
            // Same float getter shape, with a different hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x998b7fee, "GetVehicleTopSpeedModifier");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// Returns <paramref name="trailer"/>
        /// <para>Hash: <c>0x20974c28142eb370</c></para>
        /// </summary>
        public static bool GetVehicleTrailerVehicle(int vehicle, ref int trailer)
        {
            // trailer is in-out and refreshed from __result before the bool at index 0 is
            // returned.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(trailer);
            var __result = nativeApi.Invoke(0x20974c28142eb370, "GetVehicleTrailerVehicle") >> 6;
            trailer = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe02b51d7</c></para>
        /// </summary>
        public static float GetVehicleTurboPressure(int vehicle)
        {
            // A vehicle in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xe02b51d7, "GetVehicleTurboPressure");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa273060e</c></para>
        /// </summary>
        public static string GetVehicleType(int vehicle)
        {
            // A vehicle in, and a type string out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xa273060e, "GetVehicleType");
            return nativeApi.GetResString(0).ToString();
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xde73bc10</c></para>
        /// </summary>
        public static int GetVehicleTypeRaw(int vehicle)
        {
            // A vehicle in, and an int type out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xde73bc10, "GetVehicleTypeRaw");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe6be8a525ba6bd44</c></para>
        /// </summary>
        public static bool GetVehicleTyresCanBurst(int vehicle)
        {
            // A vehicle in, and a bool out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xe6be8a525ba6bd44, "GetVehicleTyresCanBurst");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// Returns <paramref name="r"/>,<paramref name="g"/> and <paramref name="b"/>
        /// <para>Hash: <c>0x9d35aabaee206518</c></para>
        /// </summary>
        public static void GetVehicleTyreSmokeColor(int vehicle, ref int r, ref int g, ref int b)
        {
            // r, g and b come back from three consecutive indices; with __result 4 they are read
            // from 4, 5 and 6.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(r);
            nativeApi.PushArg<int>(g);
            nativeApi.PushArg<int>(b);
            var __result = nativeApi.Invoke(0x9d35aabaee206518, "GetVehicleTyreSmokeColor") >> 6;
            r = nativeApi.GetResInt(__result);
            g = nativeApi.GetResInt(__result + 1);
            b = nativeApi.GetResInt(__result + 2);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xd25bea95f6673491</c></para>
        /// </summary>
        public static int GetVehicleWaypointProgress(int vehicle)
        {
            // A vehicle in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xd25bea95f6673491, "GetVehicleWaypointProgress");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x78bcb869dd6bfd3c</c></para>
        /// </summary>
        public static int GetVehicleWaypointTargetPoint(int vehicle)
        {
            // A vehicle in, and an int point out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x78bcb869dd6bfd3c, "GetVehicleWaypointTargetPoint");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x73c3d75dac71f876</c></para>
        /// </summary>
        public static int GetVehicleWeaponRestrictedAmmo(int vehicle, int weaponIndex)
        {
            // A vehicle and a weapon index in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(weaponIndex);
            nativeApi.Invoke(0x73c3d75dac71f876, "GetVehicleWeaponRestrictedAmmo");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x73c3d75dac71f876</c></para>
        /// </summary>
        public static int N_0x8181ce2f25cb9bb7(int vehicle, int weaponIndex) { return GetVehicleWeaponRestrictedAmmo(vehicle, weaponIndex); }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x73c3d75dac71f876</c></para>
        /// </summary>
        public static int GetVehicleWeaponCapacity(int vehicle, int weaponIndex) { return GetVehicleWeaponRestrictedAmmo(vehicle, weaponIndex); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x137260d1</c></para>
        /// </summary>
        public static int GetVehicleWheelieState(int vehicle)
        {
            // A vehicle in, and an int state out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x137260d1, "GetVehicleWheelieState");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x70fe2eff</c></para>
        /// </summary>
        public static float GetVehicleWheelBrakePressure(int vehicle, int wheelIndex)
        {
            // A vehicle and a wheel index in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x70fe2eff, "GetVehicleWheelBrakePressure");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xc70fa0c7</c></para>
        /// </summary>
        public static int GetVehicleWheelFlags(int vehicle, int wheelIndex)
        {
            // A vehicle and a wheel index in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xc70fa0c7, "GetVehicleWheelFlags");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x54a677f5</c></para>
        /// </summary>
        public static float GetVehicleWheelHealth(int vehicle, int wheelIndex)
        {
            // Wheel health as a float.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x54a677f5, "GetVehicleWheelHealth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x3ccf1b49</c></para>
        /// </summary>
        public static bool GetVehicleWheelIsPowered(int vehicle, int wheelIndex)
        {
            // Vehicle and wheel in, and a bool out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x3ccf1b49, "GetVehicleWheelIsPowered");
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x0d203287</c></para>
        /// </summary>
        public static float GetVehicleWheelPower(int vehicle, int wheelIndex)
        {
            // Vehicle and wheel in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x0d203287, "GetVehicleWheelPower");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcee21ab2</c></para>
        /// </summary>
        public static float GetVehicleWheelRimColliderSize(int vehicle, int wheelIndex)
        {
            // Same per-wheel float shape, with another hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xcee21ab2, "GetVehicleWheelRimColliderSize");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xea1859e5</c></para>
        /// </summary>
        public static float GetVehicleWheelRotationSpeed(int vehicle, int wheelIndex)
        {
            // Per-wheel float getter.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xea1859e5, "GetVehicleWheelRotationSpeed");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x04046b66</c></para>
        /// </summary>
        public static float GetVehicleWheelSize(int vehicle)
        {
            // A vehicle alone, with a float result; no wheel index is pushed.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x04046b66, "GetVehicleWheelSize");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x149c9da0</c></para>
        /// </summary>
        public static float GetVehicleWheelSpeed(int vehicle, int wheelIndex)
        {
            // Vehicle and wheel in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x149c9da0, "GetVehicleWheelSpeed");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa0867448</c></para>
        /// </summary>
        public static float GetVehicleWheelSteeringAngle(int vehicle, int wheelIndex)
        {
            // Per-wheel float, under a separate hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xa0867448, "GetVehicleWheelSteeringAngle");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xa7f04022</c></para>
        /// </summary>
        public static int GetVehicleWheelSurfaceMaterial(int vehicle, int wheelIndex)
        {
            // Per-wheel int result.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xa7f04022, "GetVehicleWheelSurfaceMaterial");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2b48175b</c></para>
        /// </summary>
        public static float GetVehicleWheelSuspensionCompression(int vehicle, int wheelIndex)
        {
            // Per-wheel float result.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x2b48175b, "GetVehicleWheelSuspensionCompression");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe0ba9fe6</c></para>
        /// </summary>
        public static float GetVehicleWheelTireColliderSize(int vehicle, int wheelIndex)
        {
            // Vehicle and wheel in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xe0ba9fe6, "GetVehicleWheelTireColliderSize");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xef65929c</c></para>
        /// </summary>
        public static float GetVehicleWheelTireColliderWidth(int vehicle, int wheelIndex)
        {
            // Same per-wheel float shape again.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xef65929c, "GetVehicleWheelTireColliderWidth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x3bcfee14</c></para>
        /// </summary>
        public static float GetVehicleWheelTractionVectorLength(int vehicle, int wheelIndex)
        {
            // Per-wheel float getter.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x3bcfee14, "GetVehicleWheelTractionVectorLength");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x6a375d21624f9187</c></para>
        /// </summary>
        public static int GetVehicleWheelType(int vehicle)
        {
            // A vehicle in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x6a375d21624f9187, "GetVehicleWheelType");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x9c7b59f9</c></para>
        /// </summary>
        public static float GetVehicleWheelWidth(int vehicle)
        {
            // A vehicle in, and a float out, with no wheel index.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0x9c7b59f9, "GetVehicleWheelWidth");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcc90cbca</c></para>
        /// </summary>
        public static float GetVehicleWheelXOffset(int vehicle, int wheelIndex)
        {
            // Vehicle and wheel in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0xcc90cbca, "GetVehicleWheelXOffset");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2ea4affe</c></para>
        /// </summary>
        public static float GetVehicleWheelYRotation(int vehicle, int wheelIndex)
        {
            // Per-wheel float, with an alias just below.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(wheelIndex);
            nativeApi.Invoke(0x2ea4affe, "GetVehicleWheelYRotation");
            return nativeApi.GetResFloat(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x2ea4affe</c></para>
        /// </summary>
        public static float GetVehicleWheelXrot(int vehicle, int wheelIndex) { return GetVehicleWheelYRotation(vehicle, wheelIndex); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xda63ce76f9aab439</c></para>
        /// </summary>
        public static int GetVehicleWindowTint(int vehicle)
        {
            // A vehicle in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.Invoke(0xda63ce76f9aab439, "GetVehicleWindowTint");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// Returns <paramref name="red"/>,<paramref name="green"/> and <paramref name="blue"/>
        /// <para>Hash: <c>0xc715f730</c></para>
        /// </summary>
        public static bool GetVehicleXenonLightsCustomColor(int vehicle, ref int red, ref int green, ref int blue)
        {
            // red, green and blue are read from three consecutive indices before the bool is
            // returned.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(vehicle);
            nativeApi.PushArg<int>(red);
            nativeApi.PushArg<int>(green);
            nativeApi.PushArg<int>(blue);
            var __result = nativeApi.Invoke(0xc715f730, "GetVehicleXenonLightsCustomColor") >> 6;
            red = nativeApi.GetResInt(__result);
            green = nativeApi.GetResInt(__result + 1);
            blue = nativeApi.GetResInt(__result + 2);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x16605b30</c></para>
        /// </summary>
        public static float GetVehicleXmasSnowFactor()
        {
            // Float from index 0, with no arguments.
            nativeApi.ResetContext();
            nativeApi.Invoke(0x16605b30, "GetVehicleXmasSnowFactor");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x15346b4d</c></para>
        /// </summary>
        public static float GetVisualSettingFloat(string name)
        {
            // A setting name in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(name);
            nativeApi.Invoke(0x15346b4d, "GetVisualSettingFloat");
            return nativeApi.GetResFloat(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf4141d223f2b1c76</c></para>
        /// </summary>
        public static int GetWantedLevelRadius(int player)
        {
            // A player in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(player);
            nativeApi.Invoke(0xf4141d223f2b1c76, "GetWantedLevelRadius");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x30c1d2072fb75567</c></para>
        /// </summary>
        public static int GetWantedLevelThreshold(int wantedLevel)
        {
            // A level in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(wantedLevel);
            nativeApi.Invoke(0x30c1d2072fb75567, "GetWantedLevelThreshold");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf85c2be613ad7903</c></para>
        /// </summary>
        public static bool GetWaterHeight(float x, float y, float z, ref float height)
        {
            // height is a float in-out: pushed with PushArg<float> and read back with GetResFloat.
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(height);
            var __result = nativeApi.Invoke(0xf85c2be613ad7903, "GetWaterHeight") >> 6;
            height = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x7cf3ddfb660e9328</c></para>
        /// </summary>
        public static bool GetWaterHeightNoWaves(float x, float y, float z, ref float height)
        {
            // Same in-out float shape as GetWaterHeight, with a different hash.
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.PushArg<float>(height);
            var __result = nativeApi.Invoke(0x7cf3ddfb660e9328, "GetWaterHeightNoWaves") >> 6;
            height = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x14088095</c></para>
        /// </summary>
        public static bool GetWaterQuadAlpha(int waterQuad, ref int a0, ref int a1, ref int a2, ref int a3)
        {
            // a0 to a3 are read from __result through __result + 3.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(a0);
            nativeApi.PushArg<int>(a1);
            nativeApi.PushArg<int>(a2);
            nativeApi.PushArg<int>(a3);
            var __result = nativeApi.Invoke(0x14088095, "GetWaterQuadAlpha") >> 6;
            a0 = nativeApi.GetResInt(__result);
            a1 = nativeApi.GetResInt(__result + 1);
            a2 = nativeApi.GetResInt(__result + 2);
            a3 = nativeApi.GetResInt(__result + 3);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x17321452</c></para>
        /// </summary>
        public static int GetWaterQuadAtCoords(float x, float y)
        {
            // Two floats in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.Invoke(0x17321452, "GetWaterQuadAtCoords");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf8e03db8</c></para>
        /// </summary>
        public static int GetWaterQuadAtCoords_3d(float x, float y, float z)
        {
            // Three floats in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.PushArg<float>(z);
            nativeApi.Invoke(0xf8e03db8, "GetWaterQuadAtCoords_3d");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x42e9a06a</c></para>
        /// </summary>
        public static bool GetWaterQuadBounds(int waterQuad, ref int minX, ref int minY, ref int maxX, ref int maxY)
        {
            // minX, minY, maxX and maxY come back from four consecutive indices.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(minX);
            nativeApi.PushArg<int>(minY);
            nativeApi.PushArg<int>(maxX);
            nativeApi.PushArg<int>(maxY);
            var __result = nativeApi.Invoke(0x42e9a06a, "GetWaterQuadBounds") >> 6;
            minX = nativeApi.GetResInt(__result);
            minY = nativeApi.GetResInt(__result + 1);
            maxX = nativeApi.GetResInt(__result + 2);
            maxY = nativeApi.GetResInt(__result + 3);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xb1884159</c></para>
        /// </summary>
        public static int GetWaterQuadCount()
        {
            // Int count, with no arguments.
            nativeApi.ResetContext();
            nativeApi.Invoke(0xb1884159, "GetWaterQuadCount");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x22ea3bd8</c></para>
        /// </summary>
        public static bool GetWaterQuadHasLimitedDepth(int waterQuad, ref int hasLimitedDepth)
        {
            // hasLimitedDepth is in-out and read from __result.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(hasLimitedDepth);
            var __result = nativeApi.Invoke(0x22ea3bd8, "GetWaterQuadHasLimitedDepth") >> 6;
            hasLimitedDepth = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x1dedbd77</c></para>
        /// </summary>
        public static bool GetWaterQuadIsInvisible(int waterQuad, ref int isInvisible)
        {
            // isInvisible is in-out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(isInvisible);
            var __result = nativeApi.Invoke(0x1dedbd77, "GetWaterQuadIsInvisible") >> 6;
            isInvisible = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x6523816b</c></para>
        /// </summary>
        public static bool GetWaterQuadLevel(int waterQuad, ref float waterQuadLevel)
        {
            // A float in-out value, read with GetResFloat.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<float>(waterQuadLevel);
            var __result = nativeApi.Invoke(0x6523816b, "GetWaterQuadLevel") >> 6;
            waterQuadLevel = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x06f4acba</c></para>
        /// </summary>
        public static bool GetWaterQuadNoStencil(int waterQuad, ref int noStencil)
        {
            // noStencil is in-out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(noStencil);
            var __result = nativeApi.Invoke(0x06f4acba, "GetWaterQuadNoStencil") >> 6;
            noStencil = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xe2501b8b</c></para>
        /// </summary>
        public static bool GetWaterQuadType(int waterQuad, ref int waterType)
        {
            // waterType is in-out.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waterQuad);
            nativeApi.PushArg<int>(waterType);
            var __result = nativeApi.Invoke(0xe2501b8b, "GetWaterQuadType") >> 6;
            waterType = nativeApi.GetResInt(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x865139a3</c></para>
        /// </summary>
        public static bool GetWaveQuadAmplitude(int waveQuad, ref float waveQuadAmplitude)
        {
            // A float in-out amplitude.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waveQuad);
            nativeApi.PushArg<float>(waveQuadAmplitude);
            var __result = nativeApi.Invoke(0x865139a3, "GetWaveQuadAmplitude") >> 6;
            waveQuadAmplitude = nativeApi.GetResFloat(__result);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x3f5a61a7</c></para>
        /// </summary>
        public static int GetWaveQuadAtCoords(float x, float y)
        {
            // Two floats in, and an int out.
            nativeApi.ResetContext();
            nativeApi.PushArg<float>(x);
            nativeApi.PushArg<float>(y);
            nativeApi.Invoke(0x3f5a61a7, "GetWaveQuadAtCoords");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xf86136db</c></para>
        /// </summary>
        public static bool GetWaveQuadBounds(int waveQuad, ref int minX, ref int minY, ref int maxX, ref int maxY)
        {
            // Four in-out bounds, read in declaration order.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waveQuad);
            nativeApi.PushArg<int>(minX);
            nativeApi.PushArg<int>(minY);
            nativeApi.PushArg<int>(maxX);
            nativeApi.PushArg<int>(maxY);
            var __result = nativeApi.Invoke(0xf86136db, "GetWaveQuadBounds") >> 6;
            minX = nativeApi.GetResInt(__result);
            minY = nativeApi.GetResInt(__result + 1);
            maxX = nativeApi.GetResInt(__result + 2);
            maxY = nativeApi.GetResInt(__result + 3);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x09250c76</c></para>
        /// </summary>
        public static int GetWaveQuadCount()
        {
            // Int count, with no inputs.
            nativeApi.ResetContext();
            nativeApi.Invoke(0x09250c76, "GetWaveQuadCount");
            return nativeApi.GetResInt(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0xcce49a1c</c></para>
        /// </summary>
        public static bool GetWaveQuadDirection(int waveQuad, ref float directionX, ref float directionY)
        {
            // Two float outputs, read from __result and __result + 1.
            nativeApi.ResetContext();
            nativeApi.PushArg<int>(waveQuad);
            nativeApi.PushArg<float>(directionX);
            nativeApi.PushArg<float>(directionY);
            var __result = nativeApi.Invoke(0xcce49a1c, "GetWaveQuadDirection") >> 6;
            directionX = nativeApi.GetResFloat(__result);
            directionY = nativeApi.GetResFloat(__result + 1);
            return nativeApi.GetResBool(0);
        }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2a3612a4b836469e</c></para>
        /// </summary>
        public static int GetWaypointBlipEnumId()
        {
            // Int from index 0, with no arguments.
            nativeApi.ResetContext();
            nativeApi.Invoke(0x2a3612a4b836469e, "GetWaypointBlipEnumId");
            return nativeApi.GetResInt(0);
        }
        /// <summary>
        /// 
        /// <para>Hash: <c>0x2a3612a4b836469e</c></para>
        /// </summary>
        public static int GetBlipInfoIdIterator() { return GetWaypointBlipEnumId(); }

        /// <summary>
        /// 
        /// <para>Hash: <c>0x2157ded369b9b03f</c></para>
        /// </summary>
        public static float GetWaypointDistanceAlongRoute(string p0, int p1)
        {
            // A string and an int in, and a float out.
            nativeApi.ResetContext();
            nativeApi.PushArg<string>(p0);
            nativeApi.PushArg<int>(p1);
            nativeApi.Invoke(0x2157ded369b9b03f, "GetWaypointDistanceAlongRoute");
            return nativeApi.GetResFloat(0);
        }

		// 0x830c3a44eb3f2cf9
		public static void N_0x830c3a44eb3f2cf9(int p0)
		{
			// One int is pushed; the name for Invoke comes from nameof, so it stays equal to the
			// method name after a rename.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x830c3a44eb3f2cf9, nameof(N_0x830c3a44eb3f2cf9));
		}

		// 0x834344a414c7c85d
		public static void N_0x834344a414c7c85d(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x834344a414c7c85d, nameof(N_0x834344a414c7c85d));
		}

		// 0x83660b734994124d
		public static int N_0x83660b734994124d(int p0, int p1, ref int damageDealt)
		{
			// Two ints and an in-out damageDealt.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(damageDealt);

			var retVal = nativeApi.Invoke(0x83660b734994124d, nameof(N_0x83660b734994124d));
			// The shift happens inline: damageDealt is read from retVal >> 6 before the int return
			// at index 0.
			damageDealt = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResInt(0);
		}

		// 0x836b62713e0534ca
		public static bool N_0x836b62713e0534ca()
		{
			// With no arguments, only the reset and the invoke run before the bool is read.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x836b62713e0534ca, nameof(N_0x836b62713e0534ca));
			return nativeApi.GetResBool(0);
		}

		// 0x83fe8d7229593017
		public static void N_0x83fe8d7229593017()
		{
			// Argument-free call with no result.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x83fe8d7229593017, nameof(N_0x83fe8d7229593017));
		}

		// 0x8410c5e0cd847b9d
		public static void N_0x8410c5e0cd847b9d()
		{
			// Same argument-free shape.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8410c5e0cd847b9d, nameof(N_0x8410c5e0cd847b9d));
		}

		// 0x8423541e8b3a1589
		public static void N_0x8423541e8b3a1589(int p0, int p1, int p2)
		{
			// Three ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x8423541e8b3a1589, nameof(N_0x8423541e8b3a1589));
		}

		// 0x84a810b375e69c0e
		public static int N_0x84a810b375e69c0e()
		{
			// Int from index 0, with no inputs.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x84a810b375e69c0e, nameof(N_0x84a810b375e69c0e));
			return nativeApi.GetResInt(0);
		}

		// 0x84b418e93894ac1c
		public static int N_0x84b418e93894ac1c()
		{
			// Another argument-free int getter.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x84b418e93894ac1c, nameof(N_0x84b418e93894ac1c));
			return nativeApi.GetResInt(0);
		}

		// 0x84de3b5fb3e666f0
		public static bool N_0x84de3b5fb3e666f0(ref int ropeId)
		{
			// ropeId is in-out and refreshed from retVal >> 6.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ropeId);

			var retVal = nativeApi.Invoke(0x84de3b5fb3e666f0, nameof(N_0x84de3b5fb3e666f0));
			ropeId = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x84dfc579c2fc214c
		public static void N_0x84dfc579c2fc214c(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x84dfc579c2fc214c, nameof(N_0x84dfc579c2fc214c));
		}

		// 0x851cd923176eba7c
		public static void N_0x851cd923176eba7c()
		{
			// No arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x851cd923176eba7c, nameof(N_0x851cd923176eba7c));
		}

		// 0x8533cafde1f0f336
		public static int N_0x8533cafde1f0f336(int p0)
		{
			// One int in, and an int out.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8533cafde1f0f336, nameof(N_0x8533cafde1f0f336));
			return nativeApi.GetResInt(0);
		}

		// 0x858ec9fd25de04aa
		public static void N_0x858ec9fd25de04aa(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x858ec9fd25de04aa, nameof(N_0x858ec9fd25de04aa));
		}

		// 0x85f6c9aba1de2bcf
		public static int N_0x85f6c9aba1de2bcf()
		{
			// Int result, with no inputs.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x85f6c9aba1de2bcf, nameof(N_0x85f6c9aba1de2bcf));
			return nativeApi.GetResInt(0);
		}

		// 0x8634cef2522d987b
		public static void N_0x8634cef2522d987b(int ped, string p1, float _value)
		{
			// A ped, a string and a float.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ped);
			nativeApi.PushArg<string>(p1);
			nativeApi.PushArg<float>(_value);

			nativeApi.Invoke(0x8634cef2522d987b, nameof(N_0x8634cef2522d987b));
		}

		// 0x8664170ef165c4a6
		public static void N_0x8664170ef165c4a6(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x8664170ef165c4a6, nameof(N_0x8664170ef165c4a6));
		}

		// 0x870289a558348378
		public static void N_0x870289a558348378(int p0, int p1, int p2, int p3)
		{
			// Four ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x870289a558348378, nameof(N_0x870289a558348378));
		}

		// 0x870b8b7a766615c8
		public static void N_0x870b8b7a766615c8(int p0, int p1, int p2)
		{
			// Three ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x870b8b7a766615c8, nameof(N_0x870b8b7a766615c8));
		}

		// 0x87ddeb611b329a9c
		public static void N_0x87ddeb611b329a9c(float multiplier)
		{
			// A single float multiplier.
			nativeApi.ResetContext();
			nativeApi.PushArg<float>(multiplier);

			nativeApi.Invoke(0x87ddeb611b329a9c, nameof(N_0x87ddeb611b329a9c));
		}

		// 0x88087ee1f28024ae
		public static void N_0x88087ee1f28024ae(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x88087ee1f28024ae, nameof(N_0x88087ee1f28024ae));
		}

		// 0x8821196d91fa2de5
		public static void N_0x8821196d91fa2de5(int vehicle, bool toggle)
		{
			// A vehicle and a toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8821196d91fa2de5, nameof(N_0x8821196d91fa2de5));
		}

		// 0x88578f6ec36b4a3a
		public static int N_0x88578f6ec36b4a3a(int p0, int p1)
		{
			// Two ints in, and an int out.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x88578f6ec36b4a3a, nameof(N_0x88578f6ec36b4a3a));
			return nativeApi.GetResInt(0);
		}

		// 0x887fa38787de8c72
		public static void N_0x887fa38787de8c72(int vehicle)
		{
			// A vehicle handle.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);

			nativeApi.Invoke(0x887fa38787de8c72, nameof(N_0x887fa38787de8c72));
		}

		// 0x8881c98a31117998
		public static void N_0x8881c98a31117998(int p0)
		{
			// One int; the name here is a string literal rather than nameof, so it does not follow
			// a rename.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8881c98a31117998, "N_0x8881c98a31117998");
		}

		/// <summary>
		/// Forwards to N_0x8881c98a31117998 with the same int.
		/// </summary>
		public static void N_0xa90e7227a9303fa9(int p0)
        {
			N_0x8881c98a31117998(p0);
		}

		// 0x88b588b41ff7868e
		public static int N_0x88b588b41ff7868e()
		{
			// Int from index 0, with no arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x88b588b41ff7868e, nameof(N_0x88b588b41ff7868e));
			return nativeApi.GetResInt(0);
		}

		// 0x88bc673ca9e0ae99
		public static void N_0x88bc673ca9e0ae99(int vehicle, bool p1)
		{
			// A vehicle and a bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(p1);

			nativeApi.Invoke(0x88bc673ca9e0ae99, nameof(N_0x88bc673ca9e0ae99));
		}

		// 0x8951eb9c6906d3c8
		public static void N_0x8951eb9c6906d3c8()
		{
			// Reset and invoke only.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8951eb9c6906d3c8, nameof(N_0x8951eb9c6906d3c8));
		}

		// 0x8989cbd7b4e82534
		public static void N_0x8989cbd7b4e82534(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			// Seven ints, p0 through p6.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);
			nativeApi.PushArg<int>(p4);
			nativeApi.PushArg<int>(p5);
			nativeApi.PushArg<int>(p6);

			nativeApi.Invoke(0x8989cbd7b4e82534, nameof(N_0x8989cbd7b4e82534));
		}

		// 0x8a4416c0db05fa66
		public static int N_0x8a4416c0db05fa66(ref int newsStoryData)
		{
			// newsStoryData is in-out, and the int return comes from index 0.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(newsStoryData);

			var retVal = nativeApi.Invoke(0x8a4416c0db05fa66, nameof(N_0x8a4416c0db05fa66));
			newsStoryData = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResInt(0);
		}

		// 0x8b0c2964ba471961
		public static int N_0x8b0c2964ba471961()
		{
			// Int, with no inputs.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8b0c2964ba471961, nameof(N_0x8b0c2964ba471961));
			return nativeApi.GetResInt(0);
		}

		// 0x8b4ffc790ca131ef
		public static int N_0x8b4ffc790ca131ef(int p0, int p1, int p2, int p3)
		{
			// Four ints in, and an int out.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x8b4ffc790ca131ef, nameof(N_0x8b4ffc790ca131ef));
			return nativeApi.GetResInt(0);
		}

		// 0x8b9cdbd6c566c38c
		public static int N_0x8b9cdbd6c566c38c()
		{
			// Argument-free int getter.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8b9cdbd6c566c38c, nameof(N_0x8b9cdbd6c566c38c));
			return nativeApi.GetResInt(0);
		}

		// 0x8bf907833be275de
		public static void N_0x8bf907833be275de(float p0, float p1)
		{
			// Two floats.
			nativeApi.ResetContext();
			nativeApi.PushArg<float>(p0);
			nativeApi.PushArg<float>(p1);

			nativeApi.Invoke(0x8bf907833be275de, nameof(N_0x8bf907833be275de));
		}

		// 0x8c8d2739ba44af0f
		public static bool N_0x8c8d2739ba44af0f(int p0)
		{
			// One int in, and a bool out.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8c8d2739ba44af0f, nameof(N_0x8c8d2739ba44af0f));
			return nativeApi.GetResBool(0);
		}

		// 0x8c9d11605e59d955
		public static void N_0x8c9d11605e59d955(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8c9d11605e59d955, nameof(N_0x8c9d11605e59d955));
		}

		// 0x8caab2bd3ea58bd4
		public static void N_0x8caab2bd3ea58bd4(int p0)
		{
			// One int, under another hash.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8caab2bd3ea58bd4, nameof(N_0x8caab2bd3ea58bd4));
		}

		// 0x8cc469ab4d349b7c
		public static bool N_0x8cc469ab4d349b7c(int p0, string p1, ref int p2)
		{
			// An int, a string and an in-out int, with a bool return.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<string>(p1);
			nativeApi.PushArg<int>(p2);

			var retVal = nativeApi.Invoke(0x8cc469ab4d349b7c, nameof(N_0x8cc469ab4d349b7c));
			p2 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x8cde909a0370bb3a
		public static void N_0x8cde909a0370bb3a(bool toggle)
		{
			// A toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8cde909a0370bb3a, nameof(N_0x8cde909a0370bb3a));
		}

		// 0x8cff648fbd7330f1
		public static void N_0x8cff648fbd7330f1(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8cff648fbd7330f1, nameof(N_0x8cff648fbd7330f1));
		}

		// 0x8d74e26f54b4e5c3
		public static void N_0x8d74e26f54b4e5c3(string p0)
		{
			// A single string.
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(p0);

			nativeApi.Invoke(0x8d74e26f54b4e5c3, nameof(N_0x8d74e26f54b4e5c3));
		}

		// 0x8d768602adef2245
		public static void N_0x8d768602adef2245(int player, float p1)
		{
			// A player and a float.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);
			nativeApi.PushArg<float>(p1);

			nativeApi.Invoke(0x8d768602adef2245, nameof(N_0x8d768602adef2245));
		}

		// 0x8d8adb562f09a245
		public static void N_0x8d8adb562f09a245(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8d8adb562f09a245, nameof(N_0x8d8adb562f09a245));
		}

		// 0x8d9df6eca8768583
		public static void N_0x8d9df6eca8768583(int threadId)
		{
			// A thread id pushed as an int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(threadId);

			nativeApi.Invoke(0x8d9df6eca8768583, nameof(N_0x8d9df6eca8768583));
		}

		// 0x8dca505a5c196f05
		public static void N_0x8dca505a5c196f05(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x8dca505a5c196f05, nameof(N_0x8dca505a5c196f05));
		}

		// 0x8e243837643d9583
		public static void N_0x8e243837643d9583(int p0, int p1, int p2, int p3)
		{
			// Four ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x8e243837643d9583, nameof(N_0x8e243837643d9583));
		}

		// 0x8ec74ceb042e7cff
		public static void N_0x8ec74ceb042e7cff(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8ec74ceb042e7cff, nameof(N_0x8ec74ceb042e7cff));
		}

		// 0x8ef52acaecc51d9c
		public static void N_0x8ef52acaecc51d9c(bool toggle)
		{
			// A toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8ef52acaecc51d9c, nameof(N_0x8ef52acaecc51d9c));
		}

		// 0x8f08017f9d7c47bd
		public static bool N_0x8f08017f9d7c47bd(int p0, ref int p1, int p2)
		{
			// p1 is in-out, between two plain ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			var retVal = nativeApi.Invoke(0x8f08017f9d7c47bd, nameof(N_0x8f08017f9d7c47bd));
			p1 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x8f0d5ba1c2cc91d7
		public static void N_0x8f0d5ba1c2cc91d7(bool toggle)
		{
			// A toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8f0d5ba1c2cc91d7, nameof(N_0x8f0d5ba1c2cc91d7));
		}

		// 0x906ca41a4b74eca4
		public static int N_0x906ca41a4b74eca4()
		{
			// Int from index 0, with no arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x906ca41a4b74eca4, nameof(N_0x906ca41a4b74eca4));
			return nativeApi.GetResInt(0);
		}

		// 0x908311265d42a820
		public static void N_0x908311265d42a820(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x908311265d42a820, nameof(N_0x908311265d42a820));
		}

		// 0x9097eb6d4bb9a12a
		public static void N_0x9097eb6d4bb9a12a(int player, int entity)
		{
			// A player and an entity.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);
			nativeApi.PushArg<int>(entity);

			nativeApi.Invoke(0x9097eb6d4bb9a12a, nameof(N_0x9097eb6d4bb9a12a));
		}

		// 0x90cd7c6871fbf1b4
		public static void N_0x90cd7c6871fbf1b4(int p0, int p1, int p2, int p3)
		{
			// Four ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x90cd7c6871fbf1b4, nameof(N_0x90cd7c6871fbf1b4));
		}

		// 0x916ca67d26fd1e37
		public static void N_0x916ca67d26fd1e37(string p0)
		{
			// A single string.
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(p0);

			nativeApi.Invoke(0x916ca67d26fd1e37, nameof(N_0x916ca67d26fd1e37));
		}

		// 0x91ef6ee6419e5b97
		public static void N_0x91ef6ee6419e5b97(bool p0)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x91ef6ee6419e5b97, nameof(N_0x91ef6ee6419e5b97));
		}

		// 0x9237e334f6e43156
		public static int N_0x9237e334f6e43156(int p0)
		{
			// One int in, and an int out.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9237e334f6e43156, nameof(N_0x9237e334f6e43156));
			return nativeApi.GetResInt(0);
		}

		// 0x92da6e70ef249bd1
		public static bool N_0x92da6e70ef249bd1(string p0, ref int p1)
		{
			// A string and an in-out int, with a bool result.
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(p0);
			nativeApi.PushArg<int>(p1);

			var retVal = nativeApi.Invoke(0x92da6e70ef249bd1, nameof(N_0x92da6e70ef249bd1));
			p1 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x92fc0eedfac04a14
		public static void N_0x92fc0eedfac04a14(int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Six ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);
			nativeApi.PushArg<int>(p4);
			nativeApi.PushArg<int>(p5);

			nativeApi.Invoke(0x92fc0eedfac04a14, nameof(N_0x92fc0eedfac04a14));
		}

		// 0x930f504203f561c9
		public static void N_0x930f504203f561c9(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x930f504203f561c9, nameof(N_0x930f504203f561c9));
		}

		// 0x933bbeeb8c61b5f4
		public static bool N_0x933bbeeb8c61b5f4()
		{
			// Bool, with no inputs.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x933bbeeb8c61b5f4, nameof(N_0x933bbeeb8c61b5f4));
			return nativeApi.GetResBool(0);
		}

		// 0x94538037ee44f5cf
		public static void N_0x94538037ee44f5cf(bool p0)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x94538037ee44f5cf, nameof(N_0x94538037ee44f5cf));
		}

		// 0x9465e683b12d3f6b
		public static void N_0x9465e683b12d3f6b()
		{
			// No arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9465e683b12d3f6b, nameof(N_0x9465e683b12d3f6b));
		}

		// 0x9489659372a81585
		public static bool N_0x9489659372a81585()
		{
			// Argument-free bool getter.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9489659372a81585, nameof(N_0x9489659372a81585));
			return nativeApi.GetResBool(0);
		}

		// 0x949f397a288b28b3
		public static void N_0x949f397a288b28b3(float p0)
		{
			// A single float.
			nativeApi.ResetContext();
			nativeApi.PushArg<float>(p0);

			nativeApi.Invoke(0x949f397a288b28b3, nameof(N_0x949f397a288b28b3));
		}

		// 0x95a7dabddbb78ae7
		public static void N_0x95a7dabddbb78ae7(string iplName1, string iplName2)
		{
			// Two strings.
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(iplName1);
			nativeApi.PushArg<string>(iplName2);

			nativeApi.Invoke(0x95a7dabddbb78ae7, nameof(N_0x95a7dabddbb78ae7));
		}

		// 0x95baf97c82464629
		public static void N_0x95baf97c82464629(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x95baf97c82464629, nameof(N_0x95baf97c82464629));
		}

		// 0x9640e30a7f395e4b
		public static void N_0x9640e30a7f395e4b(int vehicle, int p1, int p2, int p3, int p4)
		{
			// A vehicle and four ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);
			nativeApi.PushArg<int>(p4);

			nativeApi.Invoke(0x9640e30a7f395e4b, nameof(N_0x9640e30a7f395e4b));
		}

		// 0x9641588dab93b4b5
		public static void N_0x9641588dab93b4b5(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9641588dab93b4b5, nameof(N_0x9641588dab93b4b5));
		}

		// 0x96e2929292a4db77
		public static int N_0x96e2929292a4db77(uint componentHash)
		{
			// A uint component hash in, and an int out.
			nativeApi.ResetContext();
			nativeApi.PushArg<uint>(componentHash);

			nativeApi.Invoke(0x96e2929292a4db77, nameof(N_0x96e2929292a4db77));
			return nativeApi.GetResInt(0);
		}

		// 0x96e6d5150dbf1c09
		public static void N_0x96e6d5150dbf1c09(int p0, int p1, int p2)
		{
			// Three ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x96e6d5150dbf1c09, nameof(N_0x96e6d5150dbf1c09));
		}

		// 0x973d76aa760a6cb6
		public static void N_0x973d76aa760a6cb6(bool p0)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x973d76aa760a6cb6, nameof(N_0x973d76aa760a6cb6));
		}

		// 0x977ca98939e82e4b
		public static void N_0x977ca98939e82e4b(int weaponObject, int p1)
		{
			// A weapon object and an int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(weaponObject);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x977ca98939e82e4b, nameof(N_0x977ca98939e82e4b));
		}

		// 0x97841634ef7df1d6
		public static void N_0x97841634ef7df1d6(int vehicle, bool toggle)
		{
			// A vehicle and a toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x97841634ef7df1d6, nameof(N_0x97841634ef7df1d6));
		}

		// 0x97e7e2c04245115b
		public static void N_0x97e7e2c04245115b(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x97e7e2c04245115b, nameof(N_0x97e7e2c04245115b));
		}

		// 0x97ffb4adeed08066
		public static void N_0x97ffb4adeed08066(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x97ffb4adeed08066, nameof(N_0x97ffb4adeed08066));
		}

		// 0x9849de24fcf23ccc
		public static void N_0x9849de24fcf23ccc(int vehicle, bool toggle)
		{
			// A vehicle and a toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9849de24fcf23ccc, nameof(N_0x9849de24fcf23ccc));
		}

		// 0x98c3cf913d895111
		public static string N_0x98c3cf913d895111(string _string, int length)
		{
			// A string and a length in, and a string read from index 0 out.
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(_string);
			nativeApi.PushArg<int>(length);

			nativeApi.Invoke(0x98c3cf913d895111, nameof(N_0x98c3cf913d895111));
			return nativeApi.GetResString(0).ToString();
		}

		// 0x98d18905bf723b99
		public static int N_0x98d18905bf723b99()
		{
			// Int from index 0, with no arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x98d18905bf723b99, nameof(N_0x98d18905bf723b99));
			return nativeApi.GetResInt(0);
		}

		// 0x98e2bc1ca26287c3
		public static void N_0x98e2bc1ca26287c3()
		{
			// No arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x98e2bc1ca26287c3, nameof(N_0x98e2bc1ca26287c3));
		}

		// 0x98edf76a7271e4f2
		public static void N_0x98edf76a7271e4f2()
		{
			// Same argument-free shape.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x98edf76a7271e4f2, nameof(N_0x98edf76a7271e4f2));
		}

		// 0x9911f4a24485f653
		public static void N_0x9911f4a24485f653(bool p0)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x9911f4a24485f653, nameof(N_0x9911f4a24485f653));
		}

		// 0x998e18ceb44487fc
		public static void N_0x998e18ceb44487fc(int p0, int p1, int p2, int p3)
		{
			// Four ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x998e18ceb44487fc, nameof(N_0x998e18ceb44487fc));
		}

		// 0x99a05839c46ce316
		public static void N_0x99a05839c46ce316(bool toggle)
		{
			// A toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x99a05839c46ce316, nameof(N_0x99a05839c46ce316));
		}

		// 0x99cad8e7afdb60fa
		public static void N_0x99cad8e7afdb60fa(int vehicle, float p1, float p2)
		{
			// A vehicle and two floats.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<float>(p1);
			nativeApi.PushArg<float>(p2);

			nativeApi.Invoke(0x99cad8e7afdb60fa, nameof(N_0x99cad8e7afdb60fa));
		}

		// 0x9a62ec95ae10e011
		public static int N_0x9a62ec95ae10e011()
		{
			// Int, with no inputs.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9a62ec95ae10e011, nameof(N_0x9a62ec95ae10e011));
			return nativeApi.GetResInt(0);
		}

		// 0x9a77dfd295e29b09
		public static void N_0x9a77dfd295e29b09(int ped, bool toggle)
		{
			// A ped and a toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ped);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9a77dfd295e29b09, nameof(N_0x9a77dfd295e29b09));
		}

		// 0x9ac92eed5e4793ab
		public static void N_0x9ac92eed5e4793ab()
		{
			// Reset and invoke only.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9ac92eed5e4793ab, nameof(N_0x9ac92eed5e4793ab));
		}

		// 0x9b079e5221d984d3
		public static void N_0x9b079e5221d984d3(bool p0)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x9b079e5221d984d3, nameof(N_0x9b079e5221d984d3));
		}

		// 0x9b4bd21d69b1e609
		public static void N_0x9b4bd21d69b1e609()
		{
			// No arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9b4bd21d69b1e609, nameof(N_0x9b4bd21d69b1e609));
		}

		// 0x9b5016a6433a68c5
		public static int N_0x9b5016a6433a68c5()
		{
			// Argument-free int getter.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9b5016a6433a68c5, nameof(N_0x9b5016a6433a68c5));
			return nativeApi.GetResInt(0);
		}

		// 0x9bd7bd55e4533183
		public static void N_0x9bd7bd55e4533183(int p0, int p1, int p2)
		{
			// Three ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x9bd7bd55e4533183, nameof(N_0x9bd7bd55e4533183));
		}

		// 0x9bddc73cc6a115d4
		public static void N_0x9bddc73cc6a115d4(int vehicle, bool p1, bool p2)
		{
			// A vehicle and two bools.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(p1);
			nativeApi.PushArg<bool>(p2);

			nativeApi.Invoke(0x9bddc73cc6a115d4, nameof(N_0x9bddc73cc6a115d4));
		}

		// 0x9becd4b9fef3f8a6
		public static void N_0x9becd4b9fef3f8a6(int vehicle, bool p1)
		{
			// A vehicle and a bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(p1);

			nativeApi.Invoke(0x9becd4b9fef3f8a6, nameof(N_0x9becd4b9fef3f8a6));
		}

		// 0x9c6a6c19b6c0c496
		public static bool N_0x9c6a6c19b6c0c496(int ped, ref int p1)
		{
			// p1 is in-out, with a bool return.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ped);
			nativeApi.PushArg<int>(p1);

			var retVal = nativeApi.Invoke(0x9c6a6c19b6c0c496, nameof(N_0x9c6a6c19b6c0c496));
			p1 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x9d252648778160df
		public static int N_0x9d252648778160df(int p0)
		{
			// One int in, and an int out.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9d252648778160df, nameof(N_0x9d252648778160df));
			return nativeApi.GetResInt(0);
		}

		// 0x9d30687c57baa0bb
		public static void N_0x9d30687c57baa0bb(int p0)
		{
			// One int.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9d30687c57baa0bb, nameof(N_0x9d30687c57baa0bb));
		}

		// 0x9d3af56e94c9ae98
		public static void N_0x9d3af56e94c9ae98(int vehicle, float p1)
		{
			// A vehicle and a float.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<float>(p1);

			nativeApi.Invoke(0x9d3af56e94c9ae98, nameof(N_0x9d3af56e94c9ae98));
		}

		// 0x9d724b400a7e8ffc
		public static void N_0x9d724b400a7e8ffc(int p0, int p1)
		{
			// Two ints.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x9d724b400a7e8ffc, nameof(N_0x9d724b400a7e8ffc));
		}

		// 0x9d7afcbf21c51712
		public static void N_0x9d7afcbf21c51712(bool toggle)
		{
			// A toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9d7afcbf21c51712, nameof(N_0x9d7afcbf21c51712));
		}

		// 0x9de5d2f723575ed0
		public static int N_0x9de5d2f723575ed0()
		{
			// Int from index 0, with no arguments.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9de5d2f723575ed0, nameof(N_0x9de5d2f723575ed0));
			return nativeApi.GetResInt(0);
		}

		// 0x9dfe13ecdc1ec196
		public static void N_0x9dfe13ecdc1ec196(bool p0, bool p1)
		{
			// Two bools; the name is a literal string, not nameof.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);
			nativeApi.PushArg<bool>(p1);

			nativeApi.Invoke(0x9dfe13ecdc1ec196, "N_0x9dfe13ecdc1ec196");
		}

		/// <summary>
		/// Named alias that forwards both bools to N_0x9dfe13ecdc1ec196.
		/// </summary>
		public static void SetTimeIdleDrop(bool p0, bool p1)
        {
			N_0x9dfe13ecdc1ec196(p0, p1);
        }

		// 0x9e30e91fb03a2caf
		public static bool N_0x9e30e91fb03a2caf(ref int p0, ref int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			// retVal >> 6 is recomputed for each output: p0 comes from that index and p1 from the
			// next.
			var retVal = nativeApi.Invoke(0x9e30e91fb03a2caf, nameof(N_0x9e30e91fb03a2caf));
			p0 = nativeApi.GetResInt(retVal >> 6);
			p1 = nativeApi.GetResInt((retVal >> 6) + 1);
			return nativeApi.GetResBool(0);
		}

		// 0x9e6542f0ce8e70a3
		public static void N_0x9e6542f0ce8e70a3(bool toggle)
		{
			// A toggle.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9e6542f0ce8e70a3, nameof(N_0x9e6542f0ce8e70a3));
		}

		// 0x9ebd751e5787baf2
		public static void N_0x9ebd751e5787baf2(bool p0)
		{
			// A single bool.
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x9ebd751e5787baf2, nameof(N_0x9ebd751e5787baf2));
		}

		// 0x9ec8858184cd253a
		public static int N_0x9ec8858184cd253a()
		{
			// Int, with no inputs.
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9ec8858184cd253a, nameof(N_0x9ec8858184cd253a));
			return nativeApi.GetResInt(0);
		}

		// 0x9edd76e87d5d51ba
		public static void N_0x9edd76e87d5d51ba(int player)
		{
			// A player handle.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);

			nativeApi.Invoke(0x9edd76e87d5d51ba, nameof(N_0x9edd76e87d5d51ba));
		}

		// 0x9f260bfb59adbca3
		public static void N_0x9f260bfb59adbca3(int player, int entity)
		{
			// A player and an entity, pushed in that order.
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);
			nativeApi.PushArg<int>(entity);

			nativeApi.Invoke(0x9f260bfb59adbca3, nameof(N_0x9f260bfb59adbca3));
		}
    }
}

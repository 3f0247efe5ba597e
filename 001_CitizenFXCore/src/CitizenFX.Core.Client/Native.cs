using System.Numerics;

namespace CitizenFX.Core.Native
{
	/// <summary>
	/// Class containing all the natives
	/// </summary>
	public static partial class API
	{
		public static void N_0x6a973569ba094650(int vehicle, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x6a973569ba094650UL, "N_0x6a973569ba094650");
		}
		public static void N_0x6ad0bd5e087866cb(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6ad0bd5e087866cbUL, "N_0x6ad0bd5e087866cb");
		}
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
		public static void N_0x6bc0acd0673acebe(int p0, ref int valueA, ref int valueB)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(valueA);
			nativeApi.PushArg(valueB);
			int a = nativeApi.Invoke(0x6bc0acd0673acebeUL, "N_0x6bc0acd0673acebe") >> 6;
			valueA = nativeApi.GetResInt(a);
			valueB = nativeApi.GetResInt(a + 1);
		}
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
		public static bool N_0x6bfb12ce158e3dd4(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6bfb12ce158e3dd4UL, "N_0x6bfb12ce158e3dd4");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x6bff5f84102df80a(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(player);
			nativeApi.Invoke(0x6bff5f84102df80aUL, "N_0x6bff5f84102df80a");
		}
		public static bool N_0x6cd79468a1e595c6(int padIndex)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(padIndex);
			nativeApi.Invoke(0x6cd79468a1e595c6UL, "N_0x6cd79468a1e595c6");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x6ce50e47f5543d0c()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6ce50e47f5543d0cUL, "N_0x6ce50e47f5543d0c");
		}
		public static int N_0x6cebe002e58dee97(uint componentHash)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(componentHash);
			nativeApi.Invoke(0x6cebe002e58dee97UL, "N_0x6cebe002e58dee97");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x6d6840cee8845831(string action)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(action);
			nativeApi.Invoke(0x6d6840cee8845831UL, "N_0x6d6840cee8845831");
		}
		public static bool N_0x6dee77aff8c21bd1(ref int playerAccountId, ref int posixTime)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(playerAccountId);
			nativeApi.PushArg(posixTime);
			int a = nativeApi.Invoke(0x6dee77aff8c21bd1UL, "N_0x6dee77aff8c21bd1") >> 6;
			playerAccountId = nativeApi.GetResInt(a);
			posixTime = nativeApi.GetResInt(a + 1);
			return nativeApi.GetResBool(0);
		}
		public static int N_0x6e0a5253375c4584()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6e0a5253375c4584UL, "N_0x6e0a5253375c4584");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x6e4361ff3e8cd7ca(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6e4361ff3e8cd7caUL, "N_0x6e4361ff3e8cd7ca");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x6e91b04e08773030(string action)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(action);
			nativeApi.Invoke(0x6e91b04e08773030UL, "N_0x6e91b04e08773030");
		}
		public static int N_0x6eaaefc76acc311f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6eaaefc76acc311fUL, "N_0x6eaaefc76acc311f");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x6ebfb22d646ffc18(int vehicle, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x6ebfb22d646ffc18UL, "N_0x6ebfb22d646ffc18");
		}
		public static void N_0x6f2135b6129620c1(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x6f2135b6129620c1UL, "N_0x6f2135b6129620c1");
		}
		public static void N_0x6f361b8889a792a3()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6f361b8889a792a3UL, "N_0x6f361b8889a792a3");
		}
		public static int N_0x6fb7bb3607d27fa2()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6fb7bb3607d27fa2UL, "N_0x6fb7bb3607d27fa2");
			return nativeApi.GetResInt(0);
		}
		public static bool N_0x6fcf8ddea146c45b(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x6fcf8ddea146c45bUL, "N_0x6fcf8ddea146c45b");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x6fd97159fe3c971a(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.Invoke(0x6fd97159fe3c971aUL, "N_0x6fd97159fe3c971a");
		}
		public static void N_0x6fd992c4a1c1b986()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6fd992c4a1c1b986UL, "N_0x6fd992c4a1c1b986");
		}
		public static bool N_0x6fddf453c0c756ec()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x6fddf453c0c756ecUL, "N_0x6fddf453c0c756ec");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x701fda1e82076ba4()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x701fda1e82076ba4UL, "N_0x701fda1e82076ba4");
		}
		public static void N_0x702bc4d605522539(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x702bc4d605522539UL, "N_0x702bc4d605522539");
		}
		public static void N_0x7033eefd9b28088e(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7033eefd9b28088eUL, "N_0x7033eefd9b28088e");
		}
		public static void N_0x703cc7f60cbb2b57(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x703cc7f60cbb2b57UL, "N_0x703cc7f60cbb2b57");
		}
		public static bool N_0x705a276ebff3133d()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x705a276ebff3133dUL, "N_0x705a276ebff3133d");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x70a382adec069dd3(float coordX, float coordY, float coordZ)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(coordX);
			nativeApi.PushArg(coordY);
			nativeApi.PushArg(coordZ);
			nativeApi.Invoke(0x70a382adec069dd3UL, "N_0x70a382adec069dd3");
		}
		public static int N_0x710bcda8071eded1()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x710bcda8071eded1UL, "N_0x710bcda8071eded1");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x711794453cfd692b(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x711794453cfd692bUL, "N_0x711794453cfd692b");
		}
		public static void N_0x7148e0f43d11f0d9()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7148e0f43d11f0d9UL, "N_0x7148e0f43d11f0d9");
		}
		public static void N_0x71b008056e5692d6()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x71b008056e5692d6UL, "N_0x71b008056e5692d6");
		}
		public static int N_0x71e7b2e657449aad()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x71e7b2e657449aadUL, "N_0x71e7b2e657449aad");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x723c1ce13fbfdb67(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x723c1ce13fbfdb67UL, "N_0x723c1ce13fbfdb67");
		}
		public static void N_0x7241ccb7d020db69(int entity, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x7241ccb7d020db69UL, "N_0x7241ccb7d020db69");
		}
		public static int N_0x725012a415dba050(int p0, ref int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			int a = nativeApi.Invoke(0x725012a415dba050UL, "N_0x725012a415dba050") >> 6;
			p1 = nativeApi.GetResInt(a);
			return nativeApi.GetResInt(0);
		}
		public static void N_0x7295c203dd659dfe()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7295c203dd659dfeUL, "N_0x7295c203dd659dfe");
		}
		public static void N_0x72beccf4b829522e(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x72beccf4b829522eUL, "N_0x72beccf4b829522e");
		}
		public static bool N_0x72eb7ba9b69bf6ab()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x72eb7ba9b69bf6abUL, "N_0x72eb7ba9b69bf6ab");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x73001e34f85137f8(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x73001e34f85137f8UL, "N_0x73001e34f85137f8");
		}
		public static void N_0x733c87d4ce22bea2(int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.Invoke(0x733c87d4ce22bea2UL, "N_0x733c87d4ce22bea2");
		}
		public static void N_0x734e1714d077da9a(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x734e1714d077da9aUL, "N_0x734e1714d077da9a");
		}
		public static void N_0x73561d4425a021a2(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x73561d4425a021a2UL, "N_0x73561d4425a021a2");
		}
		public static void N_0x737e398138550fff(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x737e398138550fffUL, "N_0x737e398138550fff");
		}
		public static void N_0x741a3d8380319a81()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x741a3d8380319a81UL, "N_0x741a3d8380319a81");
		}
		public static int N_0x742b58f723233ed9(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x742b58f723233ed9UL, "N_0x742b58f723233ed9");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x74a0fd0688f1ee45(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x74a0fd0688f1ee45UL, "N_0x74a0fd0688f1ee45");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x74fb3e29e6d10fa9()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x74fb3e29e6d10fa9UL, "N_0x74fb3e29e6d10fa9");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x754615490a029508()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x754615490a029508UL, "N_0x754615490a029508");
			return nativeApi.GetResInt(0);
		}
		public static bool N_0x759650634f07b6b4(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x759650634f07b6b4UL, "N_0x759650634f07b6b4");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x75ba1cb3b7d40caf(int ped, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x75ba1cb3b7d40cafUL, "N_0x75ba1cb3b7d40caf");
		}
		public static void N_0x760910b49d2b98ea()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x760910b49d2b98eaUL, "N_0x760910b49d2b98ea");
		}
		public static void N_0x762db2d380b48d04(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x762db2d380b48d04UL, "N_0x762db2d380b48d04");
		}
		public static void N_0x76b3f29d3f967692(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x76b3f29d3f967692UL, "N_0x76b3f29d3f967692");
		}
		public static void N_0x76d26a22750e849e(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.Invoke(0x76d26a22750e849eUL, "N_0x76d26a22750e849e");
		}
		public static void N_0x77faddcbe3499df7(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x77faddcbe3499df7UL, "N_0x77faddcbe3499df7");
		}
		public static int N_0x7808619f31ff22db()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7808619f31ff22dbUL, "N_0x7808619f31ff22db");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x7813e8b8c4ae4799(int pickup)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(pickup);
			nativeApi.Invoke(0x7813e8b8c4ae4799UL, "N_0x7813e8b8c4ae4799");
		}
		public static bool N_0x78321bea235fd8cd(int p0, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x78321bea235fd8cdUL, "N_0x78321bea235fd8cd");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x78ceee41f49f421f(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x78ceee41f49f421fUL, "N_0x78ceee41f49f421f");
		}
		public static void N_0x78e8e3a640178255(int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.Invoke(0x78e8e3a640178255UL, "N_0x78e8e3a640178255");
		}
		public static int N_0x793ff272d5b365f4()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x793ff272d5b365f4UL, "N_0x793ff272d5b365f4");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x796a877e459b99ea(int p0, float p1, float p2, float p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.Invoke(0x796a877e459b99eaUL, "N_0x796a877e459b99ea");
		}
		public static void N_0x79d310a861697cc9(int profileSetting, int settingValue)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(profileSetting);
			nativeApi.PushArg(settingValue);
			nativeApi.Invoke(0x79d310a861697cc9UL, "N_0x79d310a861697cc9");
		}
		public static bool N_0x79edac677ca62f81(int transactionId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(transactionId);
			nativeApi.Invoke(0x79edac677ca62f81UL, "N_0x79edac677ca62f81");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x7a42b2e236e71415()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7a42b2e236e71415UL, "N_0x7a42b2e236e71415");
		}
		public static bool N_0x7ac24eab6d74118d(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7ac24eab6d74118dUL, "N_0x7ac24eab6d74118d");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x7b18da61f6bae9d5(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7b18da61f6bae9d5UL, "N_0x7b18da61f6bae9d5");
		}
		public static void N_0x7b8a361c1813fbef()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7b8a361c1813fbefUL, "N_0x7b8a361c1813fbef");
		}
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
		public static void N_0x7bbe7ff626a591fe(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7bbe7ff626a591feUL, "N_0x7bbe7ff626a591fe");
		}
		public static void N_0x7c226d5346d4d10a(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7c226d5346d4d10aUL, "N_0x7c226d5346d4d10a");
		}
		public static bool N_0x7c4fccd2e4deb394()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7c4fccd2e4deb394UL, "N_0x7c4fccd2e4deb394");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x7d36291161859389(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7d36291161859389UL, "N_0x7d36291161859389");
		}
		public static void N_0x7d395ea61622e116(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7d395ea61622e116UL, "N_0x7d395ea61622e116");
		}
		public static void N_0x7d6f9a3ef26136a0(int vehicle, bool toggle, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.PushArg(p2);
			nativeApi.Invoke(0x7d6f9a3ef26136a0UL, "N_0x7d6f9a3ef26136a0");
		}
		public static void N_0x7d8ba05688ad64c7(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7d8ba05688ad64c7UL, "N_0x7d8ba05688ad64c7");
		}
		public static int N_0x7db18ca8cad5b098()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7db18ca8cad5b098UL, "N_0x7db18ca8cad5b098");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x7db53b37a2f211a0()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7db53b37a2f211a0UL, "N_0x7db53b37a2f211a0");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x7e07c78925d5fd96(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7e07c78925d5fd96UL, "N_0x7e07c78925d5fd96");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x7e2bd3ef6c205f09(string p0, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x7e2bd3ef6c205f09UL, "N_0x7e2bd3ef6c205f09");
		}
		public static bool N_0x7e6946f68a38b74f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7e6946f68a38b74fUL, "N_0x7e6946f68a38b74f");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x7ec6f9a478a6a512()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7ec6f9a478a6a512UL, "N_0x7ec6f9a478a6a512");
		}
		public static void N_0x7ecdf98587e92dec(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7ecdf98587e92decUL, "N_0x7ecdf98587e92dec");
		}
		public static void N_0x7eec2a316c250073(int p0, int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.Invoke(0x7eec2a316c250073UL, "N_0x7eec2a316c250073");
		}
		public static bool N_0x7ef7649b64d7ff10(int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.Invoke(0x7ef7649b64d7ff10UL, "N_0x7ef7649b64d7ff10");
			return nativeApi.GetResBool(0);
		}
		public static bool N_0x7f2c4cdf2e82df4c(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7f2c4cdf2e82df4cUL, "N_0x7f2c4cdf2e82df4c");
			return nativeApi.GetResBool(0);
		}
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
		public static void N_0x7f96f23fa9b73327(uint modelHash)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(modelHash);
			nativeApi.Invoke(0x7f96f23fa9b73327UL, "N_0x7f96f23fa9b73327");
		}
		public static bool N_0x7fa5d82b8f58ec06()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7fa5d82b8f58ec06UL, "N_0x7fa5d82b8f58ec06");
			return nativeApi.GetResBool(0);
		}
		public static bool N_0x7fcc39c46c3c03bd(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x7fcc39c46c3c03bdUL, "N_0x7fcc39c46c3c03bd");
			return nativeApi.GetResBool(0);
		}
		public static int N_0x7ffcbfee44ecfabf()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x7ffcbfee44ecfabfUL, "N_0x7ffcbfee44ecfabf");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x80054d7fcc70eec6(int ped)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(ped);
			nativeApi.Invoke(0x80054d7fcc70eec6UL, "N_0x80054d7fcc70eec6");
		}
		public static bool N_0x801879a9b4f4b2fb()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x801879a9b4f4b2fbUL, "N_0x801879a9b4f4b2fb");
			return nativeApi.GetResBool(0);
		}
		public static void N_0x80e3357fdef45c21(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x80e3357fdef45c21UL, "N_0x80e3357fdef45c21");
		}
		public static void N_0x810b5fcc52ec7ff0(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.PushArg(p2);
			nativeApi.PushArg(p3);
			nativeApi.Invoke(0x810b5fcc52ec7ff0UL, "N_0x810b5fcc52ec7ff0");
		}
		public static void N_0x814af7dcaacc597b(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x814af7dcaacc597bUL, "N_0x814af7dcaacc597b");
		}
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
		public static void N_0x81cbae94390f9f89()
		{
			nativeApi.ResetContext();
			nativeApi.Invoke(0x81cbae94390f9f89UL, "N_0x81cbae94390f9f89");
		}
		public static void N_0x820e9892a77e97cd(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x820e9892a77e97cdUL, "N_0x820e9892a77e97cd");
		}
		public static void N_0x8235f1bead557629(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(vehicle);
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x8235f1bead557629UL, "N_0x8235f1bead557629");
		}
		public static void N_0x823ec8e82ba45986(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x823ec8e82ba45986UL, "N_0x823ec8e82ba45986");
		}
		public static void N_0x8269816f6cfd40f8(ref int p0, string name)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(name);
			int a = nativeApi.Invoke(0x8269816f6cfd40f8UL, "N_0x8269816f6cfd40f8") >> 6;
			p0 = nativeApi.GetResInt(a);
		}
		public static void N_0x826d1ee4d1cafc78(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.PushArg(p1);
			nativeApi.Invoke(0x826d1ee4d1cafc78UL, "N_0x826d1ee4d1cafc78");
		}
		public static int N_0x829cd22e043a2577(uint p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x829cd22e043a2577UL, "N_0x829cd22e043a2577");
			return nativeApi.GetResInt(0);
		}
		public static int N_0x82acc484ffa3b05f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(p0);
			nativeApi.Invoke(0x82acc484ffa3b05fUL, "N_0x82acc484ffa3b05f");
			return nativeApi.GetResInt(0);
		}
		public static void N_0x82e0ac411e41a5b4(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(toggle);
			nativeApi.Invoke(0x82e0ac411e41a5b4UL, "N_0x82e0ac411e41a5b4");
		}
		public static void N_0x82ebb79e258fa2b7(int entity, int interiorID)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg(entity);
			nativeApi.PushArg(interiorID);
			nativeApi.Invoke(0x82ebb79e258fa2b7UL, "N_0x82ebb79e258fa2b7");
		}
	}
}

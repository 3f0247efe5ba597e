using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security;

namespace CitizenFX.Core.Native
{
    public static partial class API
    {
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
            public static int N_0x53c10c8bd774f2c9()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x53c10c8bd774f2c9, "N_0x53c10c8bd774f2c9");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x53c31853ec9531ff(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x53c31853ec9531ff, "N_0x53c31853ec9531ff");
            }
            public static void N_0x53cae13e9b426993(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x53cae13e9b426993, "N_0x53cae13e9b426993");
            }
            public static void N_0x53ddc75bc3ac0a90(int vehicle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.Invoke(0x53ddc75bc3ac0a90, "N_0x53ddc75bc3ac0a90");
            }
            public static int N_0x5407b7288d0478b7(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5407b7288d0478b7, "N_0x5407b7288d0478b7");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x547237aa71ab44de(float p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<float>(p0);
                nativeApi.Invoke(0x547237aa71ab44de, "N_0x547237aa71ab44de");
            }
            public static void N_0x54e22ea2c1956a8d(float p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<float>(p0);
                nativeApi.Invoke(0x54e22ea2c1956a8d, "N_0x54e22ea2c1956a8d");
            }
            public static void N_0x54f157e0336a3822(int ped, string p1, float p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(ped);
                nativeApi.PushArg<string>(p1);
                nativeApi.PushArg<float>(p2);
                nativeApi.Invoke(0x54f157e0336a3822, "N_0x54f157e0336a3822");
            }
            public static void N_0x5501b7a5cdb79d37(int player)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(player);
                nativeApi.Invoke(0x5501b7a5cdb79d37, "N_0x5501b7a5cdb79d37");
            }
            public static void N_0x55384438fc55ad8e(int _value)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(_value);
                nativeApi.Invoke(0x55384438fc55ad8e, "N_0x55384438fc55ad8e");
            }
            public static void N_0x5539c3ebf104a53a(bool p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.Invoke(0x5539c3ebf104a53a, "N_0x5539c3ebf104a53a");
            }
            public static void N_0x5574637681911fda(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x5574637681911fda, "N_0x5574637681911fda");
            }
            public static bool N_0x559ebf901a8c68e0(ref int gamerHandle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(gamerHandle);
                var val = nativeApi.Invoke(0x559ebf901a8c68e0, "N_0x559ebf901a8c68e0");
                var pointerIndex = val >> 6;
                gamerHandle = nativeApi.GetResInt(pointerIndex+0);
                return nativeApi.GetResBool(0);
            }
            public static void N_0x55a1e095db052fa5(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x55a1e095db052fa5, "N_0x55a1e095db052fa5");
            }
            public static int N_0x55a8becaf28a4eb7()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x55a8becaf28a4eb7, "N_0x55a8becaf28a4eb7");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x55ecf4d13d9903b0(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x55ecf4d13d9903b0, "N_0x55ecf4d13d9903b0");
            }
            public static void N_0x55f5a5f07134de60()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x55f5a5f07134de60, "N_0x55f5a5f07134de60");
            }
            public static void N_0x55fcc0c390620314(int player1, int player2, bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(player1);
                nativeApi.PushArg<int>(player2);
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x55fcc0c390620314, "N_0x55fcc0c390620314");
            }
            public static int N_0x560b423d73015e77(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x560b423d73015e77, "N_0x560b423d73015e77");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x5688585e6d563cd8(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5688585e6d563cd8, "N_0x5688585e6d563cd8");
            }
            public static void N_0x56eb5e94318d3fb6(int vehicle, bool p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<bool>(p1);
                nativeApi.Invoke(0x56eb5e94318d3fb6, "N_0x56eb5e94318d3fb6");
            }
            public static void N_0x57d760d55f54e071(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x57d760d55f54e071, "N_0x57d760d55f54e071");
            }
            public static int N_0x583df8e3d4afbd98()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x583df8e3d4afbd98, "N_0x583df8e3d4afbd98");
                return nativeApi.GetResInt(0);
            }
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
            public static void N_0x58bb377bec7cd5f4(bool p0, bool p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.PushArg<bool>(p1);
                nativeApi.Invoke(0x58bb377bec7cd5f4, "N_0x58bb377bec7cd5f4");
            }
            public static bool N_0x59328eb08c5ceb2b()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x59328eb08c5ceb2b, "N_0x59328eb08c5ceb2b");
                return nativeApi.GetResBool(0);
            }
            public static int N_0x593feae1f73392d4()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x593feae1f73392d4, "N_0x593feae1f73392d4");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x59424bd75174c9b1()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x59424bd75174c9b1, "N_0x59424bd75174c9b1");
            }
            public static void N_0x59c3757b3b7408e8(int vehicle, bool toggle, float p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<bool>(toggle);
                nativeApi.PushArg<float>(p2);
                nativeApi.Invoke(0x59c3757b3b7408e8, "N_0x59c3757b3b7408e8");
            }
            public static void N_0x59d421683d31835a(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x59d421683d31835a, "N_0x59d421683d31835a");
            }
            public static bool N_0x5a34cd9c3c5bec44(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5a34cd9c3c5bec44, "N_0x5a34cd9c3c5bec44");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x5a43c76f7fc7ba5f()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5a43c76f7fc7ba5f, "N_0x5a43c76f7fc7ba5f");
            }
            public static bool N_0x5a556b229a169402()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5a556b229a169402, "N_0x5a556b229a169402");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x5a7f62fda59759bd()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5a7f62fda59759bd, "N_0x5a7f62fda59759bd");
            }
            public static void N_0x5ad3932daeb1e5d3()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5ad3932daeb1e5d3, "N_0x5ad3932daeb1e5d3");
            }
            public static int N_0x5b0316762afd4a64()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5b0316762afd4a64, "N_0x5b0316762afd4a64");
                return nativeApi.GetResInt(0);
            }
            public static int N_0x5b1f2e327b6b6fe1()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5b1f2e327b6b6fe1, "N_0x5b1f2e327b6b6fe1");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x5b6010b3cbc29095(int p0, bool p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<bool>(p1);
                nativeApi.Invoke(0x5b6010b3cbc29095, "N_0x5b6010b3cbc29095");
            }
            public static void N_0x5b73c77d9eb66e24(bool p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.Invoke(0x5b73c77d9eb66e24, "N_0x5b73c77d9eb66e24");
            }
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
            public static int N_0x5ba68a0840d546ac(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x5ba68a0840d546ac, "N_0x5ba68a0840d546ac");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x5bbcf35bf6e456f7(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x5bbcf35bf6e456f7, "N_0x5bbcf35bf6e456f7");
            }
            public static int N_0x5bd5f255321c4aaf(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5bd5f255321c4aaf, "N_0x5bd5f255321c4aaf");
                return nativeApi.GetResInt(0);
            }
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
            public static void N_0x5c3b791d580e0bc2(int entity, float p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(entity);
                nativeApi.PushArg<float>(p1);
                nativeApi.Invoke(0x5c3b791d580e0bc2, "N_0x5c3b791d580e0bc2");
            }
            public static void N_0x5c41e6babc9e2112(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5c41e6babc9e2112, "N_0x5c41e6babc9e2112");
            }
            public static bool N_0x5c48a1d6e3b33179(int cam)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(cam);
                nativeApi.Invoke(0x5c48a1d6e3b33179, "N_0x5c48a1d6e3b33179");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x5c497525f803486b()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5c497525f803486b, "N_0x5c497525f803486b");
            }
            public static void N_0x5cdaed54b34b0ed0(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5cdaed54b34b0ed0, "N_0x5cdaed54b34b0ed0");
            }
            public static void N_0x5d96cfb59da076a0(int vehicle, int p1, float p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<float>(p2);
                nativeApi.Invoke(0x5d96cfb59da076a0, "N_0x5d96cfb59da076a0");
            }
            public static void N_0x5dbf05db5926d089(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5dbf05db5926d089, "N_0x5dbf05db5926d089");
            }
            public static void N_0x5debd9c4dc995692()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5debd9c4dc995692, "N_0x5debd9c4dc995692");
            }
            public static void N_0x5e3aa4ca2b6fb0ee(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5e3aa4ca2b6fb0ee, "N_0x5e3aa4ca2b6fb0ee");
            }
            public static void N_0x5e569ec46ec21cae(int vehicle, bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x5e569ec46ec21cae, "N_0x5e569ec46ec21cae");
            }
            public static bool N_0x5ead2bf6484852e4()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5ead2bf6484852e4, "N_0x5ead2bf6484852e4");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x5ecd378ee64450ab(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5ecd378ee64450ab, "N_0x5ecd378ee64450ab");
            }
            public static bool N_0x5edef0cf8c1dab3c()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x5edef0cf8c1dab3c, "N_0x5edef0cf8c1dab3c");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x5ee5632f47ae9695(int vehicle, float health)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(vehicle);
                nativeApi.PushArg<float>(health);
                nativeApi.Invoke(0x5ee5632f47ae9695, "N_0x5ee5632f47ae9695");
            }
            public static void N_0x5f456788b05faeac(int p0, int p1, int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.Invoke(0x5f456788b05faeac, "N_0x5f456788b05faeac");
            }
            public static void N_0x5f6df3d92271e8a1(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x5f6df3d92271e8a1, "N_0x5f6df3d92271e8a1");
            }
            public static void SetParticleFxBloodScale(bool toggle)
            {
                N_0x5f6df3d92271e8a1(toggle);
            }
            public static void N_0x5ff2c33b13a02a11(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x5ff2c33b13a02a11, "N_0x5ff2c33b13a02a11");
            }
            public static void N_0x600f8cb31c7aab6e(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x600f8cb31c7aab6e, "N_0x600f8cb31c7aab6e");
            }
            public static bool N_0x60edd13eb3ac1ff3()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x60edd13eb3ac1ff3, "N_0x60edd13eb3ac1ff3");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x60eedc12af66e846(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x60eedc12af66e846, "N_0x60eedc12af66e846");
            }
            public static void N_0x6100b3cefd43452e(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x6100b3cefd43452e, "N_0x6100b3cefd43452e");
            }
            public static bool N_0x613f125ba3bd2eb9()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x613f125ba3bd2eb9, "N_0x613f125ba3bd2eb9");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x615d3925e87a3b26(int checkpoint)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(checkpoint);
                nativeApi.Invoke(0x615d3925e87a3b26, "N_0x615d3925e87a3b26");
            }
            public static int N_0x617f49c2668e6155()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x617f49c2668e6155, "N_0x617f49c2668e6155");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x61f95e5bb3e0a8c6(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x61f95e5bb3e0a8c6, "N_0x61f95e5bb3e0a8c6");
            }
            public static void N_0x62374889a4d59f72()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x62374889a4d59f72, "N_0x62374889a4d59f72");
            }
            public static void N_0x62454a641b41f3c5(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x62454a641b41f3c5, "N_0x62454a641b41f3c5");
            }
            public static void N_0x629526aba383bcaa()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x629526aba383bcaa, "N_0x629526aba383bcaa");
            }
            public static void N_0x62e849b7eb28e770(bool p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(p0);
                nativeApi.Invoke(0x62e849b7eb28e770, "N_0x62e849b7eb28e770");
            }
            public static void N_0x62ecfcfdee7885d6()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x62ecfcfdee7885d6, "N_0x62ecfcfdee7885d6");
            }
            public static int N_0x63b406d7884bfa95()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x63b406d7884bfa95, "N_0x63b406d7884bfa95");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x63eb2b972a218cac()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x63eb2b972a218cac, "N_0x63eb2b972a218cac");
            }
            public static void N_0x63ecf581bc70e363(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x63ecf581bc70e363, "N_0x63ecf581bc70e363");
            }
            public static void N_0x641f272b52e2f0f8(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x641f272b52e2f0f8, "N_0x641f272b52e2f0f8");
            }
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
            public static void N_0x649c97d52332341a(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x649c97d52332341a, "N_0x649c97d52332341a");
            }
            public static Vector3 N_0x64d779659bc37b19(int entity)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(entity);
                nativeApi.Invoke(0x64d779659bc37b19, "N_0x64d779659bc37b19");
                return (Vector3)nativeApi.GetResVector(0).ToVector();
            }
            public static bool N_0x64e5c4cc82847b73()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x64e5c4cc82847b73, "N_0x64e5c4cc82847b73");
                return nativeApi.GetResBool(0);
            }
            public static void N_0x6501129c9e0ffa05(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x6501129c9e0ffa05, "N_0x6501129c9e0ffa05");
            }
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
            public static void N_0x6551b1f7f6cd46ea(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x6551b1f7f6cd46ea, "N_0x6551b1f7f6cd46ea");
            }
            public static void N_0x659f9d71f52843f8(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x659f9d71f52843f8, "N_0x659f9d71f52843f8");
            }
            public static void N_0x65b080555ea48149(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x65b080555ea48149, "N_0x65b080555ea48149");
            }
            public static void N_0x65d2ebb47e1cec21(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x65d2ebb47e1cec21, "N_0x65d2ebb47e1cec21");
            }
            public static void N_0x66972397e0757e7a(int p0, int p1, int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.Invoke(0x66972397e0757e7a, "N_0x66972397e0757e7a");
            }
            public static void N_0x66a49d021870fe88()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x66a49d021870fe88, "N_0x66a49d021870fe88");
            }
            public static void N_0x66e3aaface2d1eb8(int p0, int p1, int p2)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.Invoke(0x66e3aaface2d1eb8, "N_0x66e3aaface2d1eb8");
            }
            public static int N_0x66e7cb63c97b7d20()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x66e7cb63c97b7d20, "N_0x66e7cb63c97b7d20");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x675721c9f644d161()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x675721c9f644d161, "N_0x675721c9f644d161");
            }
            public static void N_0x675d19c6067cae08(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x675d19c6067cae08, "N_0x675d19c6067cae08");
            }
            public static void N_0x678f86d8fc040bdb(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x678f86d8fc040bdb, "N_0x678f86d8fc040bdb");
            }
            public static int N_0x67fc09bc554a75e5()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x67fc09bc554a75e5, "N_0x67fc09bc554a75e5");
                return nativeApi.GetResInt(0);
            }
            public static void N_0x68103e2247887242()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x68103e2247887242, "N_0x68103e2247887242");
            }
            public static void N_0x68b562e124cc0aef(int p0, int p1)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.Invoke(0x68b562e124cc0aef, "N_0x68b562e124cc0aef");
            }
            public static bool N_0x690a61a6d13583f6(int player)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(player);
                nativeApi.Invoke(0x690a61a6d13583f6, "N_0x690a61a6d13583f6");
                return nativeApi.GetResBool(0);
            }
            public static int N_0x690b76bd2763e068()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x690b76bd2763e068, "N_0x690b76bd2763e068");
                return nativeApi.GetResInt(0);
            }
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
            public static void N_0x693478acbd7f18e7()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x693478acbd7f18e7, "N_0x693478acbd7f18e7");
            }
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
            public static void N_0x69ef772b192614c1(int p0, int p1, int p2, int p3)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.PushArg<int>(p1);
                nativeApi.PushArg<int>(p2);
                nativeApi.PushArg<int>(p3);
                nativeApi.Invoke(0x69ef772b192614c1, "N_0x69ef772b192614c1");
            }
            public static void N_0x6a51f78772175a51(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x6a51f78772175a51, "N_0x6a51f78772175a51");
            }
            public static void N_0x6a5d89d7769a40d8(bool toggle)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<bool>(toggle);
                nativeApi.Invoke(0x6a5d89d7769a40d8, "N_0x6a5d89d7769a40d8");
            }
            public static void N_0x6a60e43998228229(int p0)
            {
                nativeApi.ResetContext();
                nativeApi.PushArg<int>(p0);
                nativeApi.Invoke(0x6a60e43998228229, "N_0x6a60e43998228229");
            }
            public static bool N_0x6a7f19756f1a9016()
            {
                nativeApi.ResetContext();
                nativeApi.Invoke(0x6a7f19756f1a9016, "N_0x6a7f19756f1a9016");
                return nativeApi.GetResBool(0);
            }
    }
}

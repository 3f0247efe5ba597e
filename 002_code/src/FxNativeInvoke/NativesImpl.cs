using System;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
				[SecuritySafeCritical]
        public unsafe static void void_0xBA7F0B77D80A4EB7(ulong p0, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBA7F0B77D80A4EB7, 13438472422450417335, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBA8D65C1C65702E5(ulong toggle)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xBA8D65C1C65702E5, 13442512345701483237, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBA9749CC94C1FD85()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBA9749CC94C1FD85, 13445296355555802501, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBAA2F0490E146BE8(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBAA2F0490E146BE8, 13448575633841220584, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBB2333BB87DDD87F(ulong p0, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBB2333BB87DDD87F, 13484678589808760959, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBB90E12CAC1DAB25(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBB90E12CAC1DAB25, 13515550063721294629, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBC0CE682D4D05650(ulong ropeId, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10, ulong p11, ulong p12, ulong p13)
        {
            var argsStack = stackalloc ulong[14];
            *(long*)(argsStack + 0) = (long)ropeId;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;
            *(long*)(argsStack + 4) = (long)p4;
            *(long*)(argsStack + 5) = (long)p5;
            *(long*)(argsStack + 6) = (long)p6;
            *(long*)(argsStack + 7) = (long)p7;
            *(long*)(argsStack + 8) = (long)p8;
            *(long*)(argsStack + 9) = (long)p9;
            *(long*)(argsStack + 10) = (long)p10;
            *(long*)(argsStack + 11) = (long)p11;
            *(long*)(argsStack + 12) = (long)p12;
            *(long*)(argsStack + 13) = (long)p13;

            ScriptContext.InvokeNative(ref s_0xBC0CE682D4D05650, 13550458828441540176, (ulong*)argsStack, 14);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBC9490CA15AEA8FB(ulong player)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)player;

            ScriptContext.InvokeNative(ref s_0xBC9490CA15AEA8FB, 13588645173305190651, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBCEDB009461DA156()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBCEDB009461DA156, 13613730802488418646, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBD0EFB25CCA8F97A(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBD0EFB25CCA8F97A, 13623102062608316794, (ulong*)argsStack, 4);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBD545D44CCE70597()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBD545D44CCE70597, 13642631721288926615, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBDB6F89C729CF388()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBDB6F89C729CF388, 13670387069751194504, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBE197EAA669238F4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBE197EAA669238F4, 13698119011954473204, (ulong*)argsStack, 4);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBE3DB208333D9844()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBE3DB208333D9844, 13708308589074815044, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBE5C1255A1830FF5(ulong vehicle, ulong toggle)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)vehicle;
            *(long*)(argsStack + 1) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xBE5C1255A1830FF5, 13716858724054929397, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBEB2D9A1D9A8F55A(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBEB2D9A1D9A8F55A, 13741284702225495386, (ulong*)argsStack, 4);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBED8CA5FF5E04113(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var argsStack = stackalloc ulong[4];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;

            ScriptContext.InvokeNative(ref s_0xBED8CA5FF5E04113, 13751963975671628051, (ulong*)argsStack, 4);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBED9F5693F34ED17(ulong statName, ulong p1, ref ulong outValue)
        {
            fixed (ulong* fixed_outValue = &outValue)
            {
                var argsStack = stackalloc ulong[3];
                *(long*)(argsStack + 0) = (long)statName;
                *(long*)(argsStack + 1) = (long)p1;
                *(ulong**)(argsStack + 2) = fixed_outValue;

                ScriptContext.InvokeNative(ref s_0xBED9F5693F34ED17, 13752292769533324567, (ulong*)argsStack, 3);

                return *(ulong*)(argsStack + 0);
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBEF34B1D9624D5DD(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBEF34B1D9624D5DD, 13759423876992128477, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBF22E0F32968E967(ulong player, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)player;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBF22E0F32968E967, 13772817945428814183, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBF371CD2B64212FD(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBF371CD2B64212FD, 13778513276289815293, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xBF72910D0F26F025()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xBF72910D0F26F025, 13795248093864063013, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBFAFDB5FAAA5C5AB(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xBFAFDB5FAAA5C5AB, 13812499786099967403, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xBFFE53AE7E67FCDC(ulong p0, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xBFFE53AE7E67FCDC, 13834587114238901468, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC01D2470F22CDE5A()
        {
            ScriptContext.InvokeNative(ref s_0xC01D2470F22CDE5A, 13843260897124736602, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC03FAB2C2F92289B(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC03FAB2C2F92289B, 13852979185079953563, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC0416B061F2B7E5E(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC0416B061F2B7E5E, 13853471602805276254, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC0E0D686DDFC6EAE()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC0E0D686DDFC6EAE, 13898344324803620526, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC0ED6438E6D39BA8(ulong p0, ulong p1, ulong p2)
        {
            var argsStack = stackalloc ulong[3];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;

            ScriptContext.InvokeNative(ref s_0xC0ED6438E6D39BA8, 13901877820316162984, (ulong*)argsStack, 3);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC13C38E47EA5DF31(ref ulong p0)
        {
            fixed (ulong* fixed_p0 = &p0)
            {
                var argsStack = stackalloc ulong[1];
                *(ulong**)(argsStack + 0) = fixed_p0;

                ScriptContext.InvokeNative(ref s_0xC13C38E47EA5DF31, 13924066701951229745, (ulong*)argsStack, 1);

                return *(ulong*)(argsStack + 0);
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC141B8917E0017EC()
        {
            ScriptContext.InvokeNative(ref s_0xC141B8917E0017EC, 13925614457829988332, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC14BD9F5337219B2(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC14BD9F5337219B2, 13928465919726721458, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC1805D05E6D4FE10(ulong vehicle)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)vehicle;

            ScriptContext.InvokeNative(ref s_0xC1805D05E6D4FE10, 13943246726267993616, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC1E963C58664B556(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC1E963C58664B556, 13972809018908128598, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC2C97EA97711D1AE()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC2C97EA97711D1AE, 14035888979989090734, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC2D2AD9EAAE265B8()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC2D2AD9EAAE265B8, 14038473885450659256, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC2EE020F5FB4DB53(ulong ped)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)ped;

            ScriptContext.InvokeNative(ref s_0xC2EE020F5FB4DB53, 14046166552868608851, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC30BDAEE47256C13(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC30BDAEE47256C13, 14054567779070471187, (ulong*)argsStack, 1);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC32EA7A2F6CA7557()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC32EA7A2F6CA7557, 14064363004691641687, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC3376F42B1FACCC6(ulong player)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)player;

            ScriptContext.InvokeNative(ref s_0xC3376F42B1FACCC6, 14066834293359561926, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC34BC448DA29F5E9(ulong entity, ulong toggle)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)entity;
            *(long*)(argsStack + 1) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xC34BC448DA29F5E9, 14072557277826119145, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC35A6D07C93802B2()
        {
            ScriptContext.InvokeNative(ref s_0xC35A6D07C93802B2, 14076683465507996338, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC361AA040D6637A8(ulong vehicle, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)vehicle;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xC361AA040D6637A8, 14078720844518274984, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC42DD763159F3461()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC42DD763159F3461, 14136191625950344289, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC434133D9BA52777(ulong p0, ref ulong TypeOfWeapon)
        {
            fixed (ulong* fixed_TypeOfWeapon = &TypeOfWeapon)
            {
                var argsStack = stackalloc ulong[2];
                *(long*)(argsStack + 0) = (long)p0;
                *(ulong**)(argsStack + 1) = fixed_TypeOfWeapon;

                ScriptContext.InvokeNative(ref s_0xC434133D9BA52777, 14137946285548054391, (ulong*)argsStack, 2);

                return *(ulong*)(argsStack + 0);
            }
        }

        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0xC434133D9BA52777(ulong p0, ulong p1)
        {
            return ulong_0xC434133D9BA52777(p0, ref p1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC4637A6D03C24CC3()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC4637A6D03C24CC3, 14151289062761319619, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC4B3347BD68BD609(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC4B3347BD68BD609, 14173730158750193161, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC50CE861B55EAB8B(ulong vehicle, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)vehicle;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xC50CE861B55EAB8B, 14198979231544683403, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC56FBF2F228E1DAC(ulong modelHash, ulong p1, ulong p2)
        {
            var argsStack = stackalloc ulong[3];
            *(long*)(argsStack + 0) = (long)modelHash;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;

            ScriptContext.InvokeNative(ref s_0xC56FBF2F228E1DAC, 14226799957050793388, (ulong*)argsStack, 3);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC571D0E77D8BBC29()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC571D0E77D8BBC29, 14227382390502439977, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC594B315EDF2D4AF(ulong ped)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)ped;

            ScriptContext.InvokeNative(ref s_0xC594B315EDF2D4AF, 14237201228792779951, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC5A35C73B68F3C49()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC5A35C73B68F3C49, 14241328098729475145, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC5C8F970D4EDFF71(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC5C8F970D4EDFF71, 14251915283817955185, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC6033D32241F6FB5(ulong _object, ulong toggle)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)_object;
            *(long*)(argsStack + 1) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xC6033D32241F6FB5, 14268315330003562421, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC61B86C9F61EB404(ulong toggle)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)toggle;

            ScriptContext.InvokeNative(ref s_0xC61B86C9F61EB404, 14275151645856674820, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC67E2DA1CBE759E2()
        {
            ScriptContext.InvokeNative(ref s_0xC67E2DA1CBE759E2, 14302919639509195234, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC6E0E2616A7576BB()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC6E0E2616A7576BB, 14330702922318706363, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC6E74CF8C884C880(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            var argsStack = stackalloc ulong[7];
            *(long*)(argsStack + 0) = (long)p0;
            *(long*)(argsStack + 1) = (long)p1;
            *(long*)(argsStack + 2) = (long)p2;
            *(long*)(argsStack + 3) = (long)p3;
            *(long*)(argsStack + 4) = (long)p4;
            *(long*)(argsStack + 5) = (long)p5;
            *(long*)(argsStack + 6) = (long)p6;

            ScriptContext.InvokeNative(ref s_0xC6E74CF8C884C880, 14332508970529638528, (ulong*)argsStack, 7);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC7F29CA00F46350E(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xC7F29CA00F46350E, 14407750369176597774, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC830417D630A50F9(ulong transactionId)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)transactionId;

            ScriptContext.InvokeNative(ref s_0xC830417D630A50F9, 14425101613256036601, (ulong*)argsStack, 1);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC8391C309684595A()
        {
            ScriptContext.InvokeNative(ref s_0xC8391C309684595A, 14427593876267358554, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC847B43F369AC0B5()
        {
            ScriptContext.InvokeNative(ref s_0xC847B43F369AC0B5, 14431701714524094645, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC87E740D9F3872CC()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC87E740D9F3872CC, 14447112256505803468, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xC8B5C4A79CC18B94(ulong cam)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)cam;

            ScriptContext.InvokeNative(ref s_0xC8B5C4A79CC18B94, 14462682002538728340, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xC8E1071177A23BE5(ref ulong p0, ref ulong p1, ref ulong p2)
        {
            fixed (ulong* fixed_p0 = &p0)
            {
                fixed (ulong* fixed_p1 = &p1)
                {
                    fixed (ulong* fixed_p2 = &p2)
                    {
                        var argsStack = stackalloc ulong[3];
                        *(ulong**)(argsStack + 0) = fixed_p0;
                        *(ulong**)(argsStack + 1) = fixed_p1;
                        *(ulong**)(argsStack + 2) = fixed_p2;

                        ScriptContext.InvokeNative(ref s_0xC8E1071177A23BE5, 14474858448948444133, (ulong*)argsStack, 3);

                        return *(ulong*)(argsStack + 0);
                    }
                }
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA465D9CC0D231BA(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCA465D9CC0D231BA, 14575440171862471098, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA4AE345A153D573(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCA4AE345A153D573, 14576713032136906099, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA575C391FEA25CC(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCA575C391FEA25CC, 14580223719053600204, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCA59CCAE5D01E4CE()
        {
            ScriptContext.InvokeNative(ref s_0xCA59CCAE5D01E4CE, 14580910317845472462, null, 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xCA6B2F7CE32AB653(ulong p0, ref ulong p1, ulong p2)
        {
            fixed (ulong* fixed_p1 = &p1)
            {
                var argsStack = stackalloc ulong[3];
                *(long*)(argsStack + 0) = (long)p0;
                *(ulong**)(argsStack + 1) = fixed_p1;
                *(long*)(argsStack + 2) = (long)p2;

                ScriptContext.InvokeNative(ref s_0xCA6B2F7CE32AB653, 14585804031603160659, (ulong*)argsStack, 3);

                return *(ulong*)(argsStack + 0);
            }
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCAC57395B151135F(ulong player, ulong p1)
        {
            var argsStack = stackalloc ulong[2];
            *(long*)(argsStack + 0) = (long)player;
            *(long*)(argsStack + 1) = (long)p1;

            ScriptContext.InvokeNative(ref s_0xCAC57395B151135F, 14611211652835644255, (ulong*)argsStack, 2);
        }

				[SecuritySafeCritical]
        public unsafe static void void_0xCB0360EFEFB2580D(ulong padIndex)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)padIndex;

            ScriptContext.InvokeNative(ref s_0xCB0360EFEFB2580D, 14628642598264395789, (ulong*)argsStack, 1);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xCB645E85E97EA48B()
        {
            var argsStack = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xCB645E85E97EA48B, 14655943016611488907, (ulong*)argsStack, 0);

            return *(ulong*)(argsStack + 0);
        }

				[SecuritySafeCritical]
        public unsafe static ulong ulong_0xCB82A0BF0E3E3265(ulong p0)
        {
            var argsStack = stackalloc ulong[1];
            *(long*)(argsStack + 0) = (long)p0;

            ScriptContext.InvokeNative(ref s_0xCB82A0BF0E3E3265, 14664460079109911141, (ulong*)argsStack, 1);

            return *(ulong*)(argsStack + 0);
        }

    }
}

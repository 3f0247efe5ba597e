using System;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        [SecuritySafeCritical]
        public static unsafe void void_0xC45C27EF50F36ADC(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xC45C27EF50F36ADC, 14149228038100052700uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCAC66558B944DA67(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xCAC66558B944DA67, 14611477472789977703uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x44CD1F493DB2A0A6(ulong vehicle, ulong weaponIndex, ulong ammoCount)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)weaponIndex;
            ((long*)stackalloc8)[2] = (long)ammoCount;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x44CD1F493DB2A0A6, 4957653164232974502uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x86B4B6212CB8B627(ulong vehicle, ulong weaponSlot)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)weaponSlot;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x86B4B6212CB8B627, 9706583350490740263uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xe80f4e31(ulong vehicle, ulong wheelIndex, ulong pressure)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)pressure;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xe80f4e31, 3893317169uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xd2b9e90d(ulong vehicle, ulong wheelIndex, ulong flags)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)flags;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xd2b9e90d, 3535399181uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xb22ecefd(ulong vehicle, ulong wheelIndex, ulong health)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)health;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xb22ecefd, 2989412093uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xbd5291a0(ulong vehicle, ulong wheelIndex, ulong powered)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)powered;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xbd5291a0, 3176305056uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xc6146043(ulong vehicle, ulong wheelIndex, ulong power)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)power;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xc6146043, 3323224131uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xf380e184(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xf380e184, 4085309828uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x35ed100d(ulong vehicle, ulong wheelIndex, ulong speed)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)speed;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x35ed100d, 904728589uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x53ab5c35(ulong vehicle, ulong size)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)size;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x53ab5c35, 1403739189uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xb962d05c(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xb962d05c, 3110260828uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x47bd0270(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x47bd0270, 1203569264uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x85c85a3a(ulong vehicle, ulong wheelIndex, ulong length)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)length;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x85c85a3a, 2244500026uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x487EB21CC7295BA1(ulong vehicle, ulong wheelType)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelType;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x487EB21CC7295BA1, 5223808454466558881uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x64c3f1c0(ulong vehicle, ulong width)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)width;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x64c3f1c0, 1690563008uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xbd6357d(ulong vehicle, ulong wheelIndex, ulong offset)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)offset;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xbd6357d, 198587773uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xc6c2171f(ulong vehicle, ulong wheelIndex, ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)wheelIndex;
            ((long*)stackalloc8)[2] = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xc6c2171f, 3334608671uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xeab8db65(ulong vehicle, ulong state)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xeab8db65, 3937983333uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x29B18B4FD460CA8F(ulong vehicle, ulong enabled)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)enabled;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x29B18B4FD460CA8F, 3004335601414621839uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA37B9A517B133349(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xA37B9A517B133349, 11780178925065548617uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2970EAA18FD5E42F(ulong vehicle, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x2970EAA18FD5E42F, 2986144532570432559uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x57C51E6BAD752696(ulong vehicle, ulong tint)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)tint;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x57C51E6BAD752696, 6324494699532199574uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE41033B25D003A07(ulong vehicle, ulong color)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)color;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xE41033B25D003A07, 16433691881432431111uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1683e7f0(ulong vehicle, ulong red, ulong green, ulong blue)
        {
            byte* stackalloc8 = stackalloc byte[32];
            *(long*)stackalloc8 = (long)vehicle;
            *(long*)(stackalloc8 + 8) = (long)red;
            ((long*)stackalloc8)[2] = (long)green;
            ((long*)stackalloc8)[3] = (long)blue;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x1683e7f0, 377743344uL, arguments, 4);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x80cc4c9e(ulong gripFactor)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)gripFactor;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x80cc4c9e, 2160872606uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDC6F8601FAF2E893(ulong entity, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)entity;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xDC6F8601FAF2E893, 15884061753822341267uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9B0BB33B04405E7A(ulong player, ulong difficulty)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)player;
            *(long*)(stackalloc8 + 8) = (long)difficulty;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x9B0BB33B04405E7A, 11172220366678417018uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x49B856B1360C47C7(ulong player, ulong wantedLevel, ulong lossTime)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)player;
            *(long*)(stackalloc8 + 8) = (long)wantedLevel;
            ((long*)stackalloc8)[2] = (long)lossTime;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x49B856B1360C47C7, 5312091079599474631uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x020E5F00CDA207BA(ulong multiplier)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)multiplier;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x020E5F00CDA207BA, 148160294804391866uL, arguments, 1);
        }

        [Obsolete("This method is obsolete", true)]
        public static void void_0x38B55259C2E078ED(CString p0, CString p1, ulong p2, CString p3, ulong p4, ulong p5, ref ulong p6, ref ulong p7, ulong p8, ulong p9, ulong p10)
        {
            void_0x38B55259C2E078ED(p0, p1, p2, 0, null, p5, p6, null, null, p9, p10);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9fcd2ee6(ulong minX, ulong minY, ulong maxX, ulong maxY)
        {
            byte* stackalloc8 = stackalloc byte[32];
            *(long*)stackalloc8 = (long)minX;
            *(long*)(stackalloc8 + 8) = (long)minY;
            ((long*)stackalloc8)[2] = (long)maxX;
            ((long*)stackalloc8)[3] = (long)maxY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x9fcd2ee6, 2681024230uL, arguments, 4);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xf49797eb(ulong waterQuad, ulong a0, ulong a1, ulong a2, ulong a3)
        {
            byte* stackalloc8 = stackalloc byte[40];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)a0;
            ((long*)stackalloc8)[2] = (long)a1;
            ((long*)stackalloc8)[3] = (long)a2;
            ((long*)stackalloc8)[4] = (long)a3;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xf49797eb, 4103575531uL, arguments, 5);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x80ad144c(ulong waterQuad, ulong minX, ulong minY, ulong maxX, ulong maxY)
        {
            byte* stackalloc8 = stackalloc byte[40];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)minX;
            ((long*)stackalloc8)[2] = (long)minY;
            ((long*)stackalloc8)[3] = (long)maxX;
            ((long*)stackalloc8)[4] = (long)maxY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x80ad144c, 2158826572uL, arguments, 5);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xd1fdcfc1(ulong waterQuad, ulong hasLimitedDepth)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)hasLimitedDepth;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xd1fdcfc1, 3523071937uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xa387d917(ulong waterQuad, ulong isInvisible)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)isInvisible;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xa387d917, 2743589143uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x6292f7a8(ulong waterQuad, ulong level)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)level;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x6292f7a8, 1653798824uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xc3ff42ff(ulong waterQuad, ulong noStencil)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)noStencil;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xc3ff42ff, 3288285951uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x50131eb2(ulong waterQuad, ulong type)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waterQuad;
            *(long*)(stackalloc8 + 8) = (long)type;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x50131eb2, 1343430322uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xe4174b7b(ulong waveQuad, ulong amplitude)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)waveQuad;
            *(long*)(stackalloc8 + 8) = (long)amplitude;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xe4174b7b, 3826731899uL, arguments, 2);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1fcc1faf(ulong waveQuad, ulong minX, ulong minY, ulong maxX, ulong maxY)
        {
            byte* stackalloc8 = stackalloc byte[40];
            *(long*)stackalloc8 = (long)waveQuad;
            *(long*)(stackalloc8 + 8) = (long)minX;
            ((long*)stackalloc8)[2] = (long)minY;
            ((long*)stackalloc8)[3] = (long)maxX;
            ((long*)stackalloc8)[4] = (long)maxY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x1fcc1faf, 533471151uL, arguments, 5);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xfc9341a3(ulong waveQuad, ulong directionX, ulong directionY)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)waveQuad;
            *(long*)(stackalloc8 + 8) = (long)directionX;
            ((long*)stackalloc8)[2] = (long)directionY;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xfc9341a3, 4237509027uL, arguments, 3);
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA7E4E2D361C2627F()
        {
            ScriptContext.InvokeNative(ref s_0xA7E4E2D361C2627F, 12098043896530100863uL, (ulong*)null, 0);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x598dd6ae(ulong weaponHash, ulong spread)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)spread;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x598dd6ae, 1502467758uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1055AC3A667F09D9(ulong ped, ulong animStyle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)ped;
            *(long*)(stackalloc8 + 8) = (long)animStyle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x1055AC3A667F09D9, 1177036244454935001uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4757F00BC6323CFE(ulong weaponHash, ulong damageMultiplier)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)damageMultiplier;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x4757F00BC6323CFE, 5140841433027198206uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4AE5AC8B852D642C(ulong weaponHash, ulong multiplier)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)multiplier;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x4AE5AC8B852D642C, 5396909443708183596uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5DA825A85D0EA6E6(ulong weaponObject, ulong camoComponentHash, ulong colorIndex)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)weaponObject;
            *(long*)(stackalloc8 + 8) = (long)camoComponentHash;
            ((long*)stackalloc8)[2] = (long)colorIndex;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x5DA825A85D0EA6E6, 6748685446660663014uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xF827589017D4E4A9(ulong weapon, ulong tintIndex)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weapon;
            *(long*)(stackalloc8 + 8) = (long)tintIndex;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xF827589017D4E4A9, 17881358221396206761uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9864312f(ulong weaponHash, ulong amplitude)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)weaponHash;
            *(long*)(stackalloc8 + 8) = (long)amplitude;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x9864312f, 2556703023uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xdfd8f6de(ulong state)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xdfd8f6de, 3755538142uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x311150e5(ulong state)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x311150e5, 823218405uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2a7b50e(ulong state)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)state;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x2a7b50e, 44545294uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2703d582(ulong network)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)network;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x2703d582, 654562690uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x578C752848ECFA0C(ulong weatherType1, ulong weatherType2, ulong percentWeather2)
        {
            byte* stackalloc8 = stackalloc byte[24];
            *(long*)stackalloc8 = (long)weatherType1;
            *(long*)(stackalloc8 + 8) = (long)weatherType2;
            ((long*)stackalloc8)[2] = (long)percentWeather2;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x578C752848ECFA0C, 6308545993921853964uL, arguments, 3);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xf1bd2cef(ulong scale)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)scale;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xf1bd2cef, 4055706863uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDCD4EA924F42D01A(ulong p0, ulong p1)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)p0;
            *(long*)(stackalloc8 + 8) = (long)p1;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xDCD4EA924F42D01A, 15912601297522708506uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC3B07BA00A83B0F1(ulong p0)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)p0;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xC3B07BA00A83B0F1, 14100906360598409457uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAC3A74E8384A9919(ulong speed)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)speed;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xAC3A74E8384A9919, 12410360263898470681uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xEB0F4468467B4528(ulong direction)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)direction;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xEB0F4468467B4528, 16937831938213496104uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xEE09ECEDBABE47FC(ulong speed)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)speed;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xEE09ECEDBABE47FC, 17152501161601681404uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xBA5ECEEA120E5611(ulong zoneId, ulong toggle)
        {
            byte* stackalloc8 = stackalloc byte[16];
            *(long*)stackalloc8 = (long)zoneId;
            *(long*)(stackalloc8 + 8) = (long)toggle;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xBA5ECEEA120E5611, 13429398643585996305uL, arguments, 2);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC1B1E9A034A63A62(ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0xC1B1E9A034A63A62, 13957193594485226082uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5AE11BC36633DE4E(ulong _value)
        {
            byte* stackalloc8 = stackalloc byte[8];
            *(long*)stackalloc8 = (long)_value;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x5AE11BC36633DE4E, 6548545859220659790uL, arguments, 1);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x50F457823CE6EB5F(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            byte* stackalloc8 = stackalloc byte[32];
            *(long*)stackalloc8 = (long)p0;
            *(long*)(stackalloc8 + 8) = (long)p1;
            ((long*)stackalloc8)[2] = (long)p2;
            ((long*)stackalloc8)[3] = (long)p3;
            ulong* arguments = (ulong*)stackalloc8;
            ScriptContext.InvokeNative(ref s_0x50F457823CE6EB5F, 5833383634230766431uL, arguments, 4);
            return *arguments;
        }
    }
}

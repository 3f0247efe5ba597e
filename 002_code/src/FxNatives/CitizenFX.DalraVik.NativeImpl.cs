using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        [SecuritySafeCritical]
        public static unsafe void void_0x9969599CCFF5D85E(ulong _value, ulong maxValue)
        {
            const int count = 2;
            const ulong nativeHash = 0x9969599CCFF5D85EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = _value;
            data[1] = maxValue;
            ScriptContext.InvokeNative(ref s_0x9969599CCFF5D85E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1DFEDD15019315A9(ulong visible)
        {
            const int count = 1;
            const ulong nativeHash = 0x1DFEDD15019315A9UL;
            ulong* data = stackalloc ulong[count];
            data[0] = visible;
            ScriptContext.InvokeNative(ref s_0x1DFEDD15019315A9, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC2AFFFDABBDC2C5C(ulong achievement, ulong progress)
        {
            const int count = 2;
            const ulong nativeHash = 0xC2AFFFDABBDC2C5CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = achievement;
            data[1] = progress;
            ScriptContext.InvokeNative(ref s_0xC2AFFFDABBDC2C5C, nativeHash, data, count);
            return data[0];
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x406137F8EF90EAF5(ulong _object, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x406137F8EF90EAF5UL;
            ulong* data = stackalloc ulong[count];
            data[0] = _object;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x406137F8EF90EAF5, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x395BF71085D1B1D9(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x395BF71085D1B1D9UL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x395BF71085D1B1D9, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xF74B1FFA4A15FBEA(ulong type)
        {
            const int count = 1;
            const ulong nativeHash = 0xF74B1FFA4A15FBEAUL;
            ulong* data = stackalloc ulong[count];
            data[0] = type;
            ScriptContext.InvokeNative(ref s_0xF74B1FFA4A15FBEA, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x66460DEDDD417254(ulong modifier)
        {
            const int count = 1;
            const ulong nativeHash = 0x66460DEDDD417254UL;
            ulong* data = stackalloc ulong[count];
            data[0] = modifier;
            ScriptContext.InvokeNative(ref s_0x66460DEDDD417254, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1B1E2A40A65B8521(ulong _value)
        {
            const int count = 1;
            const ulong nativeHash = 0x1B1E2A40A65B8521UL;
            ulong* data = stackalloc ulong[count];
            data[0] = _value;
            ScriptContext.InvokeNative(ref s_0x1B1E2A40A65B8521, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xa42a3dbf(ulong _value)
        {
            const int count = 1;
            const ulong nativeHash = 0xa42a3dbfUL;
            ulong* data = stackalloc ulong[count];
            data[0] = _value;
            ScriptContext.InvokeNative(ref s_0xa42a3dbf, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xCA7DC8329F0A1E9E(ulong player, ulong multiplier)
        {
            const int count = 2;
            const ulong nativeHash = 0xCA7DC8329F0A1E9EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = multiplier;
            ScriptContext.InvokeNative(ref s_0xCA7DC8329F0A1E9E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x608207E7A8FB787C(ulong active)
        {
            const int count = 1;
            const ulong nativeHash = 0x608207E7A8FB787CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = active;
            ScriptContext.InvokeNative(ref s_0x608207E7A8FB787C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x228E5C6AD4D74BFD(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x228E5C6AD4D74BFDUL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x228E5C6AD4D74BFD, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x056E0FE8534C2949(ulong player, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x056E0FE8534C2949UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x056E0FE8534C2949, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x471D2FF42A94B4F2(ulong player)
        {
            const int count = 1;
            const ulong nativeHash = 0x471D2FF42A94B4F2UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            ScriptContext.InvokeNative(ref s_0x471D2FF42A94B4F2, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x34AD89078831A4BC()
        {
            const int count = 0;
            const ulong nativeHash = 0x34AD89078831A4BCUL;
            ulong* data = null;
            ScriptContext.InvokeNative(ref s_0x34AD89078831A4BC, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xC12321827687FE4D(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong p6, ulong p7)
        {
            const int count = 8;
            const ulong nativeHash = 0xC12321827687FE4DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = x1;
            data[1] = y1;
            data[2] = z1;
            data[3] = x2;
            data[4] = y2;
            data[5] = z2;
            data[6] = p6;
            data[7] = p7;
            ScriptContext.InvokeNative(ref s_0xC12321827687FE4D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x889329C80FE5963C(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x889329C80FE5963CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x889329C80FE5963C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x577599CCED639CA2(ulong allow)
        {
            const int count = 1;
            const ulong nativeHash = 0x577599CCED639CA2UL;
            ulong* data = stackalloc ulong[count];
            data[0] = allow;
            ScriptContext.InvokeNative(ref s_0x577599CCED639CA2, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x0B919E1FB47CC4E0(ulong multiplier)
        {
            const int count = 1;
            const ulong nativeHash = 0x0B919E1FB47CC4E0UL;
            ulong* data = stackalloc ulong[count];
            data[0] = multiplier;
            ScriptContext.InvokeNative(ref s_0x0B919E1FB47CC4E0, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6B0E6172C9A4D902(ulong p0)
        {
            const int count = 1;
            const ulong nativeHash = 0x6B0E6172C9A4D902UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            ScriptContext.InvokeNative(ref s_0x6B0E6172C9A4D902, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x90B6DA738A9A25DA(ulong range)
        {
            const int count = 1;
            const ulong nativeHash = 0x90B6DA738A9A25DAUL;
            ulong* data = stackalloc ulong[count];
            data[0] = range;
            ScriptContext.InvokeNative(ref s_0x90B6DA738A9A25DA, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9A53DED9921DE990(ulong ped, ulong hash)
        {
            const int count = 2;
            const ulong nativeHash = 0x9A53DED9921DE990UL;
            ulong* data = stackalloc ulong[count];
            data[0] = ped;
            data[1] = hash;
            ScriptContext.InvokeNative(ref s_0x9A53DED9921DE990, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDCD2A934D65CB497(ulong ped, ulong weaponHash, ulong ammo)
        {
            const int count = 3;
            const ulong nativeHash = 0xDCD2A934D65CB497UL;
            ulong* data = stackalloc ulong[count];
            data[0] = ped;
            data[1] = weaponHash;
            data[2] = ammo;
            ScriptContext.InvokeNative(ref s_0xDCD2A934D65CB497, nativeHash, data, count);
            return data[0];
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x873906720EE842C3(ulong vehicle, ulong seat, ulong ammo)
        {
            const int count = 3;
            const ulong nativeHash = 0x873906720EE842C3UL;
            ulong* data = stackalloc ulong[count];
            data[0] = vehicle;
            data[1] = seat;
            data[2] = ammo;
            ScriptContext.InvokeNative(ref s_0x873906720EE842C3, nativeHash, data, count);
            return data[0];
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x70033C3CC29A1FF4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            const int count = 4;
            const ulong nativeHash = 0x70033C3CC29A1FF4UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            ScriptContext.InvokeNative(ref s_0x70033C3CC29A1FF4, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xDDF3CB5A0A4C0B49(ulong entity, ulong p1, ulong p2, ulong p3)
        {
            const int count = 4;
            const ulong nativeHash = 0xDDF3CB5A0A4C0B49UL;
            ulong* data = stackalloc ulong[count];
            data[0] = entity;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            ScriptContext.InvokeNative(ref s_0xDDF3CB5A0A4C0B49, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x032D49C5E359C847(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            const int count = 4;
            const ulong nativeHash = 0x032D49C5E359C847UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            ScriptContext.InvokeNative(ref s_0x032D49C5E359C847, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x207F1A47C0342F48(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            const int count = 5;
            const ulong nativeHash = 0x207F1A47C0342F48UL;
            ulong* data = stackalloc ulong[count];
            data[0] = p0;
            data[1] = p1;
            data[2] = p2;
            data[3] = p3;
            data[4] = p4;
            ScriptContext.InvokeNative(ref s_0x207F1A47C0342F48, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xCC97B29285B1DC3B(ulong animal, ulong mood)
        {
            const int count = 2;
            const ulong nativeHash = 0xCC97B29285B1DC3BUL;
            ulong* data = stackalloc ulong[count];
            data[0] = animal;
            data[1] = mood;
            ScriptContext.InvokeNative(ref s_0xCC97B29285B1DC3B, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1268615ACE24D504(ulong state)
        {
            const int count = 1;
            const ulong nativeHash = 0x1268615ACE24D504UL;
            ulong* data = stackalloc ulong[count];
            data[0] = state;
            ScriptContext.InvokeNative(ref s_0x1268615ACE24D504, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE2B187C0939B3D32(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0xE2B187C0939B3D32UL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0xE2B187C0939B3D32, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xA5F377B175A699C5(ulong timeMs)
        {
            const int count = 1;
            const ulong nativeHash = 0xA5F377B175A699C5UL;
            ulong* data = stackalloc ulong[count];
            data[0] = timeMs;
            ScriptContext.InvokeNative(ref s_0xA5F377B175A699C5, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x12561FCBB62D5B9C(ulong mode)
        {
            const int count = 1;
            const ulong nativeHash = 0x12561FCBB62D5B9CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = mode;
            ScriptContext.InvokeNative(ref s_0x12561FCBB62D5B9C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9a209b3c(ulong submixId, ulong effectSlot, ulong paramIndex, ulong paramValue)
        {
            const int count = 4;
            const ulong nativeHash = 0x9a209b3cUL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = effectSlot;
            data[2] = paramIndex;
            data[3] = paramValue;
            ScriptContext.InvokeNative(ref s_0x9a209b3c, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x77fae2b8(ulong submixId, ulong effectSlot, ulong paramIndex, ulong paramValue)
        {
            const int count = 4;
            const ulong nativeHash = 0x77fae2b8UL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = effectSlot;
            data[2] = paramIndex;
            data[3] = paramValue;
            ScriptContext.InvokeNative(ref s_0x77fae2b8, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xaaa94d53(ulong submixId, ulong effectSlot)
        {
            const int count = 2;
            const ulong nativeHash = 0xaaa94d53UL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = effectSlot;
            ScriptContext.InvokeNative(ref s_0xaaa94d53, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x825dc0d1(ulong submixId, ulong outputSlot, ulong frontLeftVolume, ulong frontRightVolume, ulong rearLeftVolume, ulong rearRightVolume, ulong channel5Volume, ulong channel6Volume)
        {
            const int count = 8;
            const ulong nativeHash = 0x825dc0d1UL;
            ulong* data = stackalloc ulong[count];
            data[0] = submixId;
            data[1] = outputSlot;
            data[2] = frontLeftVolume;
            data[3] = frontRightVolume;
            data[4] = rearLeftVolume;
            data[5] = rearRightVolume;
            data[6] = channel5Volume;
            data[7] = channel6Volume;
            ScriptContext.InvokeNative(ref s_0x825dc0d1, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE5564483E407F914(ulong vehicle, ulong priority)
        {
            const int count = 2;
            const ulong nativeHash = 0xE5564483E407F914UL;
            ulong* data = stackalloc ulong[count];
            data[0] = vehicle;
            data[1] = priority;
            ScriptContext.InvokeNative(ref s_0xE5564483E407F914, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9F343285A00B4BB6(ulong player, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x9F343285A00B4BB6UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x9F343285A00B4BB6, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xD2B315B6689D537D(ulong player, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xD2B315B6689D537DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xD2B315B6689D537D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x23BA6B0C2AD7B0D3(ulong toggle)
        {
            const int count = 1;
            const ulong nativeHash = 0x23BA6B0C2AD7B0D3UL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x23BA6B0C2AD7B0D3, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x438822C279B73B93(ulong player)
        {
            const int count = 1;
            const ulong nativeHash = 0x438822C279B73B93UL;
            ulong* data = stackalloc ulong[count];
            data[0] = player;
            ScriptContext.InvokeNative(ref s_0x438822C279B73B93, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x231C8F89D0539D8F(ulong toggleBigMap, ulong showFullMap)
        {
            const int count = 2;
            const ulong nativeHash = 0x231C8F89D0539D8FUL;
            ulong* data = stackalloc ulong[count];
            data[0] = toggleBigMap;
            data[1] = showFullMap;
            ScriptContext.InvokeNative(ref s_0x231C8F89D0539D8F, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9CFA4896C3A53CBB(ulong vehicle, ulong x, ulong y)
        {
            const int count = 3;
            const ulong nativeHash = 0x9CFA4896C3A53CBBUL;
            ulong* data = stackalloc ulong[count];
            data[0] = vehicle;
            data[1] = x;
            data[2] = y;
            ScriptContext.InvokeNative(ref s_0x9CFA4896C3A53CBB, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x0CB6B3446855B57A(ulong binkMovie, ulong progress)
        {
            const int count = 2;
            const ulong nativeHash = 0x0CB6B3446855B57AUL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = progress;
            ScriptContext.InvokeNative(ref s_0x0CB6B3446855B57A, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xF816F2933752322D(ulong binkMovie, ulong p1)
        {
            const int count = 2;
            const ulong nativeHash = 0xF816F2933752322DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = p1;
            ScriptContext.InvokeNative(ref s_0xF816F2933752322D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAFF33B1178172223(ulong binkMovie, ulong _value)
        {
            const int count = 2;
            const ulong nativeHash = 0xAFF33B1178172223UL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = _value;
            ScriptContext.InvokeNative(ref s_0xAFF33B1178172223, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6805D58CAA427B72(ulong binkMovie, ulong shouldSkip)
        {
            const int count = 2;
            const ulong nativeHash = 0x6805D58CAA427B72UL;
            ulong* data = stackalloc ulong[count];
            data[0] = binkMovie;
            data[1] = shouldSkip;
            ScriptContext.InvokeNative(ref s_0x6805D58CAA427B72, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x933D6A9EEC1BACD0(ref ulong address, ulong offset)
        {
            fixed (ulong* address_ptr = &address)
            {
                const int count = 2;
                const ulong nativeHash = 0x933D6A9EEC1BACD0UL;
                ulong* data = stackalloc ulong[count];
                data[0] = (ulong)address_ptr;
                data[1] = offset;
                ScriptContext.InvokeNative(ref s_0x933D6A9EEC1BACD0, nativeHash, data, count);
            }
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x8EF07E15701D61ED(ref ulong _var, ulong rangeStart, ulong rangeEnd, ulong p3)
        {
            fixed (ulong* _var_ptr = &_var)
            {
                const int count = 4;
                const ulong nativeHash = 0x8EF07E15701D61EDUL;
                ulong* data = stackalloc ulong[count];
                data[0] = (ulong)_var_ptr;
                data[1] = rangeStart;
                data[2] = rangeEnd;
                data[3] = p3;
                ScriptContext.InvokeNative(ref s_0x8EF07E15701D61ED, nativeHash, data, count);
            }
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x45FF974EEE1C8734(ulong blip, ulong alpha)
        {
            const int count = 2;
            const ulong nativeHash = 0x45FF974EEE1C8734UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = alpha;
            ScriptContext.InvokeNative(ref s_0x45FF974EEE1C8734, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6F6F290102C02AB4(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x6F6F290102C02AB4UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x6F6F290102C02AB4, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x24AC0137444F9FD5(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x24AC0137444F9FD5UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x24AC0137444F9FD5, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xBE8BE4FE60E27B72(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xBE8BE4FE60E27B72UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xBE8BE4FE60E27B72, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xB203913733F27884(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xB203913733F27884UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xB203913733F27884, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x234CDD44D996FD9A(ulong blip, ulong index)
        {
            const int count = 2;
            const ulong nativeHash = 0x234CDD44D996FD9AUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = index;
            ScriptContext.InvokeNative(ref s_0x234CDD44D996FD9A, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x03D7FB09E75D6B7E(ulong blip, ulong color)
        {
            const int count = 2;
            const ulong nativeHash = 0x03D7FB09E75D6B7EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = color;
            ScriptContext.InvokeNative(ref s_0x03D7FB09E75D6B7E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAE2AF67E9D9AF65D(ulong blip, ulong posX, ulong posY, ulong posZ)
        {
            const int count = 4;
            const ulong nativeHash = 0xAE2AF67E9D9AF65DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = posX;
            data[2] = posY;
            data[3] = posZ;
            ScriptContext.InvokeNative(ref s_0xAE2AF67E9D9AF65D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9029B2F3DA924928(ulong blip, ulong displayId)
        {
            const int count = 2;
            const ulong nativeHash = 0x9029B2F3DA924928UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = displayId;
            ScriptContext.InvokeNative(ref s_0x9029B2F3DA924928, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xC4278F70131BAA6D(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xC4278F70131BAA6DUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xC4278F70131BAA6D, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x2AEE8F8390D2298C(ulong blip, ulong opacity, ulong duration)
        {
            const int count = 3;
            const ulong nativeHash = 0x2AEE8F8390D2298CUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = opacity;
            data[2] = duration;
            ScriptContext.InvokeNative(ref s_0x2AEE8F8390D2298C, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAA51DB313C010A7E(ulong blip, ulong interval)
        {
            const int count = 2;
            const ulong nativeHash = 0xAA51DB313C010A7EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = interval;
            ScriptContext.InvokeNative(ref s_0xAA51DB313C010A7E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xD3CD6FD297AE87CC(ulong blip, ulong duration)
        {
            const int count = 2;
            const ulong nativeHash = 0xD3CD6FD297AE87CCUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = duration;
            ScriptContext.InvokeNative(ref s_0xD3CD6FD297AE87CC, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xB14552383D39CE3E(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xB14552383D39CE3EUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xB14552383D39CE3E, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x2E8D9498C56DD0D1(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x2E8D9498C56DD0D1UL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x2E8D9498C56DD0D1, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x54318C915D27E4CE(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0x54318C915D27E4CEUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x54318C915D27E4CE, nativeHash, data, count);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE2590BC29220CEBB(ulong blip, ulong toggle)
        {
            const int count = 2;
            const ulong nativeHash = 0xE2590BC29220CEBBUL;
            ulong* data = stackalloc ulong[count];
            data[0] = blip;
            data[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xE2590BC29220CEBB, nativeHash, data, count);
        }
    }
}

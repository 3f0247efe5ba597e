using System.ComponentModel;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x34616828CD07F1A1(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x34616828CD07F1A1, 0x34616828CD07F1A1, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7E9DFE24AC1E58EF(ulong ped, ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong p7, ulong p8)
        {
            var args = stackalloc byte[72];
            *(((long*)args) + 0) = (long)ped;
            *(((long*)args) + 1) = (long)x1;
            *(((long*)args) + 2) = (long)y1;
            *(((long*)args) + 3) = (long)z1;
            *(((long*)args) + 4) = (long)x2;
            *(((long*)args) + 5) = (long)y2;
            *(((long*)args) + 6) = (long)z2;
            *(((long*)args) + 7) = (long)p7;
            *(((long*)args) + 8) = (long)p8;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x7E9DFE24AC1E58EF, 0x7E9DFE24AC1E58EF, arg1, 9);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x826AA586EDB9FEF8(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x826AA586EDB9FEF8, 0x826AA586EDB9FEF8, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA808AA1D79230FC2(ulong ped, ulong vehicle)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)ped;
            *(((long*)args) + 1) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xA808AA1D79230FC2, 0xA808AA1D79230FC2, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x57E457CD2C0FC168(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x57E457CD2C0FC168, 0x57E457CD2C0FC168, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xAC29253EEF8F0180(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xAC29253EEF8F0180, 0xAC29253EEF8F0180, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x530944F6F4B8A214(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x530944F6F4B8A214, 0x530944F6F4B8A214, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE45B7F222DE47E09(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xE45B7F222DE47E09, 0xE45B7F222DE47E09, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x3795688A307E1EB6(ulong Ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)Ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x3795688A307E1EB6, 0x3795688A307E1EB6, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9DE327631295B4C2(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x9DE327631295B4C2, 0x9DE327631295B4C2, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC024869A53992F34(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xC024869A53992F34, 0xC024869A53992F34, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x14590DDBEDB1EC85(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x14590DDBEDB1EC85, 0x14590DDBEDB1EC85, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x4C5E1F087CD10BB7(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x4C5E1F087CD10BB7, 0x4C5E1F087CD10BB7, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x44D28D5DDFE5F68C(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x44D28D5DDFE5F68C, 0x44D28D5DDFE5F68C, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x00E73468D085F745(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x00E73468D085F745, 0x00E73468D085F745, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x57AB4A3080F85143(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x57AB4A3080F85143, 0x57AB4A3080F85143, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x117C70D1F5730B5E(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x117C70D1F5730B5E, 0x117C70D1F5730B5E, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDE4C184B2B9B071A(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xDE4C184B2B9B071A, 0xDE4C184B2B9B071A, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x0D78DE0572D3969E(ulong ped, ulong weaponHash, ulong componentHash)
        {
            var args = stackalloc byte[24];
            *(((long*)args) + 0) = (long)ped;
            *(((long*)args) + 1) = (long)weaponHash;
            *(((long*)args) + 2) = (long)componentHash;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x0D78DE0572D3969E, 0x0D78DE0572D3969E, arg1, 3);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xB80CA294F2F26749(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xB80CA294F2F26749, 0xB80CA294F2F26749, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF33BDFE19B309B19(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xF33BDFE19B309B19, 0xF33BDFE19B309B19, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xEBB376779A760AA8()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xEBB376779A760AA8, 0xEBB376779A760AA8, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7085228842B13A67(ulong id)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)id;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x7085228842B13A67, 0x7085228842B13A67, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA0A9668F158129A2(ulong id)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)id;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xA0A9668F158129A2, 0xA0A9668F158129A2, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x11D1E53A726891FE(ulong _object)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)_object;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x11D1E53A726891FE, 0x11D1E53A726891FE, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x4198AB0022B15F87(ulong plane)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)plane;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x4198AB0022B15F87, 0x4198AB0022B15F87, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1C8A4C2C19E68EEC(ulong vehicle)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1C8A4C2C19E68EEC, 0x1C8A4C2C19E68EEC, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xAEA8FD591FAD4106(ulong vehicle)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xAEA8FD591FAD4106, 0xAEA8FD591FAD4106, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x38D28DA81E4E9BF9(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x38D28DA81E4E9BF9, 0x38D28DA81E4E9BF9, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x388A47C51ABDAC8E(ulong player, ulong atArresting)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)atArresting;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x388A47C51ABDAC8E, 0x388A47C51ABDAC8E, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x65FAEE425DE637B0(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x65FAEE425DE637B0, 0x65FAEE425DE637B0, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x95E8F73DC65EFB9C(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x95E8F73DC65EFB9C, 0x95E8F73DC65EFB9C, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x49C32D60007AFA47(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x49C32D60007AFA47, 0x49C32D60007AFA47, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x424D4687FA1E5652(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x424D4687FA1E5652, 0x424D4687FA1E5652, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF10B44FD479D69F3(ulong player, ulong type)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)type;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xF10B44FD479D69F3, 0xF10B44FD479D69F3, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x024A60DEB0EA69F0(ulong garageHash, ulong player, ulong p2, ulong p3)
        {
            var args = stackalloc byte[32];
            *(((long*)args) + 0) = (long)garageHash;
            *(((long*)args) + 1) = (long)player;
            *(((long*)args) + 2) = (long)p2;
            *(((long*)args) + 3) = (long)p3;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x024A60DEB0EA69F0, 0x024A60DEB0EA69F0, arg1, 4);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2E397FD2ECD37C87(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x2E397FD2ECD37C87, 0x2E397FD2ECD37C87, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x3C06B5C839B38F7B(ulong player, ulong entity)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)entity;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x3C06B5C839B38F7B, 0x3C06B5C839B38F7B, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDCCFD3F106C36AB4(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xDCCFD3F106C36AB4, 0xDCCFD3F106C36AB4, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE73092F4157CD126(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xE73092F4157CD126, 0xE73092F4157CD126, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x74556E1420867ECA()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0x74556E1420867ECA, 0x74556E1420867ECA, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF25D331DC2627BBC()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xF25D331DC2627BBC, 0xF25D331DC2627BBC, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1761DC5D8471CBAA(ulong garageHash, ulong player, ulong p2)
        {
            var args = stackalloc byte[24];
            *(((long*)args) + 0) = (long)garageHash;
            *(((long*)args) + 1) = (long)player;
            *(((long*)args) + 2) = (long)p2;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1761DC5D8471CBAA, 0x1761DC5D8471CBAA, arg1, 3);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5E9564D8246B909A(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x5E9564D8246B909A, 0x5E9564D8246B909A, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xFA1E2BF8B10598F9(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xFA1E2BF8B10598F9, 0xFA1E2BF8B10598F9, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x908CBECC2CAA3690(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x908CBECC2CAA3690, 0x908CBECC2CAA3690, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x4EC12697209F2196(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x4EC12697209F2196, 0x4EC12697209F2196, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8A876A65283DD7D7(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x8A876A65283DD7D7, 0x8A876A65283DD7D7, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xD9D2CFFF49FAB35F()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xD9D2CFFF49FAB35F, 0xD9D2CFFF49FAB35F, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x78CFE51896B6B8A4(ulong player)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)player;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x78CFE51896B6B8A4, 0x78CFE51896B6B8A4, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7912F7FC4F6264B6(ulong player, ulong entity)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)entity;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x7912F7FC4F6264B6, 0x7912F7FC4F6264B6, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x02B15662D7F8886F()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0x02B15662D7F8886F, 0x02B15662D7F8886F, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5F43D83FD6738741()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0x5F43D83FD6738741, 0x5F43D83FD6738741, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x238DB2A2C23EE9EF(ulong player, ulong wantedLevel)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)player;
            *(((long*)args) + 1) = (long)wantedLevel;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x238DB2A2C23EE9EF, 0x238DB2A2C23EE9EF, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xB8EBB1E9D3588C10(ulong ped)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)ped;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xB8EBB1E9D3588C10, 0xB8EBB1E9D3588C10, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1F710BFF7DAE6261(ulong tvChannel, ulong p1)
        {
            var args = stackalloc byte[16];
            *(((long*)args) + 0) = (long)tvChannel;
            *(((long*)args) + 1) = (long)p1;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1F710BFF7DAE6261, 0x1F710BFF7DAE6261, arg1, 2);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2A70BAE8883E4C81(ulong xPos, ulong yPos, ulong zPos, ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong width, ulong p10, ulong includez)
        {
            var args = stackalloc byte[96];
            *(((long*)args) + 0) = (long)xPos;
            *(((long*)args) + 1) = (long)yPos;
            *(((long*)args) + 2) = (long)zPos;
            *(((long*)args) + 3) = (long)x1;
            *(((long*)args) + 4) = (long)y1;
            *(((long*)args) + 5) = (long)z1;
            *(((long*)args) + 6) = (long)x2;
            *(((long*)args) + 7) = (long)y2;
            *(((long*)args) + 8) = (long)z2;
            *(((long*)args) + 9) = (long)width;
            *(((long*)args) + 10) = (long)p10;
            *(((long*)args) + 11) = (long)includez;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x2A70BAE8883E4C81, 0x2A70BAE8883E4C81, arg1, 12);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE54E209C35FFA18D(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            var args = stackalloc byte[56];
            *(((long*)args) + 0) = (long)p0;
            *(((long*)args) + 1) = (long)p1;
            *(((long*)args) + 2) = (long)p2;
            *(((long*)args) + 3) = (long)p3;
            *(((long*)args) + 4) = (long)p4;
            *(((long*)args) + 5) = (long)p5;
            *(((long*)args) + 6) = (long)p6;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xE54E209C35FFA18D, 0xE54E209C35FFA18D, arg1, 7);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x125BF4ABFC536B09(ulong x, ulong y, ulong z, ulong vehicle)
        {
            var args = stackalloc byte[32];
            *(((long*)args) + 0) = (long)x;
            *(((long*)args) + 1) = (long)y;
            *(((long*)args) + 2) = (long)z;
            *(((long*)args) + 3) = (long)vehicle;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x125BF4ABFC536B09, 0x125BF4ABFC536B09, arg1, 4);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1312F4B242609CE3(ulong id)
        {
            var args = stackalloc byte[8];
            *(((long*)args) + 0) = (long)id;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x1312F4B242609CE3, 0x1312F4B242609CE3, arg1, 1);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xADCDE75E1C60F32D(ulong x, ulong y, ulong z, ulong range, ulong p4, ulong checkVehicles, ulong checkPeds, ulong p7, ulong p8, ulong ignoreEntity, ulong p10)
        {
            var args = stackalloc byte[88];
            *(((long*)args) + 0) = (long)x;
            *(((long*)args) + 1) = (long)y;
            *(((long*)args) + 2) = (long)z;
            *(((long*)args) + 3) = (long)range;
            *(((long*)args) + 4) = (long)p4;
            *(((long*)args) + 5) = (long)checkVehicles;
            *(((long*)args) + 6) = (long)checkPeds;
            *(((long*)args) + 7) = (long)p7;
            *(((long*)args) + 8) = (long)p8;
            *(((long*)args) + 9) = (long)ignoreEntity;
            *(((long*)args) + 10) = (long)p10;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xADCDE75E1C60F32D, 0xADCDE75E1C60F32D, arg1, 11);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5270A8FBC098C3F8(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong ownedByPlayer)
        {
            var args = stackalloc byte[56];
            *(((long*)args) + 0) = (long)x1;
            *(((long*)args) + 1) = (long)y1;
            *(((long*)args) + 2) = (long)z1;
            *(((long*)args) + 3) = (long)x2;
            *(((long*)args) + 4) = (long)y2;
            *(((long*)args) + 5) = (long)z2;
            *(((long*)args) + 6) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x5270A8FBC098C3F8, 0x5270A8FBC098C3F8, arg1, 7);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xF0BC12401061DEA0(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong width, ulong p7, ulong weaponHash, ulong ownedByPlayer)
        {
            var args = stackalloc byte[80];
            *(((long*)args) + 0) = (long)x1;
            *(((long*)args) + 1) = (long)y1;
            *(((long*)args) + 2) = (long)z1;
            *(((long*)args) + 3) = (long)x2;
            *(((long*)args) + 4) = (long)y2;
            *(((long*)args) + 5) = (long)z2;
            *(((long*)args) + 6) = (long)width;
            *(((long*)args) + 7) = (long)p7;
            *(((long*)args) + 8) = (long)weaponHash;
            *(((long*)args) + 9) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0xF0BC12401061DEA0, 0xF0BC12401061DEA0, arg1, 10);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2E0DC353342C4A6D(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong type, ulong ownedByPlayer)
        {
            var args = stackalloc byte[64];
            *(((long*)args) + 0) = (long)x1;
            *(((long*)args) + 1) = (long)y1;
            *(((long*)args) + 2) = (long)z1;
            *(((long*)args) + 3) = (long)x2;
            *(((long*)args) + 4) = (long)y2;
            *(((long*)args) + 5) = (long)z2;
            *(((long*)args) + 6) = (long)type;
            *(((long*)args) + 7) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x2E0DC353342C4A6D, 0x2E0DC353342C4A6D, arg1, 8);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x34318593248C8FB2(ulong x, ulong y, ulong z, ulong projHash, ulong radius, ulong ownedByPlayer)
        {
            var args = stackalloc byte[48];
            *(((long*)args) + 0) = (long)x;
            *(((long*)args) + 1) = (long)y;
            *(((long*)args) + 2) = (long)z;
            *(((long*)args) + 3) = (long)projHash;
            *(((long*)args) + 4) = (long)radius;
            *(((long*)args) + 5) = (long)ownedByPlayer;
            var arg1 = (ulong*)(args);
            ScriptContext.InvokeNative(ref s_0x34318593248C8FB2, 0x34318593248C8FB2, arg1, 6);
            return *(((ulong*)args) + 0);
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xCCA1072C29D096C2()
        {
            var arg1 = stackalloc ulong[1]{(ulong)0};
            ScriptContext.InvokeNative(ref s_0xCCA1072C29D096C2, 0xCCA1072C29D096C2, arg1, 0);
            return *(((ulong*)arg1) + 0);
        }
    }
}

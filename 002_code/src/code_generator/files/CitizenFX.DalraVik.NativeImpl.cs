using System.Security;
using CitizenFX.Core;
using CitizenFX.Core.Native;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        #region Natives
        [SecuritySafeCritical]
        public static unsafe void void_0xFF0B610F6BE0D7AF()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xFF0B610F6BE0D7AF, 0xFF0B610F6BE0D7AFUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC35B5CDB2824CF69( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xC35B5CDB2824CF69, 0xC35B5CDB2824CF69UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x7792424AA0EAC32E()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x7792424AA0EAC32E, 0x7792424AA0EAC32EUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA72CD9CA74A5ECBA( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0xA72CD9CA74A5ECBA, 0xA72CD9CA74A5ECBAUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAC678E40BE7C74D2( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0xAC678E40BE7C74D2, 0xAC678E40BE7C74D2UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x92CCC17A7A2285DA()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x92CCC17A7A2285DA, 0x92CCC17A7A2285DAUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x637822DC2AFEEBF8( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x637822DC2AFEEBF8, 0x637822DC2AFEEBF8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x726256CC1EEB182F( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x726256CC1EEB182F, 0x726256CC1EEB182FUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x50085246ABD3FEFA( ulong hudIndex, ulong p1 )
        {
            ulong* arguments = stackalloc ulong[] { hudIndex, p1 };
            ScriptContext.InvokeNative( ref s_0x50085246ABD3FEFA, 0x50085246ABD3FEFAUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x31B73D1EA9F01DA2()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x31B73D1EA9F01DA2, 0x31B73D1EA9F01DA2UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDA05194260CDCDF9( ulong garageHash, ulong isNetwork )
        {
            ulong* arguments = stackalloc ulong[] { garageHash, isNetwork };
            ScriptContext.InvokeNative( ref s_0xDA05194260CDCDF9, 0xDA05194260CDCDF9UL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE6DE0561D9232A64()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xE6DE0561D9232A64, 0xE6DE0561D9232A64UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2801D0012266DF07( ulong index )
        {
            ulong* arguments = stackalloc ulong[] { index };
            ScriptContext.InvokeNative( ref s_0x2801D0012266DF07, 0x2801D0012266DF07UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x21986729D6A3A830()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x21986729D6A3A830, 0x21986729D6A3A830UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x67EEDEA1B9BAFD94()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x67EEDEA1B9BAFD94, 0x67EEDEA1B9BAFD94UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xFF4FB7C8CDFA3DA7()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xFF4FB7C8CDFA3DA7, 0xFF4FB7C8CDFA3DA7UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x7AA5B4CE533C858B()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x7AA5B4CE533C858B, 0x7AA5B4CE533C858BUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCE58B1CFB9290813()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xCE58B1CFB9290813, 0xCE58B1CFB9290813UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8DFCED7A656F8802( ulong toggle )
        {
            ulong* arguments = stackalloc ulong[] { toggle };
            ScriptContext.InvokeNative( ref s_0x8DFCED7A656F8802, 0x8DFCED7A656F8802UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x85D5422B2039A70D( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0x85D5422B2039A70D, 0x85D5422B2039A70DUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE01903C47C7AC89E()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xE01903C47C7AC89E, 0xE01903C47C7AC89EUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x966DD84FB6A46017()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x966DD84FB6A46017, 0x966DD84FB6A46017UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC889AE921400E1ED( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0xC889AE921400E1ED, 0xC889AE921400E1EDUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x190428512B240692( ulong garageHash, ulong vehicles, ulong peds, ulong objects, ulong isNetwork )
        {
            ulong* arguments = stackalloc ulong[] { garageHash, vehicles, peds, objects, isNetwork };
            ScriptContext.InvokeNative( ref s_0x190428512B240692, 0x190428512B240692UL, arguments, 5 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x338D2E3477711050()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x338D2E3477711050, 0x338D2E3477711050UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xD8D19675ED5FBDCE( ulong ped, ulong stance, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[] { ped, stance, p2 };
            ScriptContext.InvokeNative( ref s_0xD8D19675ED5FBDCE, 0xD8D19675ED5FBDCEUL, arguments, 3 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8844BBFCE30AA9E9( ulong ped, ulong p1 )
        {
            ulong* arguments = stackalloc ulong[] { ped, p1 };
            ScriptContext.InvokeNative( ref s_0x8844BBFCE30AA9E9, 0x8844BBFCE30AA9E9UL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8FE22675A5A45817( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x8FE22675A5A45817, 0x8FE22675A5A45817UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x56E3B78C5408D9F4( ulong ped, ulong p1 )
        {
            ulong* arguments = stackalloc ulong[] { ped, p1 };
            ScriptContext.InvokeNative( ref s_0x56E3B78C5408D9F4, 0x56E3B78C5408D9F4UL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xC79196DCB36F6121( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xC79196DCB36F6121, 0xC79196DCB36F6121UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0E5173C163976E38( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x0E5173C163976E38, 0x0E5173C163976E38UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE3B27E70CEAB9F0C( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xE3B27E70CEAB9F0C, 0xE3B27E70CEAB9F0CUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4AFE3690D7E0B5AC( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x4AFE3690D7E0B5AC, 0x4AFE3690D7E0B5ACUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x6585D955A68452A5( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x6585D955A68452A5, 0x6585D955A68452A5UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5E62BE5DC58E9E06()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x5E62BE5DC58E9E06, 0x5E62BE5DC58E9E06UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8EF6B7AC68E2F01B( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x8EF6B7AC68E2F01B, 0x8EF6B7AC68E2F01BUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0E98F88A24C5F4B8( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x0E98F88A24C5F4B8, 0x0E98F88A24C5F4B8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2E05208086BA0651()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x2E05208086BA0651, 0x2E05208086BA0651UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1280804F7CFD2D6C( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x1280804F7CFD2D6C, 0x1280804F7CFD2D6CUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0943E5B8E078E76E( ulong ped, ulong propId )
        {
            ulong* arguments = stackalloc ulong[] { ped, propId };
            ScriptContext.InvokeNative( ref s_0x0943E5B8E078E76E, 0x0943E5B8E078E76EUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xF6DC48E56BE1243A( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xF6DC48E56BE1243A, 0xF6DC48E56BE1243AUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB50EB4CCB29704AC( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xB50EB4CCB29704AC, 0xB50EB4CCB29704ACUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x176CECF6F920D707( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x176CECF6F920D707, 0x176CECF6F920D707UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x687C0B594907D2E8( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x687C0B594907D2E8, 0x687C0B594907D2E8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE1EF3C1216AFF2CD( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xE1EF3C1216AFF2CD, 0xE1EF3C1216AFF2CDUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAAA34F8A7CB32098( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0xAAA34F8A7CB32098, 0xAAA34F8A7CB32098UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x9C720776DAA43E7E( ulong ped )
        {
            ulong* arguments = stackalloc ulong[] { ped };
            ScriptContext.InvokeNative( ref s_0x9C720776DAA43E7E, 0x9C720776DAA43E7EUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x4AACB96203D11A31( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x4AACB96203D11A31, 0x4AACB96203D11A31UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xF0B67A4DE6AB5F98( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0xF0B67A4DE6AB5F98, 0xF0B67A4DE6AB5F98UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x8753997EB5F6EE3F( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x8753997EB5F6EE3F, 0x8753997EB5F6EE3FUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x10C54E4389C12B42( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x10C54E4389C12B42, 0x10C54E4389C12B42UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0F4CC924CF8C7B21( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x0F4CC924CF8C7B21, 0x0F4CC924CF8C7B21UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x290D248E25815AE8( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0x290D248E25815AE8, 0x290D248E25815AE8UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB302540597885499( ulong player )
        {
            ulong* arguments = stackalloc ulong[] { player };
            ScriptContext.InvokeNative( ref s_0xB302540597885499, 0xB302540597885499UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5C0DE367AA0D911C( ulong scheduleId )
        {
            ulong* arguments = stackalloc ulong[] { scheduleId };
            ScriptContext.InvokeNative( ref s_0x5C0DE367AA0D911C, 0x5C0DE367AA0D911CUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCC33FA791322B9D9()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xCC33FA791322B9D9, 0xCC33FA791322B9D9UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2708FC083123F9FF()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x2708FC083123F9FF, 0x2708FC083123F9FFUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xD86D101FCFD00A4B( ulong ped, ulong flags )
        {
            ulong* arguments = stackalloc ulong[] { ped, flags };
            ScriptContext.InvokeNative( ref s_0xD86D101FCFD00A4B, 0xD86D101FCFD00A4BUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5E29243FB56FC6D4( ulong relationship, ulong group1, ulong group2 )
        {
            ulong* arguments = stackalloc ulong[] { relationship, group1, group2 };
            ScriptContext.InvokeNative( ref s_0x5E29243FB56FC6D4, 0x5E29243FB56FC6D4UL, arguments, 3 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB57D8DD645CFA2CF()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xB57D8DD645CFA2CF, 0xB57D8DD645CFA2CFUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1B1AB132A16FDA55()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x1B1AB132A16FDA55, 0x1B1AB132A16FDA55UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xA2716D40842EAF79()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xA2716D40842EAF79, 0xA2716D40842EAF79UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB365FC0C4E27FFA7( ulong entity )
        {
            ulong* arguments = stackalloc ulong[] { entity };
            ScriptContext.InvokeNative( ref s_0xB365FC0C4E27FFA7, 0xB365FC0C4E27FFA7UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x23B59D8912F94246()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x23B59D8912F94246, 0x23B59D8912F94246UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x3841422E9C488D8C( ref ulong taskSequenceId )
        {
            fixed ( void* p0 = &taskSequenceId )
            {
                ulong* arguments = stackalloc ulong[] { (ulong)p0 };
                ScriptContext.InvokeNative( ref s_0x3841422E9C488D8C, 0x3841422E9C488D8CUL, arguments, 1 );
            }
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2CEA2839313C09AC()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x2CEA2839313C09AC, 0x2CEA2839313C09ACUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB3CD58CCA6CDA852()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xB3CD58CCA6CDA852, 0xB3CD58CCA6CDA852UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0F07E7745A236711()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x0F07E7745A236711, 0x0F07E7745A236711UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xBEB3D46BB7F043C0( ulong tvChannel )
        {
            ulong* arguments = stackalloc ulong[] { tvChannel };
            ScriptContext.InvokeNative( ref s_0xBEB3D46BB7F043C0, 0xBEB3D46BB7F043C0UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x55E1D2758F34E437( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x55E1D2758F34E437, 0x55E1D2758F34E437UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x5FFBDEEC3E8E2009( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x5FFBDEEC3E8E2009, 0x5FFBDEEC3E8E2009UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0A436B8643716D14()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x0A436B8643716D14, 0x0A436B8643716D14UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xAA3F739ABDDCF21F()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xAA3F739ABDDCF21F, 0xAA3F739ABDDCF21FUL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x6D6AF961B72728AE( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x6D6AF961B72728AE, 0x6D6AF961B72728AEUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xDBBC7A2432524127( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0xDBBC7A2432524127, 0xDBBC7A2432524127UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x2867ed8c( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x2867ed8c, 0x2867ed8cUL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x0CF97F497FE7D048( ulong transitionTimeInMs )
        {
            ulong* arguments = stackalloc ulong[] { transitionTimeInMs };
            ScriptContext.InvokeNative( ref s_0x0CF97F497FE7D048, 0x0CF97F497FE7D048UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xCCC39339BEF76CF5()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xCCC39339BEF76CF5, 0xCCC39339BEF76CF5UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xEF29A16337FACADB( ulong ped, ulong isNetwork, ulong bScriptHostPed, ulong copyHeadBlendFlag )
        {
            ulong* arguments = stackalloc ulong[] { ped, isNetwork, bScriptHostPed, copyHeadBlendFlag };
            ScriptContext.InvokeNative( ref s_0xEF29A16337FACADB, 0xEF29A16337FACADBUL, arguments, 4 );
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x668FD40BCBA5DE48( ulong ped, ulong heading, ulong isNetwork, ulong bScriptHostPed, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[] { ped, heading, isNetwork, bScriptHostPed, p4 };
            ScriptContext.InvokeNative( ref s_0x668FD40BCBA5DE48, 0x668FD40BCBA5DE48UL, arguments, 5 );
            return *arguments;
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xE952D6431689AD9A( ulong ped, ulong targetPed )
        {
            ulong* arguments = stackalloc ulong[] { ped, targetPed };
            ScriptContext.InvokeNative( ref s_0xE952D6431689AD9A, 0xE952D6431689AD9AUL, arguments, 2 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x148B08C2D2ACB884( ulong ped, ulong targetPed, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[] { ped, targetPed, p2 };
            ScriptContext.InvokeNative( ref s_0x148B08C2D2ACB884, 0x148B08C2D2ACB884UL, arguments, 3 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x3556041742A0DC74( ulong vehicle )
        {
            ulong* arguments = stackalloc ulong[] { vehicle };
            ScriptContext.InvokeNative( ref s_0x3556041742A0DC74, 0x3556041742A0DC74UL, arguments, 1 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0x1AC8F4AD40E22127()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0x1AC8F4AD40E22127, 0x1AC8F4AD40E22127UL, arguments, 0 );
        }

        [SecuritySafeCritical]
        public static unsafe void void_0xB043ECA801B8CBC1()
        {
            ulong* arguments = null;
            ScriptContext.InvokeNative( ref s_0xB043ECA801B8CBC1, 0xB043ECA801B8CBC1UL, arguments, 0 );
        }
        #endregion
    }
}

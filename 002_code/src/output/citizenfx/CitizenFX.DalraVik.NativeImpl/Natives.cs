using System;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8ABFB70C49CC43E2(ulong _object)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = _object;
            ScriptContext.InvokeNative(ref s_0x8ABFB70C49CC43E2, 9997910961191404514UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x2D343D2219CD027A(ulong ped, ulong weaponHash, ulong weaponType)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = weaponHash;
            args_unsafe_stackalloc[2] = weaponType;
            ScriptContext.InvokeNative(ref s_0x2D343D2219CD027A, 3257295647166759546UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8DECB02F88F428BC(ulong ped, ulong weaponHash, ulong p2)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = weaponHash;
            args_unsafe_stackalloc[2] = p2;
            ScriptContext.InvokeNative(ref s_0x8DECB02F88F428BC, 10226742572059207868UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC593212475FAE340(ulong ped, ulong weaponHash, ulong componentHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = weaponHash;
            args_unsafe_stackalloc[2] = componentHash;
            ScriptContext.InvokeNative(ref s_0xC593212475FAE340, 14236759287530185536UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x654CD0A825161131(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x654CD0A825161131, 7299438516656017713UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x784002A632822099(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x784002A632822099, 8664928595896049817UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x66680A92700F43DF(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x66680A92700F43DF, 7379159613508109279UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8507BCB710FA6DC0(ulong ped, ulong eventId)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = eventId;
            ScriptContext.InvokeNative(ref s_0x8507BCB710FA6DC0, 9585837826331274688UL, args_unsafe_stackalloc, 2);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x876928DDDFCCC9CD()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x876928DDDFCCC9CD, 9757375001082513869UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE8A169E666CBC541()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xE8A169E666CBC541, 16762795726337721665UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x80EC48E6679313F9(ulong pickup)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = pickup;
            ScriptContext.InvokeNative(ref s_0x80EC48E6679313F9, 9289880285775860729UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xBC0753C9CA14B506(ulong player, ulong ms, ulong p2)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = player;
            args_unsafe_stackalloc[1] = ms;
            args_unsafe_stackalloc[2] = p2;
            ScriptContext.InvokeNative(ref s_0xBC0753C9CA14B506, 13548890130111313158UL, args_unsafe_stackalloc, 3);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xD705740BB0A1CF4C(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0xD705740BB0A1CF4C, 15493917686594916172UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE4B90F367BD81752(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0xE4B90F367BD81752, 16481221038019450706UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x20CE80B0C2BF4ACC(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0x20CE80B0C2BF4ACC, 2363968351086004940UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xD55DDFB47991A294(ulong player)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = player;
            ScriptContext.InvokeNative(ref s_0xD55DDFB47991A294, 15374690669139436180UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x06F43E5175EB6D96(ulong p0)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = p0;
            ScriptContext.InvokeNative(ref s_0x06F43E5175EB6D96, 501093978136604054UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xCA7D9B86ECA7481B()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xCA7D9B86ECA7481B, 14590989371548583963UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xE8B9C0EC9E183F35()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xE8B9C0EC9E183F35, 16769646809987956533UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8217150E1217EBFD(ulong scaleformHandle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = scaleformHandle;
            ScriptContext.InvokeNative(ref s_0x8217150E1217EBFD, 9373984299572259837UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x85F01B8D5B90570E(ulong scaleformHandle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = scaleformHandle;
            ScriptContext.InvokeNative(ref s_0x85F01B8D5B90570E, 9651244295395497742UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDF6E5987D2B4D140(ulong hudComponent)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = hudComponent;
            ScriptContext.InvokeNative(ref s_0xDF6E5987D2B4D140, 16099904157786624320UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x5F0F0C783EB16C04(ulong scriptHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = scriptHash;
            ScriptContext.InvokeNative(ref s_0x5F0F0C783EB16C04, 6849707268841237508UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xFCBDCE714A7C88E5(ulong soundId)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = soundId;
            ScriptContext.InvokeNative(ref s_0xFCBDCE714A7C88E5, 18211939454132455653UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x1BBE0523B8DB9A21(ulong vehicleAsset)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = vehicleAsset;
            ScriptContext.InvokeNative(ref s_0x1BBE0523B8DB9A21, 1999040935582472737UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x717C8481234E3B88(ulong driver, ulong vehicle, ulong weaponHash, ulong p3)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[4];
            args_unsafe_stackalloc[0] = driver;
            args_unsafe_stackalloc[1] = vehicle;
            args_unsafe_stackalloc[2] = weaponHash;
            args_unsafe_stackalloc[3] = p3;
            ScriptContext.InvokeNative(ref s_0x717C8481234E3B88, 8177556713575955336UL, args_unsafe_stackalloc, 4);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x6ADAABD3068C5235()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x6ADAABD3068C5235, 7699655435779592757UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x36E353271F0E90EE(ulong weaponHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = weaponHash;
            ScriptContext.InvokeNative(ref s_0x36E353271F0E90EE, 3955096325251305710UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x76A18844E743BF91(ulong weapon, ulong addonHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = weapon;
            args_unsafe_stackalloc[1] = addonHash;
            ScriptContext.InvokeNative(ref s_0x76A18844E743BF91, 8548263397245042577UL, args_unsafe_stackalloc, 2);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x8062F07153F4446F(ulong vehicle, ulong seat)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = vehicle;
            args_unsafe_stackalloc[1] = seat;
            ScriptContext.InvokeNative(ref s_0x8062F07153F4446F, 9251220954102908015UL, args_unsafe_stackalloc, 2);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x7350823473013C02(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x7350823473013C02, 8309284474277936130UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x075F1D57402C93BA()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x075F1D57402C93BA, 531175541629031354UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9A83F5F9963775EF(ulong vehicle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = vehicle;
            ScriptContext.InvokeNative(ref s_0x9A83F5F9963775EF, 11134013156105876975UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xA4DEDE28B1814289()
        {
            ScriptContext.InvokeNative(ref s_0xA4DEDE28B1814289, 11880177133408043657UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xD46923FC481CA285()
        {
            ScriptContext.InvokeNative(ref s_0xD46923FC481CA285, 15305804375043908229UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x719FF505F097FD20()
        {
            ScriptContext.InvokeNative(ref s_0x719FF505F097FD20, 8187532053442985248UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6806C51AD12B83B8(ulong id)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = id;
            ScriptContext.InvokeNative(ref s_0x6806C51AD12B83B8, 7495895348773880760UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x4B0311D3CDC4648F()
        {
            ScriptContext.InvokeNative(ref s_0x4B0311D3CDC4648F, 5405183579162698895UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x5FBAE526203990C9()
        {
            ScriptContext.InvokeNative(ref s_0x5FBAE526203990C9, 6898077731183497417UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x20FE7FDFEEAD38C0()
        {
            ScriptContext.InvokeNative(ref s_0x20FE7FDFEEAD38C0, 2377478253056964800UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x532CFF637EF80148(ulong blip)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = blip;
            ScriptContext.InvokeNative(ref s_0x532CFF637EF80148, 5993446006920315208UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x62AB793144DE75DC(ulong ped, ulong p1, ulong p2)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[3];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = p1;
            args_unsafe_stackalloc[2] = p2;
            ScriptContext.InvokeNative(ref s_0x62AB793144DE75DC, 7109909689250248156UL, args_unsafe_stackalloc, 3);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x6F6981D2253C208F(ulong ped, ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = ped;
            args_unsafe_stackalloc[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x6F6981D2253C208F, 8028090550332432527UL, args_unsafe_stackalloc, 2);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x867458251D47CCB2(ulong pickup, ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = pickup;
            args_unsafe_stackalloc[1] = toggle;
            ScriptContext.InvokeNative(ref s_0x867458251D47CCB2, 9688465614809058482UL, args_unsafe_stackalloc, 2);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xE374C498D8BADC14(ulong id)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = id;
            ScriptContext.InvokeNative(ref s_0xE374C498D8BADC14, 16389941104658275348UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xAE71FB656C600587(ulong vehicle, ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = vehicle;
            args_unsafe_stackalloc[1] = toggle;
            ScriptContext.InvokeNative(ref s_0xAE71FB656C600587, 12570104447996265863UL, args_unsafe_stackalloc, 2);
        }
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x8F8C0E370AE62F5C(ulong p0, ulong p1)
        {
            return ulong_0x8F8C0E370AE62F5C(null, p1);
        }
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0xFB380A29641EC31A(ulong p0, ulong p1)
        {
            return ulong_0xFB380A29641EC31A(null, p1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x792271AB35C356A4(ulong p0, ulong p1)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[2];
            args_unsafe_stackalloc[0] = p0;
            args_unsafe_stackalloc[1] = p1;
            ScriptContext.InvokeNative(ref s_0x792271AB35C356A4, 8728664007952783012UL, args_unsafe_stackalloc, 2);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x488043841BBE156F()
        {
            ScriptContext.InvokeNative(ref s_0x488043841BBE156F, 5224249802429961583UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xEB354E5376BC81A7(ulong show)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = show;
            ScriptContext.InvokeNative(ref s_0xEB354E5376BC81A7, 16948538893060047271UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x72C1056D678BB7D8(ulong weaponHash)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = weaponHash;
            ScriptContext.InvokeNative(ref s_0x72C1056D678BB7D8, 8268896358275725272UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA48931185F0536FE()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xA48931185F0536FE, 11856061474772694782UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xA13E93403F26C812(ulong weaponTypeIndex)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = weaponTypeIndex;
            ScriptContext.InvokeNative(ref s_0xA13E93403F26C812, 11618885992809154578UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x14C9FDCC41F81F63(ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x14C9FDCC41F81F63, 1498007404799336291UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x0AFC4AF510774B47()
        {
            ScriptContext.InvokeNative(ref s_0x0AFC4AF510774B47, 791590050914061127UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x7B8A361C1813FBEF()
        {
            ScriptContext.InvokeNative(ref s_0x7B8A361C1813FBEF, 8901987107742153711UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x21FFB63D8C615361(ulong toggle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = toggle;
            ScriptContext.InvokeNative(ref s_0x21FFB63D8C615361, 2449877097777288033UL, args_unsafe_stackalloc, 1);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xB5A4DB34FE89B88A()
        {
            ScriptContext.InvokeNative(ref s_0xB5A4DB34FE89B88A, 13088827437700724874UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x1E8C308FD312C036(ref ulong outComponent)
        {
            fixed (void* outComponent_ref = &outComponent)
            {
                ulong* args_unsafe_stackalloc = stackalloc ulong[1];
                args_unsafe_stackalloc[0] = (ulong)outComponent_ref;
                ScriptContext.InvokeNative(ref s_0x1E8C308FD312C036, 2201187712157007926UL, args_unsafe_stackalloc, 1);
            }
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xEB0A2B758F7B850F(ref ulong outProp)
        {
            fixed (void* outProp_ref = &outProp)
            {
                ulong* args_unsafe_stackalloc = stackalloc ulong[1];
                args_unsafe_stackalloc[0] = (ulong)outProp_ref;
                ScriptContext.InvokeNative(ref s_0xEB0A2B758F7B850F, 16936397132598576399UL, args_unsafe_stackalloc, 1);
            }
        }
        [Obsolete("This method is obsolete", true)]
        public static void void_0xC8EDE9BDBCCBA6D4(ref ulong p0, ulong p1, ulong p2, ulong p3)
        {
            void_0xC8EDE9BDBCCBA6D4(null, p1, p2, p3);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x4759CC730F947C81()
        {
            ScriptContext.InvokeNative(ref s_0x4759CC730F947C81, 5141365244174826625UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x48ADC8A773564670()
        {
            ScriptContext.InvokeNative(ref s_0x48ADC8A773564670, 5237062563221882480UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9EC6603812C24710(ulong _value)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = _value;
            ScriptContext.InvokeNative(ref s_0x9EC6603812C24710, 11440937697330480912UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x41BD2A6B006AF756(ulong _value)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = _value;
            ScriptContext.InvokeNative(ref s_0x41BD2A6B006AF756, 4736989022120507222UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xDDA77EE33C005AAF(ulong camera, ulong camPosX, ulong camPosY, ulong camPosZ, ulong camRotX, ulong camRotY, ulong camRotZ, ulong fov, ulong duration, ulong posCurveType, ulong rotCurveType, ulong rotOrder, ulong fovCurveType)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[13];
            args_unsafe_stackalloc[0] = camera;
            args_unsafe_stackalloc[1] = camPosX;
            args_unsafe_stackalloc[2] = camPosY;
            args_unsafe_stackalloc[3] = camPosZ;
            args_unsafe_stackalloc[4] = camRotX;
            args_unsafe_stackalloc[5] = camRotY;
            args_unsafe_stackalloc[6] = camRotZ;
            args_unsafe_stackalloc[7] = fov;
            args_unsafe_stackalloc[8] = duration;
            args_unsafe_stackalloc[9] = posCurveType;
            args_unsafe_stackalloc[10] = rotCurveType;
            args_unsafe_stackalloc[11] = rotOrder;
            args_unsafe_stackalloc[12] = fovCurveType;
            ScriptContext.InvokeNative(ref s_0xDDA77EE33C005AAF, 15971874117922085551UL, args_unsafe_stackalloc, 13);
        }
        [Obsolete("This method is obsolete", true)]
        public static void void_0xA018A12E5C5C2FA6(ulong p0, ref ulong p1, ref ulong p2)
        {
            void_0xA018A12E5C5C2FA6(p0, null, null);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0xF4F2C0D4EE209E20()
        {
            ScriptContext.InvokeNative(ref s_0xF4F2C0D4EE209E20, 17650381910379109920UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe void void_0x9E4CFFF989258472()
        {
            ScriptContext.InvokeNative(ref s_0x9E4CFFF989258472, 11406773403435500658UL, default(ulong*), 0);
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x68EDDA28A5976D07()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x68EDDA28A5976D07, 7560939217536642311UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x74BD83EA840F6BC9()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x74BD83EA840F6BC9, 8412024722259143625UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xEAF0FA793D05C592()
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xEAF0FA793D05C592, 16929306397907469714UL, args_unsafe_stackalloc, 0);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x932C2D096A2C3FFF(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x932C2D096A2C3FFF, 10604900741009915903UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x9072C8B49907BFAD(ulong ped)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = ped;
            ScriptContext.InvokeNative(ref s_0x9072C8B49907BFAD, 10408602366793727917UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x731EC8A916BD11A1(ulong handle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = handle;
            ScriptContext.InvokeNative(ref s_0x731EC8A916BD11A1, 8295288192219550113UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xC265DF9FB44A9FBD(ulong pedHandle)
        {
            ulong* args_unsafe_stackalloc = stackalloc ulong[1];
            args_unsafe_stackalloc[0] = pedHandle;
            ScriptContext.InvokeNative(ref s_0xC265DF9FB44A9FBD, 14007848093023379389UL, args_unsafe_stackalloc, 1);
            return *args_unsafe_stackalloc;
        }
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0xDAB963831DBFD3F4(ulong x, ulong y, ulong z, ulong radius, ref ulong SphereIndex)
        {
            fixed (void* SphereIndex_ref = &SphereIndex)
            {
                ulong* args_unsafe_stackalloc = stackalloc ulong[5];
                args_unsafe_stackalloc[0] = x;
                args_unsafe_stackalloc[1] = y;
                args_unsafe_stackalloc[2] = z;
                args_unsafe_stackalloc[3] = radius;
                args_unsafe_stackalloc[4] = (ulong)SphereIndex_ref;
                ScriptContext.InvokeNative(ref s_0xDAB963831DBFD3F4, 15760737785750737908UL, args_unsafe_stackalloc, 5);
                return *args_unsafe_stackalloc;
            }
        }
        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0xDAB963831DBFD3F4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            return ulong_0xDAB963831DBFD3F4(p0, p1, p2, p3, ref p4);
        }
    }
}

using CitizenFX.Core;
using System.Security;
namespace CitizenFX.DalraVik.Native {
    public static partial class NativesImpl {
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x71D93B57D07F9804(ulong _value)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)_value;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x71D93B57D07F9804, 0x71D93B57D07F9804, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x374706271354CB18(ulong vehicle, ulong entity, ulong p2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)vehicle;
            *(long*)(b + 8) = (long)entity;
            *(long*)(b + 16) = (long)p2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x374706271354CB18, 0x374706271354CB18, proxyLocalRef, 3);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x92790862E36C2ADA()
        {
            ulong* proxyLocalRef = (ulong*)null;
            ScriptContext.InvokeNative(ref s_0x92790862E36C2ADA, 0x92790862E36C2ADA, proxyLocalRef, 0);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x186D5CB5E7B0FF7B(ulong flags)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)flags;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x186D5CB5E7B0FF7B, 0x186D5CB5E7B0FF7B, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x1C9ADDA3244A1FBF(ulong x, ulong y, ulong z, ulong flags)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)x;
            *(long*)(b + 8) = (long)y;
            *(long*)(b + 16) = (long)z;
            *(long*)(b + 24) = (long)flags;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x1C9ADDA3244A1FBF, 0x1C9ADDA3244A1FBF, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xF6A9D9708F6F23DF(ulong entity)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)entity;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xF6A9D9708F6F23DF, 0xF6A9D9708F6F23DF, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x377906D8A31E5586(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong flags, ulong entity, ulong p8)
        {
            byte* b = stackalloc byte[72];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)flags;
            *(long*)(b + 56) = (long)entity;
            *(long*)(b + 64) = (long)p8;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x377906D8A31E5586, 0x377906D8A31E5586, proxyLocalRef, 9);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xBF9BD71691857E48(ulong duration)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)duration;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xBF9BD71691857E48, 0xBF9BD71691857E48, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xDB34E8D56FC13B08(ulong hudColor, ulong displayOnFoot, ulong followPlayer)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)hudColor;
            *(long*)(b + 8) = (long)displayOnFoot;
            *(long*)(b + 16) = (long)followPlayer;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xDB34E8D56FC13B08, 0xDB34E8D56FC13B08, proxyLocalRef, 3);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x3D3D15AF7BCAAF83(ulong hudColor, ulong routeFromPlayer, ulong displayOnFoot)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)hudColor;
            *(long*)(b + 8) = (long)routeFromPlayer;
            *(long*)(b + 16) = (long)displayOnFoot;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x3D3D15AF7BCAAF83, 0x3D3D15AF7BCAAF83, proxyLocalRef, 3);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xEB1C67C3A5333A92(ulong scriptHash, ulong stackSize)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)scriptHash;
            *(long*)(b + 8) = (long)stackSize;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xEB1C67C3A5333A92, 0xEB1C67C3A5333A92, proxyLocalRef, 2);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xC4BB298BD441BE78(ulong scriptHash, ref ulong args, ulong argCount, ulong stackSize)
        {
            fixed (
            ulong* _args = &args)
            {
                byte* b = stackalloc byte[32];
                *(long*)(b + 0) = (long)scriptHash;
                *(ulong*)(b + 8) = (ulong)_args;
                *(long*)(b + 16) = (long)argCount;
                *(long*)(b + 24) = (long)stackSize;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xC4BB298BD441BE78, 0xC4BB298BD441BE78, proxyLocalRef, 4);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x99AC7F0D8B9C893D(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x99AC7F0D8B9C893D, 0x99AC7F0D8B9C893D, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xFAA23F2CBA159D67(ulong _from, ulong to, ulong flags, ulong switchType)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)_from;
            *(long*)(b + 8) = (long)to;
            *(long*)(b + 16) = (long)flags;
            *(long*)(b + 24) = (long)switchType;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xFAA23F2CBA159D67, 0xFAA23F2CBA159D67, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xAD15F075A4DA0FDE(ulong player, ulong x, ulong y, ulong z, ulong heading, ulong teleportWithVehicle, ulong findCollisionLand, ulong p7)
        {
            byte* b = stackalloc byte[64];
            *(long*)(b + 0) = (long)player;
            *(long*)(b + 8) = (long)x;
            *(long*)(b + 16) = (long)y;
            *(long*)(b + 24) = (long)z;
            *(long*)(b + 32) = (long)heading;
            *(long*)(b + 40) = (long)teleportWithVehicle;
            *(long*)(b + 48) = (long)findCollisionLand;
            *(long*)(b + 56) = (long)p7;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xAD15F075A4DA0FDE, 0xAD15F075A4DA0FDE, proxyLocalRef, 8);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x23641AFE870AF385()
        {
            ulong* proxyLocalRef = (ulong*)null;
            ScriptContext.InvokeNative(ref s_0x23641AFE870AF385, 0x23641AFE870AF385, proxyLocalRef, 0);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xC3AC2FFF9612AC81(ulong mode)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)mode;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xC3AC2FFF9612AC81, 0xC3AC2FFF9612AC81, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x538D1179EC1AA9A9(ulong ropeId)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)ropeId;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x538D1179EC1AA9A9, 0x538D1179EC1AA9A9, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x1461C72C889E343E(ulong ropeId)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)ropeId;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x1461C72C889E343E, 0x1461C72C889E343E, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xA9575F812C6A7997(ref ulong p0, ulong p1, ulong p2)
        {
            fixed (
            ulong* _p0 = &p0)
            {
                byte* b = stackalloc byte[24];
                *(ulong*)(b + 0) = (ulong)_p0;
                *(long*)(b + 8) = (long)p1;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xA9575F812C6A7997, 0xA9575F812C6A7997, proxyLocalRef, 3);
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x6B17C62C9635D2DC(ulong displaySubtitles, ulong addToBriefScreen, ulong cloneConversation, ulong interruptible)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)displaySubtitles;
            *(long*)(b + 8) = (long)addToBriefScreen;
            *(long*)(b + 16) = (long)cloneConversation;
            *(long*)(b + 24) = (long)interruptible;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x6B17C62C9635D2DC, 0x6B17C62C9635D2DC, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x6B83617E04503888(ulong X, ulong Y, ulong Z, ulong maxChildren, ulong isGasFire)
        {
            byte* b = stackalloc byte[40];
            *(long*)(b + 0) = (long)X;
            *(long*)(b + 8) = (long)Y;
            *(long*)(b + 16) = (long)Z;
            *(long*)(b + 24) = (long)maxChildren;
            *(long*)(b + 32) = (long)isGasFire;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x6B83617E04503888, 0x6B83617E04503888, proxyLocalRef, 5);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x252E5F915EABB675(ulong displaySubtitles, ulong addToBriefScreen)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)displaySubtitles;
            *(long*)(b + 8) = (long)addToBriefScreen;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x252E5F915EABB675, 0x252E5F915EABB675, proxyLocalRef, 2);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x37181417CE7C8900(ulong entity, ulong flags1, ulong flags2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)entity;
            *(long*)(b + 8) = (long)flags1;
            *(long*)(b + 16) = (long)flags2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x37181417CE7C8900, 0x37181417CE7C8900, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x052837721A854EC7(ulong entity, ulong flags1, ulong flags2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)entity;
            *(long*)(b + 8) = (long)flags1;
            *(long*)(b + 16) = (long)flags2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x052837721A854EC7, 0x052837721A854EC7, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xFE466162C4401D18(ulong x, ulong y, ulong z, ulong x1, ulong y1, ulong z1, ulong rotX, ulong rotY, ulong rotZ, ulong p9, ulong flags, ulong entity, ulong p12)
        {
            byte* b = stackalloc byte[104];
            *(long*)(b + 0) = (long)x;
            *(long*)(b + 8) = (long)y;
            *(long*)(b + 16) = (long)z;
            *(long*)(b + 24) = (long)x1;
            *(long*)(b + 32) = (long)y1;
            *(long*)(b + 40) = (long)z1;
            *(long*)(b + 48) = (long)rotX;
            *(long*)(b + 56) = (long)rotY;
            *(long*)(b + 64) = (long)rotZ;
            *(long*)(b + 72) = (long)p9;
            *(long*)(b + 80) = (long)flags;
            *(long*)(b + 88) = (long)entity;
            *(long*)(b + 96) = (long)p12;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xFE466162C4401D18, 0xFE466162C4401D18, proxyLocalRef, 13);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x28579D1B8F8AAC80(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong radius, ulong flags, ulong entity, ulong p9)
        {
            byte* b = stackalloc byte[80];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)radius;
            *(long*)(b + 56) = (long)flags;
            *(long*)(b + 64) = (long)entity;
            *(long*)(b + 72) = (long)p9;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x28579D1B8F8AAC80, 0x28579D1B8F8AAC80, proxyLocalRef, 10);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x7EE9F5D83DD4F90E(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong traceFlags, ulong entity, ulong optionFlags)
        {
            byte* b = stackalloc byte[72];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)traceFlags;
            *(long*)(b + 56) = (long)entity;
            *(long*)(b + 64) = (long)optionFlags;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x7EE9F5D83DD4F90E, 0x7EE9F5D83DD4F90E, proxyLocalRef, 9);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xFF6BE494C7987F34(ref Vector3 pVec1, ref Vector3 pVec2, ulong flag, ulong entity, ulong flag2)
        {
            fixed (
            Vector3* _pVec1 = &pVec1)
            {
                fixed (
                Vector3* _pVec2 = &pVec2)
                {
                    byte* b = stackalloc byte[40];
                    *(ulong*)(b + 0) = (ulong)_pVec1;
                    *(ulong*)(b + 8) = (ulong)_pVec2;
                    *(long*)(b + 16) = (long)flag;
                    *(long*)(b + 24) = (long)entity;
                    *(long*)(b + 32) = (long)flag2;
                    ulong* proxyLocalRef = (ulong*)b;
                    ScriptContext.InvokeNativeOutVec3(ref s_0xFF6BE494C7987F34, 0xFF6BE494C7987F34, proxyLocalRef, 5);
                    return *proxyLocalRef;
                }
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xE6AC6C45FBE83004(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong radius, ulong flags, ulong entity, ulong p9)
        {
            byte* b = stackalloc byte[80];
            *(long*)(b + 0) = (long)x1;
            *(long*)(b + 8) = (long)y1;
            *(long*)(b + 16) = (long)z1;
            *(long*)(b + 24) = (long)x2;
            *(long*)(b + 32) = (long)y2;
            *(long*)(b + 40) = (long)z2;
            *(long*)(b + 48) = (long)radius;
            *(long*)(b + 56) = (long)flags;
            *(long*)(b + 64) = (long)entity;
            *(long*)(b + 72) = (long)p9;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE6AC6C45FBE83004, 0xE6AC6C45FBE83004, proxyLocalRef, 10);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0xB8FF7AB45305C345(ulong vehicle)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)vehicle;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xB8FF7AB45305C345, 0xB8FF7AB45305C345, proxyLocalRef, 1);
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x9C8C6504B5B63D2C(ulong vehicle, ulong duration, ulong mode, ulong forever)
        {
            byte* b = stackalloc byte[32];
            *(long*)(b + 0) = (long)vehicle;
            *(long*)(b + 8) = (long)duration;
            *(long*)(b + 16) = (long)mode;
            *(long*)(b + 24) = (long)forever;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x9C8C6504B5B63D2C, 0x9C8C6504B5B63D2C, proxyLocalRef, 4);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xEB0A72181D4AA4AD(ulong statSlot)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statSlot;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xEB0A72181D4AA4AD, 0xEB0A72181D4AA4AD, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x49A49BED12794D70(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x49A49BED12794D70, 0x49A49BED12794D70, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x11B5E6D2AE73F48E(ulong statHash, ref ulong outValue, ulong p2)
        {
            fixed (
            ulong* _outValue = &outValue)
            {
                byte* b = stackalloc byte[24];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_outValue;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x11B5E6D2AE73F48E, 0x11B5E6D2AE73F48E, proxyLocalRef, 3);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x10FE3F1B79F9B071(ulong statName, ulong mask, ulong p2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)statName;
            *(long*)(b + 8) = (long)mask;
            *(long*)(b + 16) = (long)p2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x10FE3F1B79F9B071, 0x10FE3F1B79F9B071, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x567384DFA67029E6()
        {
            ulong* proxyLocalRef = stackalloc ulong[1] {0};
            ScriptContext.InvokeNative(ref s_0x567384DFA67029E6, 0x567384DFA67029E6, proxyLocalRef, 0);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x8B0FACEFC36C824B(ulong statHash, ref ulong p1, ulong p2, ulong p3)
        {
            fixed (
            ulong* _p1 = &p1)
            {
                byte* b = stackalloc byte[32];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_p1;
                *(long*)(b + 16) = (long)p2;
                *(long*)(b + 24) = (long)p3;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x8B0FACEFC36C824B, 0x8B0FACEFC36C824B, proxyLocalRef, 4);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xD7AE6C9C9C6AC54C(ulong statHash, ref ulong outValue, ulong p2)
        {
            fixed (
            ulong* _outValue = &outValue)
            {
                byte* b = stackalloc byte[24];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_outValue;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xD7AE6C9C9C6AC54C, 0xD7AE6C9C9C6AC54C, proxyLocalRef, 3);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x767FBC2AC802EF3D(ulong statHash, ref ulong outValue, ulong p2)
        {
            fixed (
            ulong* _outValue = &outValue)
            {
                byte* b = stackalloc byte[24];
                *(long*)(b + 0) = (long)statHash;
                *(ulong*)(b + 8) = (ulong)_outValue;
                *(long*)(b + 16) = (long)p2;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x767FBC2AC802EF3D, 0x767FBC2AC802EF3D, proxyLocalRef, 3);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static OutString OutString_0x5473D4195058B2E4(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x5473D4195058B2E4, 0x5473D4195058B2E4, proxyLocalRef, 1);
            return *(OutString*)proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x655185A06D9EEAAB(ulong p0, ref ulong p1, ulong p2, ulong p3, ulong p4)
        {
            fixed (
            ulong* _p1 = &p1)
            {
                byte* b = stackalloc byte[40];
                *(long*)(b + 0) = (long)p0;
                *(ulong*)(b + 8) = (ulong)_p1;
                *(long*)(b + 16) = (long)p2;
                *(long*)(b + 24) = (long)p3;
                *(long*)(b + 32) = (long)p4;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x655185A06D9EEAAB, 0x655185A06D9EEAAB, proxyLocalRef, 5);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xE0E854F5280FB769(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE0E854F5280FB769, 0xE0E854F5280FB769, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xF2D4B2FE415AAFC3(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xF2D4B2FE415AAFC3, 0xF2D4B2FE415AAFC3, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x7583B4BE4C5A41B5(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x7583B4BE4C5A41B5, 0x7583B4BE4C5A41B5, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x2CE056FF3723F00B(ulong statName)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)statName;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x2CE056FF3723F00B, 0x2CE056FF3723F00B, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xF4D8E7AC2A27758C(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xF4D8E7AC2A27758C, 0xF4D8E7AC2A27758C, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x94F12ABF9C79E339(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x94F12ABF9C79E339, 0x94F12ABF9C79E339, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x350F82CCB186AA1B(ulong p0, ref ulong p1, ref ulong p2, ref ulong p3, ulong p4)
        {
            fixed (
            ulong* _p1 = &p1)
            {
                fixed (
                ulong* _p2 = &p2)
                {
                    fixed (
                    ulong* _p3 = &p3)
                    {
                        byte* b = stackalloc byte[40];
                        *(long*)(b + 0) = (long)p0;
                        *(ulong*)(b + 8) = (ulong)_p1;
                        *(ulong*)(b + 16) = (ulong)_p2;
                        *(ulong*)(b + 24) = (ulong)_p3;
                        *(long*)(b + 32) = (long)p4;
                        ulong* proxyLocalRef = (ulong*)b;
                        ScriptContext.InvokeNative(ref s_0x350F82CCB186AA1B, 0x350F82CCB186AA1B, proxyLocalRef, 5);
                        return *proxyLocalRef;
                    }
                }
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xCE5AA445ABA8DEE0(ref ulong p0)
        {
            fixed (
            ulong* _p0 = &p0)
            {
                byte* b = stackalloc byte[8];
                *(ulong*)(b + 0) = (ulong)_p0;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0xCE5AA445ABA8DEE0, 0xCE5AA445ABA8DEE0, proxyLocalRef, 1);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x886913BBEACA68C1(ref ulong data)
        {
            fixed (
            ulong* _data = &data)
            {
                byte* b = stackalloc byte[8];
                *(ulong*)(b + 0) = (ulong)_data;
                ulong* proxyLocalRef = (ulong*)b;
                ScriptContext.InvokeNative(ref s_0x886913BBEACA68C1, 0x886913BBEACA68C1, proxyLocalRef, 1);
                return *proxyLocalRef;
            }
        }
        
        [SecuritySafeCritical]
        public unsafe static OutString OutString_0xE50384ACC2C3DB74(ulong statHash, ulong p1)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)statHash;
            *(long*)(b + 8) = (long)p1;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE50384ACC2C3DB74, 0xE50384ACC2C3DB74, proxyLocalRef, 2);
            return *(OutString*)proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static OutString OutString_0x2365C388E393BBE2(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x2365C388E393BBE2, 0x2365C388E393BBE2, proxyLocalRef, 1);
            return *(OutString*)proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static void void_0x9B5A68C6489E9909(ulong statName, ulong _value)
        {
            byte* b = stackalloc byte[16];
            *(long*)(b + 0) = (long)statName;
            *(long*)(b + 8) = (long)_value;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0x9B5A68C6489E9909, 0x9B5A68C6489E9909, proxyLocalRef, 2);
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xA651443F437B1CE6(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xA651443F437B1CE6, 0xA651443F437B1CE6, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xA1750FFAFA181661(ulong p0)
        {
            byte* b = stackalloc byte[8];
            *(long*)(b + 0) = (long)p0;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xA1750FFAFA181661, 0xA1750FFAFA181661, proxyLocalRef, 1);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0xE07BCA305B82D2FD(ulong p0, ulong p1, ulong p2)
        {
            byte* b = stackalloc byte[24];
            *(long*)(b + 0) = (long)p0;
            *(long*)(b + 8) = (long)p1;
            *(long*)(b + 16) = (long)p2;
            ulong* proxyLocalRef = (ulong*)b;
            ScriptContext.InvokeNative(ref s_0xE07BCA305B82D2FD, 0xE07BCA305B82D2FD, proxyLocalRef, 3);
            return *proxyLocalRef;
        }
        
        [SecuritySafeCritical]
        public unsafe static ulong ulong_0x4FEF53183C3C6414()
        {
            ulong* proxyLocalRef = stackalloc ulong[1] {0};
            ScriptContext.InvokeNative(ref s_0x4FEF53183C3C6414, 0x4FEF53183C3C6414, proxyLocalRef, 0);
            return *proxyLocalRef;
        }
    }
}

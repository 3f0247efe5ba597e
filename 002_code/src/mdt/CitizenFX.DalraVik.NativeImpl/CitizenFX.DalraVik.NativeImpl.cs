using System.CodeDom.Compiler;
using System.Dynamic;

using System.Security;

using System.Runtime.CompilerServices;

using CitizenFX.Core;
using CitizenFX.Core.Native;

using static CitizenFX.Core.Native.API;

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        /// <summary>
        /// <para>
        /// Hash: 0xD8295AF639FD9CB8
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xD8295AF639FD9CB8(ulong ped)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)ped;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xD8295AF639FD9CB8, 0xD8295AF639FD9CB8, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xFD813BB7DB977F20
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xFD813BB7DB977F20(ulong trackId, ulong state)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)trackId;
            *(long*)(stack + 8) = (long)state;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xFD813BB7DB977F20, 0xFD813BB7DB977F20, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xEC9264727EEC0F28
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xEC9264727EEC0F28()
        {
            
            ScriptContext.InvokeNative(ref s_0xEC9264727EEC0F28, 0xEC9264727EEC0F28, default(ulong*), 0);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xCD9CC7E200A52A6F
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xCD9CC7E200A52A6F(ulong scene)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)scene;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xCD9CC7E200A52A6F, 0xCD9CC7E200A52A6F, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x632106CC96E82E91
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe ulong ulong_0x632106CC96E82E91(ulong p0)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)p0;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x632106CC96E82E91, 0x632106CC96E82E91, a, 1);
            return *a;
        }

        /// <summary>
        /// <para>
        /// Hash: 0x93B93A37987F1F3D
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x93B93A37987F1F3D(ulong ped, ulong heading, ulong timeout)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)heading;
            *(long*)(stack + 16) = (long)timeout;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x93B93A37987F1F3D, 0x93B93A37987F1F3D, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x19D1B791CB3670FE
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x19D1B791CB3670FE(ulong ped, ulong ped2)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)ped2;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x19D1B791CB3670FE, 0x19D1B791CB3670FE, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x6671F3EEC681BDA1
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x6671F3EEC681BDA1(ulong ped, ulong x, ulong y, ulong z, ulong time, ulong bInstantBlendToAim, ulong bPlayAimIntro)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)time;
            *(long*)(stack + 40) = (long)bInstantBlendToAim;
            *(long*)(stack + 48) = (long)bPlayAimIntro;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x6671F3EEC681BDA1, 0x6671F3EEC681BDA1, a, 7);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x9B53BB6E8943AF53
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9B53BB6E8943AF53(ulong ped, ulong entity, ulong duration, ulong bInstantBlendToAim)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)entity;
            *(long*)(stack + 16) = (long)duration;
            *(long*)(stack + 24) = (long)bInstantBlendToAim;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x9B53BB6E8943AF53, 0x9B53BB6E8943AF53, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x7A192BE16D373D00
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7A192BE16D373D00(ulong ped, ulong scriptTask, ulong bDisableBlockingClip, ulong bInstantBlendToAim)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)scriptTask;
            *(long*)(stack + 16) = (long)bDisableBlockingClip;
            *(long*)(stack + 24) = (long)bInstantBlendToAim;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x7A192BE16D373D00, 0x7A192BE16D373D00, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x8605AF0DE8B3A5AC
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8605AF0DE8B3A5AC(ulong ped, ulong targetPed, ulong x, ulong y, ulong z, ulong iGunTaskType, ulong bDisableBlockingClip, ulong bForceAim)
        {
            byte* stack = stackalloc byte[64];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)targetPed;
            *(long*)(stack + 16) = (long)x;
            *(long*)(stack + 24) = (long)y;
            *(long*)(stack + 32) = (long)z;
            *(long*)(stack + 40) = (long)iGunTaskType;
            *(long*)(stack + 48) = (long)bDisableBlockingClip;
            *(long*)(stack + 56) = (long)bForceAim;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x8605AF0DE8B3A5AC, 0x8605AF0DE8B3A5AC, a, 8);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xF3B9A78A178572B1
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xF3B9A78A178572B1(ulong ped, ulong target)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)target;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xF3B9A78A178572B1, 0xF3B9A78A178572B1, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x15C86013127CE63F
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x15C86013127CE63F(ulong ped, ulong boat, ulong vehicleTarget, ulong pedTarget, ulong x, ulong y, ulong z, ulong missionType, ulong speed, ulong drivingStyle, ulong radius, ulong missionFlags)
        {
            byte* stack = stackalloc byte[96];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)boat;
            *(long*)(stack + 16) = (long)vehicleTarget;
            *(long*)(stack + 24) = (long)pedTarget;
            *(long*)(stack + 32) = (long)x;
            *(long*)(stack + 40) = (long)y;
            *(long*)(stack + 48) = (long)z;
            *(long*)(stack + 56) = (long)missionType;
            *(long*)(stack + 64) = (long)speed;
            *(long*)(stack + 72) = (long)drivingStyle;
            *(long*)(stack + 80) = (long)radius;
            *(long*)(stack + 88) = (long)missionFlags;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x15C86013127CE63F, 0x15C86013127CE63F, a, 12);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x8C338E0263E4FD19
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x8C338E0263E4FD19(ulong ped, ulong target, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7)
        {
            byte* stack = stackalloc byte[64];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)target;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            *(long*)(stack + 56) = (long)p7;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x8C338E0263E4FD19, 0x8C338E0263E4FD19, a, 8);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x95A6C46A31D1917D
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x95A6C46A31D1917D(ulong p0)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)p0;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x95A6C46A31D1917D, 0x95A6C46A31D1917D, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x0F804F1DB19B9689
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x0F804F1DB19B9689(ulong ped)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)ped;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x0F804F1DB19B9689, 0x0F804F1DB19B9689, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x89D9FCC2435112F1
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x89D9FCC2435112F1(ulong ped, ulong unused)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)unused;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x89D9FCC2435112F1, 0x89D9FCC2435112F1, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xB6C987F9285A3814
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xB6C987F9285A3814(ulong ped, ulong p1)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)p1;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xB6C987F9285A3814, 0xB6C987F9285A3814, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x7BF835BB9E2698C8
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7BF835BB9E2698C8(ulong ped, ulong radius, ulong p2)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)radius;
            *(long*)(stack + 16) = (long)p2;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x7BF835BB9E2698C8, 0x7BF835BB9E2698C8, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x2BBA30B854534A0C
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2BBA30B854534A0C(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)p1;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x2BBA30B854534A0C, 0x2BBA30B854534A0C, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x4CF5F55DAC3280A0
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4CF5F55DAC3280A0(ulong ped, ulong x, ulong y, ulong z, ulong radius, ulong p5)
        {
            byte* stack = stackalloc byte[48];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)radius;
            *(long*)(stack + 40) = (long)p5;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x4CF5F55DAC3280A0, 0x4CF5F55DAC3280A0, a, 6);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xF166E48407BAC484
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xF166E48407BAC484(ulong ped, ulong targetPed, ulong p2, ulong p3)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)targetPed;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xF166E48407BAC484, 0xF166E48407BAC484, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x944F30DCB7096BDE
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x944F30DCB7096BDE(ulong p0, ulong ped, ulong p2, ulong p3)
        {
            byte* stack = stackalloc byte[32];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)ped;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x944F30DCB7096BDE, 0x944F30DCB7096BDE, a, 4);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x3EB1FE9E8E908E15
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x3EB1FE9E8E908E15(ulong ped, ulong duration)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)duration;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x3EB1FE9E8E908E15, 0x3EB1FE9E8E908E15, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x2F8AF0E82773A171
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x2F8AF0E82773A171(ulong driverPed, ulong targetPed, ulong targetVehicle, ulong targetX, ulong targetY, ulong targetZ, ulong distanceToShoot, ulong pedAccuracy, ulong p8, ulong firingPattern)
        {
            byte* stack = stackalloc byte[80];
            *(long*)stack = (long)driverPed;
            *(long*)(stack + 8) = (long)targetPed;
            *(long*)(stack + 16) = (long)targetVehicle;
            *(long*)(stack + 24) = (long)targetX;
            *(long*)(stack + 32) = (long)targetY;
            *(long*)(stack + 40) = (long)targetZ;
            *(long*)(stack + 48) = (long)distanceToShoot;
            *(long*)(stack + 56) = (long)pedAccuracy;
            *(long*)(stack + 64) = (long)p8;
            *(long*)(stack + 72) = (long)firingPattern;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x2F8AF0E82773A171, 0x2F8AF0E82773A171, a, 10);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xC20E50AA46D09CA8
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xC20E50AA46D09CA8(ulong ped, ulong vehicle, ulong timeout, ulong seatIndex, ulong speed, ulong flag, ulong p6)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)vehicle;
            *(long*)(stack + 16) = (long)timeout;
            *(long*)(stack + 24) = (long)seatIndex;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)flag;
            *(long*)(stack + 48) = (long)p6;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xC20E50AA46D09CA8, 0xC20E50AA46D09CA8, a, 7);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x7F93691AB4B92272
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x7F93691AB4B92272(ulong vehicle)
        {
            byte* stack = stackalloc byte[8];
            *(long*)stack = (long)vehicle;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x7F93691AB4B92272, 0x7F93691AB4B92272, a, 1);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x79B258E397854D29
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x79B258E397854D29(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            byte* stack = stackalloc byte[40];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)p1;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x79B258E397854D29, 0x79B258E397854D29, a, 5);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x1E7889778264843A
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x1E7889778264843A(ulong x, ulong y, ulong z)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)x;
            *(long*)(stack + 8) = (long)y;
            *(long*)(stack + 16) = (long)z;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x1E7889778264843A, 0x1E7889778264843A, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x841142A1376E9006
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x841142A1376E9006()
        {
            
            ScriptContext.InvokeNative(ref s_0x841142A1376E9006, 0x841142A1376E9006, default(ulong*), 0);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x15D3A79D4E44B913
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x15D3A79D4E44B913(ulong ped, ulong x, ulong y, ulong z, ulong moveBlendRatio, ulong time, ulong radius, ulong flags, ulong finalHeading)
        {
            byte* stack = stackalloc byte[72];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)moveBlendRatio;
            *(long*)(stack + 40) = (long)time;
            *(long*)(stack + 48) = (long)radius;
            *(long*)(stack + 56) = (long)flags;
            *(long*)(stack + 64) = (long)finalHeading;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x15D3A79D4E44B913, 0x15D3A79D4E44B913, a, 9);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x17F58B88D085DBAC
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x17F58B88D085DBAC(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong timeout, ulong unkFloat, ulong unkInt, ulong unkX, ulong unkY, ulong unkZ, ulong unk_40000f)
        {
            byte* stack = stackalloc byte[96];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)timeout;
            *(long*)(stack + 48) = (long)unkFloat;
            *(long*)(stack + 56) = (long)unkInt;
            *(long*)(stack + 64) = (long)unkX;
            *(long*)(stack + 72) = (long)unkY;
            *(long*)(stack + 80) = (long)unkZ;
            *(long*)(stack + 88) = (long)unk_40000f;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x17F58B88D085DBAC, 0x17F58B88D085DBAC, a, 12);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x595583281858626E
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x595583281858626E(ulong ped, ulong speed, ulong routeMode)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)speed;
            *(long*)(stack + 16) = (long)routeMode;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x595583281858626E, 0x595583281858626E, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x304AE42E357B8C7E
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x304AE42E357B8C7E(ulong ped, ulong entity, ulong offsetX, ulong offsetY, ulong offsetZ, ulong movementSpeed, ulong timeout, ulong stoppingRange, ulong persistFollowing)
        {
            byte* stack = stackalloc byte[72];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)entity;
            *(long*)(stack + 16) = (long)offsetX;
            *(long*)(stack + 24) = (long)offsetY;
            *(long*)(stack + 32) = (long)offsetZ;
            *(long*)(stack + 40) = (long)movementSpeed;
            *(long*)(stack + 48) = (long)timeout;
            *(long*)(stack + 56) = (long)stoppingRange;
            *(long*)(stack + 64) = (long)persistFollowing;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x304AE42E357B8C7E, 0x304AE42E357B8C7E, a, 9);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x0759591819534F7B
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x0759591819534F7B(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            byte* stack = stackalloc byte[40];
            *(long*)stack = (long)p0;
            *(long*)(stack + 8) = (long)p1;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x0759591819534F7B, 0x0759591819534F7B, a, 5);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x4F056E1AFFEF17AB
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x4F056E1AFFEF17AB(ulong ped, ulong state, ulong p2)
        {
            byte* stack = stackalloc byte[24];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)state;
            *(long*)(stack + 16) = (long)p2;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x4F056E1AFFEF17AB, 0x4F056E1AFFEF17AB, a, 3);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x9C00E77AF14B2DFF
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x9C00E77AF14B2DFF(ulong ped, ulong boat)
        {
            byte* stack = stackalloc byte[16];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)boat;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x9C00E77AF14B2DFF, 0x9C00E77AF14B2DFF, a, 2);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xD76B57B44F1E6F8B
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xD76B57B44F1E6F8B(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong timeout, ulong targetHeading, ulong distanceToSlide)
        {
            byte* stack = stackalloc byte[64];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)timeout;
            *(long*)(stack + 48) = (long)targetHeading;
            *(long*)(stack + 56) = (long)distanceToSlide;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xD76B57B44F1E6F8B, 0xD76B57B44F1E6F8B, a, 8);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x61E360B7E040D12E
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x61E360B7E040D12E(ulong entity1, ulong entity2, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)entity1;
            *(long*)(stack + 8) = (long)entity2;
            *(long*)(stack + 16) = (long)p2;
            *(long*)(stack + 24) = (long)p3;
            *(long*)(stack + 32) = (long)p4;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x61E360B7E040D12E, 0x61E360B7E040D12E, a, 7);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xA55547801EB331FC
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xA55547801EB331FC(ulong pedHandle, ulong goToLocationX, ulong goToLocationY, ulong goToLocationZ, ulong focusLocationX, ulong focusLocationY, ulong focusLocationZ, ulong speed, ulong shootAtEnemies, ulong distanceToStopAt, ulong noRoadsDistance, ulong unkTrue, ulong unkFlag, ulong aimingFlag, ulong firingPattern)
        {
            byte* stack = stackalloc byte[120];
            *(long*)stack = (long)pedHandle;
            *(long*)(stack + 8) = (long)goToLocationX;
            *(long*)(stack + 16) = (long)goToLocationY;
            *(long*)(stack + 24) = (long)goToLocationZ;
            *(long*)(stack + 32) = (long)focusLocationX;
            *(long*)(stack + 40) = (long)focusLocationY;
            *(long*)(stack + 48) = (long)focusLocationZ;
            *(long*)(stack + 56) = (long)speed;
            *(long*)(stack + 64) = (long)shootAtEnemies;
            *(long*)(stack + 72) = (long)distanceToStopAt;
            *(long*)(stack + 80) = (long)noRoadsDistance;
            *(long*)(stack + 88) = (long)unkTrue;
            *(long*)(stack + 96) = (long)unkFlag;
            *(long*)(stack + 104) = (long)aimingFlag;
            *(long*)(stack + 112) = (long)firingPattern;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xA55547801EB331FC, 0xA55547801EB331FC, a, 15);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x5BC448CB78FA3E88
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x5BC448CB78FA3E88(ulong ped, ulong x, ulong y, ulong z, ulong fMoveBlendRatio, ulong vehicle, ulong bUseLongRangeVehiclePathing, ulong drivingFlags, ulong fMaxRangeToShootTargets)
        {
            byte* stack = stackalloc byte[72];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)fMoveBlendRatio;
            *(long*)(stack + 40) = (long)vehicle;
            *(long*)(stack + 48) = (long)bUseLongRangeVehiclePathing;
            *(long*)(stack + 56) = (long)drivingFlags;
            *(long*)(stack + 64) = (long)fMaxRangeToShootTargets;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x5BC448CB78FA3E88, 0x5BC448CB78FA3E88, a, 9);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x1DD45F9ECFDB1BC9
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x1DD45F9ECFDB1BC9(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong p5, ulong p6, ulong walkingStyle, ulong p8, ulong p9, ulong p10, ulong p11)
        {
            byte* stack = stackalloc byte[96];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            *(long*)(stack + 56) = (long)walkingStyle;
            *(long*)(stack + 64) = (long)p8;
            *(long*)(stack + 72) = (long)p9;
            *(long*)(stack + 80) = (long)p10;
            *(long*)(stack + 88) = (long)p11;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x1DD45F9ECFDB1BC9, 0x1DD45F9ECFDB1BC9, a, 12);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xB8ECD61F531A7B02
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xB8ECD61F531A7B02(ulong ped, ulong x, ulong y, ulong z, ulong speed, ulong p5, ulong p6, ulong walkingStyle, ulong p8, ulong p9, ulong p10, ulong p11, ulong p12)
        {
            byte* stack = stackalloc byte[104];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            *(long*)(stack + 56) = (long)walkingStyle;
            *(long*)(stack + 64) = (long)p8;
            *(long*)(stack + 72) = (long)p9;
            *(long*)(stack + 80) = (long)p10;
            *(long*)(stack + 88) = (long)p11;
            *(long*)(stack + 96) = (long)p12;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xB8ECD61F531A7B02, 0xB8ECD61F531A7B02, a, 13);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x11315AB3385B8AC0
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x11315AB3385B8AC0(ulong ped, ulong x, ulong y, ulong z, ulong aimAtX, ulong aimAtY, ulong aimAtZ, ulong moveSpeed, ulong shoot, ulong p9, ulong p10, ulong p11, ulong flags, ulong p13, ulong firingPattern)
        {
            byte* stack = stackalloc byte[120];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)aimAtX;
            *(long*)(stack + 40) = (long)aimAtY;
            *(long*)(stack + 48) = (long)aimAtZ;
            *(long*)(stack + 56) = (long)moveSpeed;
            *(long*)(stack + 64) = (long)shoot;
            *(long*)(stack + 72) = (long)p9;
            *(long*)(stack + 80) = (long)p10;
            *(long*)(stack + 88) = (long)p11;
            *(long*)(stack + 96) = (long)flags;
            *(long*)(stack + 104) = (long)p13;
            *(long*)(stack + 112) = (long)firingPattern;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x11315AB3385B8AC0, 0x11315AB3385B8AC0, a, 15);
        }

        /// <summary>
        /// <para>
        /// Hash: 0xB2A16444EAD9AE47
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0xB2A16444EAD9AE47(ulong ped, ulong x, ulong y, ulong z, ulong entityToAimAt, ulong moveSpeed, ulong shoot, ulong targetRadius, ulong slowDistance, ulong useNavMesh, ulong navFlags, ulong instantBlendAtAim, ulong firingPattern, ulong time)
        {
            byte* stack = stackalloc byte[112];
            *(long*)stack = (long)ped;
            *(long*)(stack + 8) = (long)x;
            *(long*)(stack + 16) = (long)y;
            *(long*)(stack + 24) = (long)z;
            *(long*)(stack + 32) = (long)entityToAimAt;
            *(long*)(stack + 40) = (long)moveSpeed;
            *(long*)(stack + 48) = (long)shoot;
            *(long*)(stack + 56) = (long)targetRadius;
            *(long*)(stack + 64) = (long)slowDistance;
            *(long*)(stack + 72) = (long)useNavMesh;
            *(long*)(stack + 80) = (long)navFlags;
            *(long*)(stack + 88) = (long)instantBlendAtAim;
            *(long*)(stack + 96) = (long)firingPattern;
            *(long*)(stack + 104) = (long)time;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0xB2A16444EAD9AE47, 0xB2A16444EAD9AE47, a, 14);
        }

        /// <summary>
        /// <para>
        /// Hash: 0x6A071245EB0D1882
        /// </para>
        /// </summary>
        [SecuritySafeCritical]
        public static unsafe void void_0x6A071245EB0D1882(ulong entity, ulong target, ulong duration, ulong distance, ulong speed, ulong p5, ulong p6)
        {
            byte* stack = stackalloc byte[56];
            *(long*)stack = (long)entity;
            *(long*)(stack + 8) = (long)target;
            *(long*)(stack + 16) = (long)duration;
            *(long*)(stack + 24) = (long)distance;
            *(long*)(stack + 32) = (long)speed;
            *(long*)(stack + 40) = (long)p5;
            *(long*)(stack + 48) = (long)p6;
            
            var a = (ulong*)stack;
            ScriptContext.InvokeNative(ref s_0x6A071245EB0D1882, 0x6A071245EB0D1882, a, 7);
        }

    }
}

using System;
using System.ComponentModel;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static unsafe partial class NativesImpl
    {
        [SecuritySafeCritical]
        public static void void_0x82EBB79E258FA2B7(ulong entity, ulong interiorID)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(entity);
            args[1] = (ulong)(long)(interiorID);

            ScriptContext.InvokeNative(ref s_0x82EBB79E258FA2B7, 0x82EBB79E258FA2B7, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x830C3A44EB3F2CF9(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x830C3A44EB3F2CF9, 0x830C3A44EB3F2CF9, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x834344A414C7C85D(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x834344A414C7C85D, 0x834344A414C7C85D, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x83660B734994124D(ulong p0, ulong p1, ref ulong damageDealt)
        {
            fixed (ulong* ptr_damageDealt = &damageDealt)
            {
                ulong* args = stackalloc ulong[3];
                args[0] = (ulong)(long)(p0);
                args[1] = (ulong)(long)(p1);
                args[2] = (ulong)ptr_damageDealt;

                ScriptContext.InvokeNative(ref s_0x83660B734994124D, 0x83660B734994124D, args, 3);

                return *args;
            }
        }

        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x83660B734994124D(ulong p0, ulong p1, ulong p2)
        {
            return ulong_0x83660B734994124D(p0, p1, ref p2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x836B62713E0534CA()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x836B62713E0534CA, 0x836B62713E0534CA, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x83FE8D7229593017()
        {

            ScriptContext.InvokeNative(ref s_0x83FE8D7229593017, 0x83FE8D7229593017, null, 0);
        }

        [SecuritySafeCritical]
        public static void void_0x8410C5E0CD847B9D()
        {

            ScriptContext.InvokeNative(ref s_0x8410C5E0CD847B9D, 0x8410C5E0CD847B9D, null, 0);
        }

        [SecuritySafeCritical]
        public static void void_0x8423541E8B3A1589(ulong p0, ulong p1, ulong p2)
        {
            ulong* args = stackalloc ulong[3];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);

            ScriptContext.InvokeNative(ref s_0x8423541E8B3A1589, 0x8423541E8B3A1589, args, 3);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84A810B375E69C0E()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x84A810B375E69C0E, 0x84A810B375E69C0E, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84B418E93894AC1C()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x84B418E93894AC1C, 0x84B418E93894AC1C, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x84DE3B5FB3E666F0(ref ulong ropeId)
        {
            fixed (ulong* ptr_ropeId = &ropeId)
            {
                ulong* args = stackalloc ulong[1];
                args[0] = (ulong)ptr_ropeId;

                ScriptContext.InvokeNative(ref s_0x84DE3B5FB3E666F0, 0x84DE3B5FB3E666F0, args, 1);

                return *args;
            }
        }

        [SecuritySafeCritical]
        public static void void_0x84DFC579C2FC214C(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x84DFC579C2FC214C, 0x84DFC579C2FC214C, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x851CD923176EBA7C()
        {

            ScriptContext.InvokeNative(ref s_0x851CD923176EBA7C, 0x851CD923176EBA7C, null, 0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8533CAFDE1F0F336(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8533CAFDE1F0F336, 0x8533CAFDE1F0F336, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x858EC9FD25DE04AA(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x858EC9FD25DE04AA, 0x858EC9FD25DE04AA, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x85F6C9ABA1DE2BCF()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x85F6C9ABA1DE2BCF, 0x85F6C9ABA1DE2BCF, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x8664170EF165C4A6(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8664170EF165C4A6, 0x8664170EF165C4A6, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x870289A558348378(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x870289A558348378, 0x870289A558348378, args, 4);
        }

        [SecuritySafeCritical]
        public static void void_0x870B8B7A766615C8(ulong p0, ulong p1, ulong p2)
        {
            ulong* args = stackalloc ulong[3];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);

            ScriptContext.InvokeNative(ref s_0x870B8B7A766615C8, 0x870B8B7A766615C8, args, 3);
        }

        [SecuritySafeCritical]
        public static void void_0x87DDEB611B329A9C(ulong multiplier)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(multiplier);

            ScriptContext.InvokeNative(ref s_0x87DDEB611B329A9C, 0x87DDEB611B329A9C, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x88087EE1F28024AE(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x88087EE1F28024AE, 0x88087EE1F28024AE, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8821196D91FA2DE5(ulong vehicle, ulong toggle)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8821196D91FA2DE5, 0x8821196D91FA2DE5, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x88578F6EC36B4A3A(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x88578F6EC36B4A3A, 0x88578F6EC36B4A3A, args, 2);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x887FA38787DE8C72(ulong vehicle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(vehicle);

            ScriptContext.InvokeNative(ref s_0x887FA38787DE8C72, 0x887FA38787DE8C72, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8881C98A31117998(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8881C98A31117998, 0x8881C98A31117998, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x88B588B41FF7868E()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x88B588B41FF7868E, 0x88B588B41FF7868E, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x88BC673CA9E0AE99(ulong vehicle, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x88BC673CA9E0AE99, 0x88BC673CA9E0AE99, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x8951EB9C6906D3C8()
        {

            ScriptContext.InvokeNative(ref s_0x8951EB9C6906D3C8, 0x8951EB9C6906D3C8, null, 0);
        }

        [SecuritySafeCritical]
        public static void void_0x8989CBD7B4E82534(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
        {
            ulong* args = stackalloc ulong[7];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);
            args[4] = (ulong)(long)(p4);
            args[5] = (ulong)(long)(p5);
            args[6] = (ulong)(long)(p6);

            ScriptContext.InvokeNative(ref s_0x8989CBD7B4E82534, 0x8989CBD7B4E82534, args, 7);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8A4416C0DB05FA66(ref ulong newsStoryData)
        {
            fixed (ulong* ptr_newsStoryData = &newsStoryData)
            {
                ulong* args = stackalloc ulong[1];
                args[0] = (ulong)ptr_newsStoryData;

                ScriptContext.InvokeNative(ref s_0x8A4416C0DB05FA66, 0x8A4416C0DB05FA66, args, 1);

                return *args;
            }
        }

        [Obsolete("This method is obsolete", true)]
        public static ulong ulong_0x8A4416C0DB05FA66(ulong p0)
        {
            return ulong_0x8A4416C0DB05FA66(ref p0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8B0C2964BA471961()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x8B0C2964BA471961, 0x8B0C2964BA471961, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8B4FFC790CA131EF(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x8B4FFC790CA131EF, 0x8B4FFC790CA131EF, args, 4);

            return *args;
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8B9CDBD6C566C38C()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x8B9CDBD6C566C38C, 0x8B9CDBD6C566C38C, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x8BF907833BE275DE(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8BF907833BE275DE, 0x8BF907833BE275DE, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8C8D2739BA44AF0F(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8C8D2739BA44AF0F, 0x8C8D2739BA44AF0F, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x8C9D11605E59D955(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8C9D11605E59D955, 0x8C9D11605E59D955, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8CAAB2BD3EA58BD4(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8CAAB2BD3EA58BD4, 0x8CAAB2BD3EA58BD4, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8CDE909A0370BB3A(ulong toggle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8CDE909A0370BB3A, 0x8CDE909A0370BB3A, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8CFF648FBD7330F1(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8CFF648FBD7330F1, 0x8CFF648FBD7330F1, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8D768602ADEF2245(ulong player, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(player);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8D768602ADEF2245, 0x8D768602ADEF2245, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x8D8ADB562F09A245(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8D8ADB562F09A245, 0x8D8ADB562F09A245, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8D9DF6ECA8768583(ulong threadId)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(threadId);

            ScriptContext.InvokeNative(ref s_0x8D9DF6ECA8768583, 0x8D9DF6ECA8768583, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8DCA505A5C196F05(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x8DCA505A5C196F05, 0x8DCA505A5C196F05, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x8E243837643D9583(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x8E243837643D9583, 0x8E243837643D9583, args, 4);
        }

        [SecuritySafeCritical]
        public static void void_0x8EC74CEB042E7CFF(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x8EC74CEB042E7CFF, 0x8EC74CEB042E7CFF, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x8EF52ACAECC51D9C(ulong toggle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8EF52ACAECC51D9C, 0x8EF52ACAECC51D9C, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x8F08017F9D7C47BD(ulong p0, ref ulong p1, ulong p2)
        {
            fixed (ulong* ptr_p1 = &p1)
            {
                ulong* args = stackalloc ulong[3];
                args[0] = (ulong)(long)(p0);
                args[1] = (ulong)ptr_p1;
                args[2] = (ulong)(long)(p2);

                ScriptContext.InvokeNative(ref s_0x8F08017F9D7C47BD, 0x8F08017F9D7C47BD, args, 3);

                return *args;
            }
        }

        [SecuritySafeCritical]
        public static void void_0x8F0D5BA1C2CC91D7(ulong toggle)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x8F0D5BA1C2CC91D7, 0x8F0D5BA1C2CC91D7, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x906CA41A4B74ECA4()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x906CA41A4B74ECA4, 0x906CA41A4B74ECA4, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x908311265D42A820(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x908311265D42A820, 0x908311265D42A820, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x9097EB6D4BB9A12A(ulong player, ulong entity)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(player);
            args[1] = (ulong)(long)(entity);

            ScriptContext.InvokeNative(ref s_0x9097EB6D4BB9A12A, 0x9097EB6D4BB9A12A, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x90CD7C6871FBF1B4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);

            ScriptContext.InvokeNative(ref s_0x90CD7C6871FBF1B4, 0x90CD7C6871FBF1B4, args, 4);
        }

        [SecuritySafeCritical]
        public static void void_0x91EF6EE6419E5B97(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x91EF6EE6419E5B97, 0x91EF6EE6419E5B97, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9237E334F6E43156(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x9237E334F6E43156, 0x9237E334F6E43156, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x92FC0EEDFAC04A14(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
        {
            ulong* args = stackalloc ulong[6];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);
            args[4] = (ulong)(long)(p4);
            args[5] = (ulong)(long)(p5);

            ScriptContext.InvokeNative(ref s_0x92FC0EEDFAC04A14, 0x92FC0EEDFAC04A14, args, 6);
        }

        [SecuritySafeCritical]
        public static void void_0x930F504203F561C9(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x930F504203F561C9, 0x930F504203F561C9, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x933BBEEB8C61B5F4()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x933BBEEB8C61B5F4, 0x933BBEEB8C61B5F4, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x94538037EE44F5CF(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x94538037EE44F5CF, 0x94538037EE44F5CF, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x9465E683B12D3F6B()
        {

            ScriptContext.InvokeNative(ref s_0x9465E683B12D3F6B, 0x9465E683B12D3F6B, null, 0);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x9489659372A81585()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x9489659372A81585, 0x9489659372A81585, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x949F397A288B28B3(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x949F397A288B28B3, 0x949F397A288B28B3, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x95BAF97C82464629(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x95BAF97C82464629, 0x95BAF97C82464629, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x9640E30A7F395E4B(ulong vehicle, ulong p1, ulong p2, ulong p3, ulong p4)
        {
            ulong* args = stackalloc ulong[5];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);
            args[3] = (ulong)(long)(p3);
            args[4] = (ulong)(long)(p4);

            ScriptContext.InvokeNative(ref s_0x9640E30A7F395E4B, 0x9640E30A7F395E4B, args, 5);
        }

        [SecuritySafeCritical]
        public static void void_0x9641588DAB93B4B5(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x9641588DAB93B4B5, 0x9641588DAB93B4B5, args, 1);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x96E2929292A4DB77(ulong componentHash)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(componentHash);

            ScriptContext.InvokeNative(ref s_0x96E2929292A4DB77, 0x96E2929292A4DB77, args, 1);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x96E6D5150DBF1C09(ulong p0, ulong p1, ulong p2)
        {
            ulong* args = stackalloc ulong[3];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);
            args[2] = (ulong)(long)(p2);

            ScriptContext.InvokeNative(ref s_0x96E6D5150DBF1C09, 0x96E6D5150DBF1C09, args, 3);
        }

        [SecuritySafeCritical]
        public static void void_0x973D76AA760A6CB6(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x973D76AA760A6CB6, 0x973D76AA760A6CB6, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x977CA98939E82E4B(ulong weaponObject, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(weaponObject);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x977CA98939E82E4B, 0x977CA98939E82E4B, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x97841634EF7DF1D6(ulong vehicle, ulong toggle)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x97841634EF7DF1D6, 0x97841634EF7DF1D6, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x97E7E2C04245115B(ulong p0)
        {
            ulong* args = stackalloc ulong[1];
            args[0] = (ulong)(long)(p0);

            ScriptContext.InvokeNative(ref s_0x97E7E2C04245115B, 0x97E7E2C04245115B, args, 1);
        }

        [SecuritySafeCritical]
        public static void void_0x97FFB4ADEED08066(ulong p0, ulong p1)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(p0);
            args[1] = (ulong)(long)(p1);

            ScriptContext.InvokeNative(ref s_0x97FFB4ADEED08066, 0x97FFB4ADEED08066, args, 2);
        }

        [SecuritySafeCritical]
        public static void void_0x9849DE24FCF23CCC(ulong vehicle, ulong toggle)
        {
            ulong* args = stackalloc ulong[2];
            args[0] = (ulong)(long)(vehicle);
            args[1] = (ulong)(long)(toggle);

            ScriptContext.InvokeNative(ref s_0x9849DE24FCF23CCC, 0x9849DE24FCF23CCC, args, 2);
        }

        [SecuritySafeCritical]
        public static ulong ulong_0x98D18905BF723B99()
        {
            ulong* args = stackalloc ulong[1];

            ScriptContext.InvokeNative(ref s_0x98D18905BF723B99, 0x98D18905BF723B99, args, 0);

            return *args;
        }

        [SecuritySafeCritical]
        public static void void_0x98E2BC1CA26287C3()
        {

            ScriptContext.InvokeNative(ref s_0x98E2BC1CA26287C3, 0x98E2BC1CA26287C3, null, 0);
        }
    }
}

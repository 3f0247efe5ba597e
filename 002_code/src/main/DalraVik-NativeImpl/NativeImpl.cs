using System;
using System.Security;
using System.ComponentModel;
using CitizenFX.Core;

#pragma warning disable 1591

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
    {
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x414641C26E105898(UInt64 ped, ref UInt64 evadingEntity)
        {
            fixed (UInt64* evadingEntity_ptr =  &evadingEntity)
            {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = (UInt64)evadingEntity_ptr;
                ScriptContext.InvokeNative(ref s_0x414641C26E105898, 4703519164161087640ul, arguments, 2);
                return arguments[0];
            }
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB09D25E77C33EB3F(UInt64 ped, UInt64 vehicle, ref UInt64 outIndex)
        {
            fixed (UInt64* outIndex_ptr =  &outIndex)
            {
                UInt64* arguments = stackalloc UInt64[3];
                arguments[0] = ped;
                arguments[1] = vehicle;
                arguments[2] = (UInt64)outIndex_ptr;
                ScriptContext.InvokeNative(ref s_0xB09D25E77C33EB3F, 12726369798170340159ul, arguments, 3);
                return arguments[0];
            }
        }
        [Obsolete("This method is obsolete", true)]
        public static UInt64 ulong_0xB09D25E77C33EB3F(UInt64 p0, UInt64 p1, UInt64 p2)
        {
            return ulong_0xB09D25E77C33EB3F(p0, p1, ref p2);
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD71649DB0A545AA3(UInt64 ped, UInt64 otherPed, UInt64 angle)
        {
                UInt64* arguments = stackalloc UInt64[3];
                arguments[0] = ped;
                arguments[1] = otherPed;
                arguments[2] = angle;
                ScriptContext.InvokeNative(ref s_0xD71649DB0A545AA3, 15498656372762106531ul, arguments, 3);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFB92A102F1C4DFA3(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xFB92A102F1C4DFA3, 18127728484137885603ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD839450756ED5A80(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xD839450756ED5A80, 15580560283690424960ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xBBCCE00B381F8482(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xBBCCE00B381F8482, 13532437319132349570ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xBB062B2B5722478E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xBB062B2B5722478E, 13476506400098240398ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2A74E1D5F2F00EEC(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x2A74E1D5F2F00EEC, 3059318355911511788ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9F65DBC537E59AD5(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x9F65DBC537E59AD5, 11485828064771152597ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9BB01E3834671191(UInt64 ped, UInt64 groupId)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = groupId;
                ScriptContext.InvokeNative(ref s_0x9BB01E3834671191, 11218499898526077329ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xE0D36E5D9E99CC21(UInt64 colorID)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorID;
                ScriptContext.InvokeNative(ref s_0xE0D36E5D9E99CC21, 16200413632953699361ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xED6D8E27A43B8CDE(UInt64 colorId)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorId;
                ScriptContext.InvokeNative(ref s_0xED6D8E27A43B8CDE, 17108486860360617182ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1C86D8AEF8254B78(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x1C86D8AEF8254B78, 2055568525940312952ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFCF37A457CB96DC0(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 p4)
        {
                UInt64* arguments = stackalloc UInt64[5];
                arguments[0] = ped;
                arguments[1] = x;
                arguments[2] = y;
                arguments[3] = z;
                arguments[4] = p4;
                ScriptContext.InvokeNative(ref s_0xFCF37A457CB96DC0, 18227046555762388416ul, arguments, 5);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x813A0A7C9D2E831F(UInt64 ped, UInt64 entity)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = entity;
                ScriptContext.InvokeNative(ref s_0x813A0A7C9D2E831F, 9311766709871215391ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5CD3CB88A7F8850D(UInt64 ped1, UInt64 ped2)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped1;
                arguments[1] = ped2;
                ScriptContext.InvokeNative(ref s_0x5CD3CB88A7F8850D, 6688913659369391373ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB9496CE47546DB2C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xB9496CE47546DB2C, 13351322298792467244ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB980061DA992779D(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xB980061DA992779D, 13366690418504398749ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5983BB449D7FDB12(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x5983BB449D7FDB12, 6450204994699254546ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2E0E1C2B4F6CB339(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x2E0E1C2B4F6CB339, 3318620947760329529ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x298B91AE825E5705(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x298B91AE825E5705, 2993646556015384325ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5FFF4CFC74D8FB80(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x5FFF4CFC74D8FB80, 6917332199840217984ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x0BD04E29640C9C12(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x0BD04E29640C9C12, 851266269252197394ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFBFC01CCFB35D99E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xFBFC01CCFB35D99E, 18157389777550563742ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6E575D6A898AB852(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6E575D6A898AB852, 7950926379301386322ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6F972C1AB75A1ED0(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6F972C1AB75A1ED0, 8040944152950218448ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x997ABD671D25CA0B(UInt64 ped, UInt64 atGetIn)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = atGetIn;
                ScriptContext.InvokeNative(ref s_0x997ABD671D25CA0B, 11059360085529971211ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4859F1FC66A6278E(UInt64 ped, UInt64 target)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = target;
                ScriptContext.InvokeNative(ref s_0x4859F1FC66A6278E, 5213464110014277518ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x60DFD0691A170B88(UInt64 ped, UInt64 exceptUseWeapon)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = exceptUseWeapon;
                ScriptContext.InvokeNative(ref s_0x60DFD0691A170B88, 6980527097275419528ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x845333B3150583AB(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x845333B3150583AB, 9535021680318317483ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x049E937F18F4020C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x049E937F18F4020C, 332865596560769548ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x9134873537FA419C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x9134873537FA419C, 10463136496930668956ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x5891CAC5D4ACFF74(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x5891CAC5D4ACFF74, 6382105097986178932ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6A03BF943D767C93(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6A03BF943D767C93, 7639160036357733523ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4E209B2C1EAD5159(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x4E209B2C1EAD5159, 5629670148008661337ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x796D90EFB19AA332(UInt64 ped, UInt64 modelHash)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = modelHash;
                ScriptContext.InvokeNative(ref s_0x796D90EFB19AA332, 8749809010202026802ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x7DCE8BDA0F1C1200(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x7DCE8BDA0F1C1200, 9065336868616016384ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x082D79E15302F0C2(UInt64 ped, UInt64 x, UInt64 y, UInt64 z, UInt64 range)
        {
                UInt64* arguments = stackalloc UInt64[5];
                arguments[0] = ped;
                arguments[1] = x;
                arguments[2] = y;
                arguments[3] = z;
                arguments[4] = range;
                ScriptContext.InvokeNative(ref s_0x082D79E15302F0C2, 589261134922707138ul, arguments, 5);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xA3EE4A07279BB9DB(UInt64 ped, UInt64 vehicle, UInt64 atGetIn)
        {
                UInt64* arguments = stackalloc UInt64[3];
                arguments[0] = ped;
                arguments[1] = vehicle;
                arguments[2] = atGetIn;
                ScriptContext.InvokeNative(ref s_0xA3EE4A07279BB9DB, 11812460267229133275ul, arguments, 3);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xDEB6D52126E7D640(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xDEB6D52126E7D640, 16048248660544706112ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x84A2DD9AC37C35C1(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x84A2DD9AC37C35C1, 9557445016008013249ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x4AE4FF911DFB61DA(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x4AE4FF911DFB61DA, 5396719252235051482ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xCEDABC5900A0BF97(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xCEDABC5900A0BF97, 14905433007184723863ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x433DDFFE2044B636(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x433DDFFE2044B636, 4845275056676582966ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x0525A2C2562F3CD4(UInt64 colorID)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorID;
                ScriptContext.InvokeNative(ref s_0x0525A2C2562F3CD4, 370881499881225428ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x3E802F11FBE27674(UInt64 colorId)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = colorId;
                ScriptContext.InvokeNative(ref s_0x3E802F11FBE27674, 4503651381657368180ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x6D9F5FAA7488BA46(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x6D9F5FAA7488BA46, 7899137457135336006ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xC9D55B1A358A5BF7(UInt64 ped, UInt64 modelHash)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = modelHash;
                ScriptContext.InvokeNative(ref s_0xC9D55B1A358A5BF7, 14543630739788422135ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x94495889E22C6479(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x94495889E22C6479, 10685168940141536377ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x01FEE67DB37F59B2(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x01FEE67DB37F59B2, 143805665679202738ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x460BC76A0E10655E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x460BC76A0E10655E, 5047347065715189086ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xEC5F66E459AF3BB2(UInt64 ped, UInt64 vehicle)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = vehicle;
                ScriptContext.InvokeNative(ref s_0xEC5F66E459AF3BB2, 17032445446681738162ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x67722AEB798E5FAB(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x67722AEB798E5FAB, 7454067524096647083ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x26AF0E8E30BD2A2C(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x26AF0E8E30BD2A2C, 2787462698231474732ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xEBD0EDBA5BE957CF(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xEBD0EDBA5BE957CF, 16992342778730600399ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xDCCA191DF9980FD7(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xDCCA191DF9980FD7, 15909556250171936727ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xFD4CCDBCC59941B7(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xFD4CCDBCC59941B7, 18252189600478478775ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xC70B5FAE151982D8(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xC70B5FAE151982D8, 14342662639574418136ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x621C6E4729388E41(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x621C6E4729388E41, 7069646766978141761ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD6A86331A537A7B9(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xD6A86331A537A7B9, 15467721985080403897ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x47E4E977581C5B55(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x47E4E977581C5B55, 5180522170171546453ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x24B100C68C645951(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x24B100C68C645951, 2643895309002103121ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x625B774D75C87068(UInt64 ped, UInt64 _event)
        {
                UInt64* arguments = stackalloc UInt64[2];
                arguments[0] = ped;
                arguments[1] = _event;
                ScriptContext.InvokeNative(ref s_0x625B774D75C87068, 7087389613169864808ul, arguments, 2);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x1E8E5E20937E3137(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x1E8E5E20937E3137, 2201800761837236535ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xC5286FFC176F28A2(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xC5286FFC176F28A2, 14206728153055832226ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x3DC52677769B4AE0(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x3DC52677769B4AE0, 4451006101258455776ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xD1871251F3B5ACD7(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xD1871251F3B5ACD7, 15098056418973297879ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x2AFE52F782F25775(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x2AFE52F782F25775, 3098004816684799861ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xE3B6097CC25AA69E(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xE3B6097CC25AA69E, 16408312723812296350ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0x81AA517FBBA05D39(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0x81AA517FBBA05D39, 9343369985984060729ul, arguments, 1);
                return arguments[0];
        }
        [SecuritySafeCritical]
        public static unsafe UInt64 ulong_0xB8B52E498014F5B0(UInt64 ped)
        {
                UInt64* arguments = stackalloc UInt64[1];
                arguments[0] = ped;
                ScriptContext.InvokeNative(ref s_0xB8B52E498014F5B0, 13309595166979716528ul, arguments, 1);
                return arguments[0];
        }
    }
}

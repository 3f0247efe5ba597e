using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
    {
		[SecuritySafeCritical]
		public static unsafe void void_0xC11C18092C5530DC(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xC11C18092C5530DC, 13915023376345542876ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x73518ECE2485412B(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x73518ECE2485412B, 8309579803502395691ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE861D0B05C7662B8(ulong ped, ulong loseProps, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(loseProps);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0xE861D0B05C7662B8, 16744894345424298680ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC514825C507E3736(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xC514825C507E3736, 14201118858005067574ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6373D1349925A70E(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x6373D1349925A70E, 7166301455914477326ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0EB0585D15254740(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x0EB0585D15254740, 1058443069242033984ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x8FD89A6240813FD0(ulong ped, ulong bBlockIdleClips, ulong bRemoveIdleClipIfPlaying)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(bBlockIdleClips);
			*(long*)(args + 2) = (long)(bRemoveIdleClipIfPlaying);
			ScriptContext.InvokeNative(ref s_0x8FD89A6240813FD0, 10365204289172881360ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBAF20C5432058024(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xBAF20C5432058024, 13470842991174582308ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x33A60D8BDD6E508C(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x33A60D8BDD6E508C, 3721677036434903180ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF833DDBA3B104D43(ulong ped, ulong toggle, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0xF833DDBA3B104D43, 17884882337142951235ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xB128377056A54E2A(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xB128377056A54E2A, 12765514099411209770ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xDF993EE5E90ABA25(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xDF993EE5E90ABA25, 16111978299072887333ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1CCE141467FF42A2(ulong ped, ulong p1, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0x1CCE141467FF42A2, 2075618556141060770ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xED7F7EFE9FABF340(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xED7F7EFE9FABF340, 17113536741096813376ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2E2F4240B3F24647(ulong pedHandle, ulong groupHandle, ulong toggle)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(pedHandle);
			*(long*)(args + 1) = (long)(groupHandle);
			*(long*)(args + 2) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x2E2F4240B3F24647, 3327951495314425415ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF2B7106D37947CE0(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xF2B7106D37947CE0, 17489465739186568416ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF5846EDB26A98A24(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0xF5846EDB26A98A24, 17691387123743689252ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6647C5F6F5792496(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x6647C5F6F5792496, 7370076979686089878ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEC4686EC06434678(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xEC4686EC06434678, 17025443789596214904ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x364DF566EC833DE2(ulong ped, ulong _value)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(_value);
			ScriptContext.InvokeNative(ref s_0x364DF566EC833DE2, 3913053473658322402ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x8378627201D5497D(ulong ped, ulong xBias, ulong yBias)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(xBias);
			*(long*)(args + 2) = (long)(yBias);
			ScriptContext.InvokeNative(ref s_0x8378627201D5497D, 9473430057970387325ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x29DA3CA8D8B2692D(ulong ped, ulong enabled)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(enabled);
			ScriptContext.InvokeNative(ref s_0x29DA3CA8D8B2692D, 3015789596365711661ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x78C4E9961DB3EB5B(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x78C4E9961DB3EB5B, 8702337210939337563ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x82A3D6D9CC2CB8E3(ulong p0, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(p0);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x82A3D6D9CC2CB8E3, 9413603877056198883ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC7622C0D36B2FDA8(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0xC7622C0D36B2FDA8, 14367094196529200552ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9F7794730795E019(ulong ped, ulong attributeIndex, ulong enabled)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(attributeIndex);
			*(long*)(args + 2) = (long)(enabled);
			ScriptContext.InvokeNative(ref s_0x9F7794730795E019, 11490816196028522521ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x4D9CA1009AFBD057(ulong ped, ulong combatMovement)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(combatMovement);
			ScriptContext.InvokeNative(ref s_0x4D9CA1009AFBD057, 5592521861259579479ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x3C606747B23E497B(ulong ped, ulong range)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(range);
			ScriptContext.InvokeNative(ref s_0x3C606747B23E497B, 4350590797670664571ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x262B14F48D29DE80(ulong ped, ulong componentId, ulong drawableId, ulong textureId, ulong paletteId)
		{
			ulong* args = stackalloc ulong[5];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(componentId);
			*(long*)(args + 2) = (long)(drawableId);
			*(long*)(args + 3) = (long)(textureId);
			*(long*)(args + 4) = (long)(paletteId);
			ScriptContext.InvokeNative(ref s_0x262B14F48D29DE80, 2750315038012726912ul, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1913FE4CBF41C463(ulong ped, ulong flagId, ulong _value)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(flagId);
			*(long*)(args + 2) = (long)(_value);
			ScriptContext.InvokeNative(ref s_0x1913FE4CBF41C463, 1807067481085428835ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9AFEFF481A85AB2E(ulong ped, ulong posX, ulong posY, ulong posZ)
		{
			ulong* args = stackalloc ulong[4];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(posX);
			*(long*)(args + 2) = (long)(posY);
			*(long*)(args + 3) = (long)(posZ);
			ScriptContext.InvokeNative(ref s_0x9AFEFF481A85AB2E, 11168644811073104686ul, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x87052FE446E07247(ulong ped, ulong posX, ulong posY, ulong posZ)
		{
			ulong* args = stackalloc ulong[4];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(posX);
			*(long*)(args + 2) = (long)(posY);
			*(long*)(args + 3) = (long)(posZ);
			ScriptContext.InvokeNative(ref s_0x87052FE446E07247, 9729235227491988039ul, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0725A4CCFDED9A70(ulong ped, ulong visible, ulong deselectWeapon, ulong p3, ulong p4)
		{
			ulong* args = stackalloc ulong[5];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(visible);
			*(long*)(args + 2) = (long)(deselectWeapon);
			*(long*)(args + 3) = (long)(p3);
			*(long*)(args + 4) = (long)(p4);
			ScriptContext.InvokeNative(ref s_0x0725A4CCFDED9A70, 514998932744280688ul, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x50276EF8172F5F12(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(ped);
			ScriptContext.InvokeNative(ref s_0x50276EF8172F5F12, 5775707058945875730ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x45EEE61580806D63(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(ped);
			ScriptContext.InvokeNative(ref s_0x45EEE61580806D63, 5039218013098765667ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x4EF47FE21698A8B6(ulong ped, ulong attachPed, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10)
		{
			ulong* args = stackalloc ulong[11];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(attachPed);
			*(long*)(args + 2) = (long)(p2);
			*(long*)(args + 3) = (long)(p3);
			*(long*)(args + 4) = (long)(p4);
			*(long*)(args + 5) = (long)(p5);
			*(long*)(args + 6) = (long)(p6);
			*(long*)(args + 7) = (long)(p7);
			*(long*)(args + 8) = (long)(p8);
			*(long*)(args + 9) = (long)(p9);
			*(long*)(args + 10) = (long)(p10);
			ScriptContext.InvokeNative(ref s_0x4EF47FE21698A8B6, 5689312838294218934ul, args, 11);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x413C6C763A4AFFAD(ulong ped, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			ulong* args = stackalloc ulong[5];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			*(long*)(args + 2) = (long)(p2);
			*(long*)(args + 3) = (long)(p3);
			*(long*)(args + 4) = (long)(p4);
			ScriptContext.InvokeNative(ref s_0x413C6C763A4AFFAD, 4700751366107889581ul, args, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF9B8F91AAD3B953E(ulong ped, ulong target, ulong xOffset, ulong yOffset, ulong zOffset, ulong radius, ulong p6)
		{
			ulong* args = stackalloc ulong[7];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(target);
			*(long*)(args + 2) = (long)(xOffset);
			*(long*)(args + 3) = (long)(yOffset);
			*(long*)(args + 4) = (long)(zOffset);
			*(long*)(args + 5) = (long)(radius);
			*(long*)(args + 6) = (long)(p6);
			ScriptContext.InvokeNative(ref s_0xF9B8F91AAD3B953E, 17994406204129645886ul, args, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE4723DB6E736CCFF(ulong ped, ulong target, ulong xOffset, ulong yOffset, ulong zOffset, ulong radius, ulong p6)
		{
			ulong* args = stackalloc ulong[7];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(target);
			*(long*)(args + 2) = (long)(xOffset);
			*(long*)(args + 3) = (long)(yOffset);
			*(long*)(args + 4) = (long)(zOffset);
			*(long*)(args + 5) = (long)(radius);
			*(long*)(args + 6) = (long)(p6);
			ScriptContext.InvokeNative(ref s_0xE4723DB6E736CCFF, 16461287443765054719ul, args, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x95E3D6257B166CF2(ulong multiplier)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(multiplier);
			ScriptContext.InvokeNative(ref s_0x95E3D6257B166CF2, 10800711787831782642ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xAA5A7ECE2AA8FE70(ulong ped, ulong heading)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(heading);
			ScriptContext.InvokeNative(ref s_0xAA5A7ECE2AA8FE70, 12275263158295789168ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1E982AC8716912C5(ulong ped, ulong p1)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(p1);
			ScriptContext.InvokeNative(ref s_0x1E982AC8716912C5, 2204559057982395077ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD718A22995E2B4BC(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xD718A22995E2B4BC, 15499316417087583420ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2A30922C90C9B42C(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x2A30922C90C9B42C, 3040090468580439084ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x56CEF0AC79073BDE(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x56CEF0AC79073BDE, 6255201556019755998ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEEB64139BA29A7CF(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xEEB64139BA29A7CF, 17201007542980421583ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x5BA7919BED300023(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x5BA7919BED300023, 6604407477447426083ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x208A1888007FC0E6(ulong ped, ulong weaponHash, ulong xOffset, ulong yOffset, ulong zOffset, ulong ammoCount)
		{
			ulong* args = stackalloc ulong[6];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(weaponHash);
			*(long*)(args + 2) = (long)(xOffset);
			*(long*)(args + 3) = (long)(yOffset);
			*(long*)(args + 4) = (long)(zOffset);
			*(long*)(args + 5) = (long)(ammoCount);
			ScriptContext.InvokeNative(ref s_0x208A1888007FC0E6, 2344713528402755814ul, args, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6B7513D9966FBEC0(ulong ped)
		{
			ulong* args = stackalloc ulong[1];
			*(long*)(args + 0) = (long)(ped);
			ScriptContext.InvokeNative(ref s_0x6B7513D9966FBEC0, 7743116959586172608ul, args, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x476AE72C1D19D1A8(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x476AE72C1D19D1A8, 5146179700877021608ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x030983CA930B692D(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x030983CA930B692D, 218850962977810733ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x4E90D746056E273D(ulong ped, ulong intensity)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(intensity);
			ScriptContext.InvokeNative(ref s_0x4E90D746056E273D, 5661261427343501117ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x97A790315D3831FD(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x97A790315D3831FD, 10927861562529559037ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD69411AA0CEBF9E9(ulong ped, ulong r, ulong g, ulong b)
		{
			ulong* args = stackalloc ulong[4];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(r);
			*(long*)(args + 2) = (long)(g);
			*(long*)(args + 3) = (long)(b);
			ScriptContext.InvokeNative(ref s_0xD69411AA0CEBF9E9, 15462002842728659433ul, args, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBF29516833893561(ulong ped, ulong _value)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(_value);
			ScriptContext.InvokeNative(ref s_0xBF29516833893561, 13774630443272451425ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x50B56988B170AFDF(ulong ped, ulong index)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(index);
			ScriptContext.InvokeNative(ref s_0x50B56988B170AFDF, 5815670529632284639ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x71A5C1DBA060049E(ulong ped, ulong index, ulong scale)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(index);
			*(long*)(args + 2) = (long)(scale);
			ScriptContext.InvokeNative(ref s_0x71A5C1DBA060049E, 8189164646475760798ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9AC577F5A12AD8A9(ulong ped, ulong patternHash)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(patternHash);
			ScriptContext.InvokeNative(ref s_0x9AC577F5A12AD8A9, 11152451949107533993ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x70A2D1137C8ED7C9(ulong ped, ulong attributeFlags, ulong enable)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(attributeFlags);
			*(long*)(args + 2) = (long)(enable);
			ScriptContext.InvokeNative(ref s_0x70A2D1137C8ED7C9, 8116279360099375049ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD0D7B1E680ED4A1A(ulong ped, ulong gadgetHash, ulong p2)
		{
			ulong* args = stackalloc ulong[3];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(gadgetHash);
			*(long*)(args + 2) = (long)(p2);
			ScriptContext.InvokeNative(ref s_0xD0D7B1E680ED4A1A, 15048692283445430810ul, args, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x7FB17BA2E7DECA5B(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x7FB17BA2E7DECA5B, 9201271453299690075ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBC0ED94165A48BC2(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0xBC0ED94165A48BC2, 13551007203705785282ul, args, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9FF447B6B6AD960A(ulong ped, ulong toggle)
		{
			ulong* args = stackalloc ulong[2];
			*(long*)(args + 0) = (long)(ped);
			*(long*)(args + 1) = (long)(toggle);
			ScriptContext.InvokeNative(ref s_0x9FF447B6B6AD960A, 11525916196422391306ul, args, 2);
		}
    }
}

namespace CitizenFX.DalraVik.Native
{
	using System.Runtime.CompilerServices;
	using System.Security;
	using CitizenFX.Core;
	
	public static partial class NativesImpl
	{
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCE86D8191B762107(ref ulong p0, ulong p1)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				*((long*)(stackArgs + 8)) = (long)p1;
				ScriptContext.InvokeNative(ref s_0xCE86D8191B762107, 14881819621038891271ul, args, 2);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5B4F04F19376A0BA()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5B4F04F19376A0BA, 6579483016219238586ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4F54F3B6C202FB4E()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x4F54F3B6C202FB4E, 5716461793304574798ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x13A8DE2FD77D04F3()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x13A8DE2FD77D04F3, 1416626379868144883ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x599E4FA1F87EB5FF()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x599E4FA1F87EB5FF, 6457686472773252607ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE30CF56F1EFA5F43(ulong rangeStart, ulong rangeEnd)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)rangeStart;
			*((long*)(stackArgs + 8)) = (long)rangeEnd;
			ScriptContext.InvokeNative(ref s_0xE30CF56F1EFA5F43, 16360721403940069187ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEA560AC9EEB1E19B()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xEA560AC9EEB1E19B, 16885695715281592731ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0x371EA43692861CF1(ulong randomInt, ref CitizenFX.Core.Vector3 coordinates, ref ulong heading)
		{
			fixed(void* localCoordinates = &coordinates)
			{
				fixed(void* localHeading = &heading)
				{
					byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
					*((long*)stackArgs) = (long)randomInt;
					*((ulong*)(stackArgs + 8)) = (ulong)localCoordinates;
					*((ulong*)((long*)stackArgs + 2)) = (ulong)localHeading;
					ScriptContext.InvokeNativeOutVec3(ref s_0x371EA43692861CF1, 3971792475680808177ul, args, 3);
				}
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x6C34F1208B8923FD(ulong p0)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			ScriptContext.InvokeNative(ref s_0x6C34F1208B8923FD, 7797121976967439357ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x593570C289A77688()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x593570C289A77688, 6428168023976670856ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x91B87C55093DE351()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x91B87C55093DE351, 10500279235883426641ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x66B59CFFD78467AF()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x66B59CFFD78467AF, 7400994185299650479ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x57D158647A6BFABF()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x57D158647A6BFABF, 6327936140006128319ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0xA6FA3979BED01B81()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xA6FA3979BED01B81, 12031992549528836993ul, args, 0);
			return *(OutString*)args;
		}
		
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0x700AF71AE615E6DD()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x700AF71AE615E6DD, 8073536976916440797ul, args, 0);
			return *(OutString*)args;
		}
		
		[SecuritySafeCritical]
		public static unsafe OutString OutString_0xF9B10B529DCFB33B(ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xF9B10B529DCFB33B, 17992174435784700731ul, args, 1);
			return *(OutString*)args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x84F0F13120B4E098()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x84F0F13120B4E098, 9579421600721461400ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDFFA5BE8381C3314()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xDFFA5BE8381C3314, 16139313267567506196ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2910669969E9535E()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x2910669969E9535E, 2958977764275344222ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5ED0356A0CE3A34F()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5ED0356A0CE3A34F, 6832019364320093007ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCF61D4B4702EE9EB()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xCF61D4B4702EE9EB, 14943458910033340907ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x65042B9774C4435E(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x65042B9774C4435E, 7278990827236639582ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x73B000F7FBC55829(ref ulong data, ulong dataCount)
		{
			fixed(void* localData = &data)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localData);
				*((long*)(stackArgs + 8)) = (long)dataCount;
				ScriptContext.InvokeNative(ref s_0x73B000F7FBC55829, 8336163975343724585ul, args, 2);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x10BD227A753B0D84()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x10BD227A753B0D84, 1206158184553319812ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3765C3A3E8192E10(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0x3765C3A3E8192E10, 3991811753474862608ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5CBAD97E059E1B94()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5CBAD97E059E1B94, 6681892132440906644ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x76EF28DA05EA395A()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x76EF28DA05EA395A, 8570113532776560986ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA31FD6A0865B6D14(ulong amount)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)amount;
			ScriptContext.InvokeNative(ref s_0xA31FD6A0865B6D14, 11754349537397533972ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xDC18531D7019A535(ulong amount, ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)amount;
			*((long*)(stackArgs + 8)) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xDC18531D7019A535, 15859517473685087541ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA40F9C2623F6A8B5(ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xA40F9C2623F6A8B5, 11821839234496899253ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xED5AB8860415BABA(ulong amount, ulong characterSlot)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)amount;
			*((long*)(stackArgs + 8)) = (long)characterSlot;
			ScriptContext.InvokeNative(ref s_0xED5AB8860415BABA, 17103185420626541242ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0xFB18DF9CB95E0105(ulong amount, ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((long*)stackArgs) = (long)amount;
				*((ulong*)(stackArgs + 8)) = (ulong)localNetworkHandle;
				ScriptContext.InvokeNative(ref s_0xFB18DF9CB95E0105, 18093457367178805509ul, args, 2);
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0xD45CB817D7E177D2(ulong friendIndex, ref ulong networkHandle, ulong bufferSize)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
				*((long*)stackArgs) = (long)friendIndex;
				*((ulong*)(stackArgs + 8)) = (ulong)localNetworkHandle;
				*((long*)((long*)stackArgs + 2)) = (long)bufferSize;
				ScriptContext.InvokeNative(ref s_0xD45CB817D7E177D2, 15302308046443739090ul, args, 3);
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0x388EB2B86C73B6B3(ulong player, ref ulong networkHandle, ulong bufferSize)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
				*((long*)stackArgs) = (long)player;
				*((ulong*)(stackArgs + 8)) = (ulong)localNetworkHandle;
				*((long*)((long*)stackArgs + 2)) = (long)bufferSize;
				ScriptContext.InvokeNative(ref s_0x388EB2B86C73B6B3, 4075391217980126899ul, args, 3);
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x1353F87E89946207()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x1353F87E89946207, 1392729932145385991ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x237D5336A9A54108(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0x237D5336A9A54108, 2557291657655828744ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCB3C68ADB06195DF(ulong doorHash)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)doorHash;
			ScriptContext.InvokeNative(ref s_0xCB3C68ADB06195DF, 14644695183499826655ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x01BF60A500E28887(ulong entity)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)entity;
			ScriptContext.InvokeNative(ref s_0x01BF60A500E28887, 125925576390379655ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4D36070FE0215186(ulong netId)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)netId;
			ScriptContext.InvokeNative(ref s_0x4D36070FE0215186, 5563642154429010310ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5BC9495F0B3B6FA6(ulong pickup)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)pickup;
			ScriptContext.InvokeNative(ref s_0x5BC9495F0B3B6FA6, 6613898200329449382ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB07D3185E11657A5(ulong entity)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)entity;
			ScriptContext.InvokeNative(ref s_0xB07D3185E11657A5, 12717375373840897957ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x76D9B976C4C09FDE()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x76D9B976C4C09FDE, 8564080086179946462ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x659CF2EF7F550C4F()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x659CF2EF7F550C4F, 7321994204644969551ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE870F9F1F7B4F1FA()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xE870F9F1F7B4F1FA, 16749161831829139962ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x71DC455F5CD1C2B1(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x71DC455F5CD1C2B1, 8204508897043661489ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4D86CD31E8976ECE(ref ulong p0)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				ScriptContext.InvokeNative(ref s_0x4D86CD31E8976ECE, 5586378002039008974ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7284A47B3540E6CF(ref ulong p0)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				ScriptContext.InvokeNative(ref s_0x7284A47B3540E6CF, 8251901266330969807ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAC8C7B9B88C4A668()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xAC8C7B9B88C4A668, 12433448579207833192ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9AC9CCBFA8C29795(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0x9AC9CCBFA8C29795, 11153671075701888917ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5D10B3795F3FC886()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5D10B3795F3FC886, 6706057179025098886ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA699957E60D80214(ulong index)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)index;
			ScriptContext.InvokeNative(ref s_0xA699957E60D80214, 12004790651755954708ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC22912B1D85F26B1(ulong privilege, ref ulong banType, ref CitizenFX.Core.Vector3 timeData)
		{
			fixed(void* localBanType = &banType)
			{
				fixed(void* localTimeData = &timeData)
				{
					byte* stackArgs = stackalloc byte[(3 * 8)]; var args = (ulong*)stackArgs;
					*((long*)stackArgs) = (long)privilege;
					*((ulong*)(stackArgs + 8)) = (ulong)localBanType;
					*((ulong*)((long*)stackArgs + 2)) = (ulong)localTimeData;
					ScriptContext.InvokeNativeOutVec3(ref s_0xC22912B1D85F26B1, 13990734272451782321ul, args, 3);
					return *args;
				}
			}
			
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x67A5589628E0CFF6()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x67A5589628E0CFF6, 7468472959017996278ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x76BF03FADBF154F5()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x76BF03FADBF154F5, 8556562192993965301ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3F9990BF5F22759C(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x3F9990BF5F22759C, 4582853247435437468ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x85443FF4C328F53B()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x85443FF4C328F53B, 9602870625939551547ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCCA4318E1AB03F1F(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0xCCA4318E1AB03F1F, 14745965566320721695ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x58575AC3CF2CA8EC(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x58575AC3CF2CA8EC, 6365656395352418540ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBC1D768F2F5D6C05(ulong player)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)player;
			ScriptContext.InvokeNative(ref s_0xBC1D768F2F5D6C05, 13555120810802113541ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAEEF48CDF5B6CE7C(ulong p0, ulong player)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			*((long*)(stackArgs + 8)) = (long)player;
			ScriptContext.InvokeNative(ref s_0xAEEF48CDF5B6CE7C, 12605373931461201532ul, args, 2);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5EA784D197556507()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5EA784D197556507, 6820566196397892871ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x25CB5A9F37BFD063()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x25CB5A9F37BFD063, 2723370039557214307ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8020A73847E0CA7D()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x8020A73847E0CA7D, 9232563096275438205ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA0AD7E2AF5349F61()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0xA0AD7E2AF5349F61, 11578048940007006049ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x422D396F80A96547()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x422D396F80A96547, 4768530731517961543ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5F91D5D0B36AA310()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x5F91D5D0B36AA310, 6886520397566223120ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x606E4D3E3CCCF3EB()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x606E4D3E3CCCF3EB, 6948576204782629867ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x72D918C99BCACC54(ulong p0)
		{
			byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			ScriptContext.InvokeNative(ref s_0x72D918C99BCACC54, 8275673044451249236ul, args, 1);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA60BB5CE242BB254(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
		{
			byte* stackArgs = stackalloc byte[(10 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)p0;
			*((long*)(stackArgs + 8)) = (long)p1;
			*((long*)((long*)stackArgs + 2)) = (long)p2;
			*((long*)((long*)stackArgs + 3)) = (long)p3;
			*((long*)((long*)stackArgs + 4)) = (long)p4;
			*((long*)((long*)stackArgs + 5)) = (long)p5;
			*((long*)((long*)stackArgs + 6)) = (long)p6;
			*((long*)((long*)stackArgs + 7)) = (long)p7;
			*((long*)((long*)stackArgs + 8)) = (long)p8;
			*((long*)((long*)stackArgs + 9)) = (long)p9;
			ScriptContext.InvokeNative(ref s_0xA60BB5CE242BB254, 11964856732014588500ul, args, 10);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe void void_0x3DA5ECD1A56CBA6D(ulong wallet, ulong bank)
		{
			byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
			*((long*)stackArgs) = (long)wallet;
			*((long*)(stackArgs + 8)) = (long)bank;
			ScriptContext.InvokeNative(ref s_0x3DA5ECD1A56CBA6D, 4442216992638548589ul, args, 2);
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9D80CD1D0E6327DE(ref ulong p0, ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed(void* localP0 = &p0)
			{
				fixed(void* localP2 = &p2)
				{
					fixed(void* localP3 = &p3)
					{
						byte* stackArgs = stackalloc byte[(4 * 8)]; var args = (ulong*)stackArgs;
						*((ulong*)stackArgs) = ((ulong)localP0);
						*((long*)(stackArgs + 8)) = (long)p1;
						*((ulong*)((long*)stackArgs + 2)) = (ulong)localP2;
						*((ulong*)((long*)stackArgs + 3)) = (ulong)localP3;
						ScriptContext.InvokeNative(ref s_0x9D80CD1D0E6327DE, 11349296585652774878ul, args, 4);
						return *args;
					}
				}
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x4A595C32F77DFF76(ref ulong p0, ulong p1)
		{
			fixed(void* localP0 = &p0)
			{
				byte* stackArgs = stackalloc byte[(2 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localP0);
				*((long*)(stackArgs + 8)) = (long)p1;
				ScriptContext.InvokeNative(ref s_0x4A595C32F77DFF76, 5357414605704265590ul, args, 2);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x05095437424397FA()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x05095437424397FA, 362913841291696122ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x12103B9E0C9F92FB()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x12103B9E0C9F92FB, 1301605842312729339ul, args, 0);
			return *args;
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2763BBAA72A7BCB9(ref ulong networkHandle)
		{
			fixed(void* localNetworkHandle = &networkHandle)
			{
				byte* stackArgs = stackalloc byte[(1 * 8)]; var args = (ulong*)stackArgs;
				*((ulong*)stackArgs) = ((ulong)localNetworkHandle);
				ScriptContext.InvokeNative(ref s_0x2763BBAA72A7BCB9, 2838318530915974329ul, args, 1);
				return *args;
			}
		}
		
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x6EA101606F6E4D81()
		{
			ulong* stackArgs = stackalloc ulong[1 + (0 * 8)]; var args = stackArgs;
			ScriptContext.InvokeNative(ref s_0x6EA101606F6E4D81, 7971654329120476545ul, args, 0);
			return *args;
		}
	}
}

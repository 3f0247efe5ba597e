namespace CitizenFX.DalraVik.Native
{
	#pragma warning disable 1591
	using System.Security;
	using CitizenFX.Core;
	using CitizenFX.DalraVik.Native;

	public static partial class NativesImpl
	{
		[SecuritySafeCritical]
		public static unsafe void void_0x46F917F6B4128FE4(ulong amount, ulong type, ulong category)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(amount);
			*((long*)(__args + 8)) = (long)(type);
			*((long*)(__args + 16)) = (long)(category);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x46F917F6B4128FE4, 0x46F917F6B4128FE4ul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x516FC96EB88EEFE5(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x516FC96EB88EEFE5, 0x516FC96EB88EEFE5ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD6781E42755531F7(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xD6781E42755531F7, 0xD6781E42755531F7ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1187CB58D7F3BED7(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x1187CB58D7F3BED7, 0x1187CB58D7F3BED7ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xFF14D6FEEC507BBE(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xFF14D6FEEC507BBE, 0xFF14D6FEEC507BBEul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x69C922B677621428(ulong p0, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x69C922B677621428, 0x69C922B677621428ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x3EAE97309727E7AD(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x3EAE97309727E7AD, 0x3EAE97309727E7ADul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD5451C7BF151EB6F(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xD5451C7BF151EB6F, 0xD5451C7BF151EB6Ful, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0999F3F090EC5012(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0999F3F090EC5012, 0x0999F3F090EC5012ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x049F059625058A86(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x049F059625058A86, 0x049F059625058A86ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x23A3CBCD50D54E47(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x23A3CBCD50D54E47, 0x23A3CBCD50D54E47ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0C432C1435F5E4FA(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0C432C1435F5E4FA, 0x0C432C1435F5E4FAul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1A0D4A6C336B7BC5(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x1A0D4A6C336B7BC5, 0x1A0D4A6C336B7BC5ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x95101C443A84E7F1(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x95101C443A84E7F1, 0x95101C443A84E7F1ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x6572ABA3DE1197FC(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x6572ABA3DE1197FC, 0x6572ABA3DE1197FCul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xEF5EC67D392B830A(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xEF5EC67D392B830A, 0xEF5EC67D392B830Aul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xE60054A0FAE8227F(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xE60054A0FAE8227F, 0xE60054A0FAE8227Ful, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xFCCCAC2BD3C1F180(ulong p0, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xFCCCAC2BD3C1F180, 0xFCCCAC2BD3C1F180ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF740FB339D471C35(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xF740FB339D471C35, 0xF740FB339D471C35ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC9001364B4388F22(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xC9001364B4388F22, 0xC9001364B4388F22ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0A50D2604E05CB94(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0A50D2604E05CB94, 0x0A50D2604E05CB94ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x34B973047A2268B9(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x34B973047A2268B9, 0x34B973047A2268B9ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xCD0A8A9338681CF2(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
		{
			var __args = stackalloc byte[80];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);
			*((long*)(__args + 56)) = (long)(p7);
			*((long*)(__args + 64)) = (long)(p8);
			*((long*)(__args + 72)) = (long)(p9);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xCD0A8A9338681CF2, 0xCD0A8A9338681CF2ul, __args2, 10);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xB7257BA2550EA10A(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
		{
			var __args = stackalloc byte[56];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xB7257BA2550EA10A, 0xB7257BA2550EA10Aul, __args2, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xAFC7E5E075A96F46(ulong p0, ulong p1, ulong p2)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xAFC7E5E075A96F46, 0xAFC7E5E075A96F46ul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1CAE5D2E3F9A07F0(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			var __args = stackalloc byte[48];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x1CAE5D2E3F9A07F0, 0x1CAE5D2E3F9A07F0ul, __args2, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0BC254FF3A911501(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x0BC254FF3A911501, 0x0BC254FF3A911501ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2605663BD4F23B5D(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x2605663BD4F23B5D, 0x2605663BD4F23B5Dul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x46326E13DA4E0546(ref ulong p0)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(p02);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x46326E13DA4E0546, 0x46326E13DA4E0546ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x66C7BB2416ED3FCE(ulong p0, ulong p1, ulong p2)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x66C7BB2416ED3FCE, 0x66C7BB2416ED3FCEul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x848B66100EE33B05(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x848B66100EE33B05, 0x848B66100EE33B05ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x501478855A6074CE(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			var __args = stackalloc byte[48];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x501478855A6074CE, 0x501478855A6074CEul, __args2, 6);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x878FF156D36E9956(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x878FF156D36E9956, 0x878FF156D36E9956ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xFA5B74BAB8A7EF99(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xFA5B74BAB8A7EF99, 0xFA5B74BAB8A7EF99ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0F71DE29AB2258F1(ulong p0, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x0F71DE29AB2258F1, 0x0F71DE29AB2258F1ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x0EACDF8487D5155A(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x0EACDF8487D5155A, 0x0EACDF8487D5155Aul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xD8AFB345A9C5CCBB(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xD8AFB345A9C5CCBB, 0xD8AFB345A9C5CCBBul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1E1497D0D2108115(ref ulong data, ulong p1, ulong p2, ulong p3)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[32];
				*((ulong*)__args) = (ulong)(data2);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x1E1497D0D2108115, 0x1E1497D0D2108115ul, __args2, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF4FF020A08BC8863(ulong hash, ulong p1)
		{
			var __args = stackalloc byte[16];
			*((long*)__args) = (long)(hash);
			*((long*)(__args + 8)) = (long)(p1);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xF4FF020A08BC8863, 0xF4FF020A08BC8863ul, __args2, 2);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xCB00196B31C39EB1(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xCB00196B31C39EB1, 0xCB00196B31C39EB1ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x5DA3A8DE8CB6226F(ulong time)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(time);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x5DA3A8DE8CB6226F, 0x5DA3A8DE8CB6226Ful, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x2B69F5074C894811(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x2B69F5074C894811, 0x2B69F5074C894811ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x887DAD63CF5B7908(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x887DAD63CF5B7908, 0x887DAD63CF5B7908ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF5BB8DAC426A52C0(ref ulong p0, ref ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed (void* p02 = &p0)
			{
				fixed (void* p12 = &p1)
				{
					fixed (void* p22 = &p2)
					{
						fixed (void* p32 = &p3)
						{
							var __args = stackalloc byte[32];
							*((ulong*)__args) = (ulong)(p02);
							*((ulong*)(__args + 8)) = (ulong)(p12);
							*((ulong*)(__args + 16)) = (ulong)(p22);
							*((ulong*)(__args + 24)) = (ulong)(p32);

							var __args2 = (ulong*)__args;
							ScriptContext.InvokeNative(ref s_0xF5BB8DAC426A52C0, 0xF5BB8DAC426A52C0ul, __args2, 4);
						}
					}
				}
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC5BE134EC7BA96A0(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xC5BE134EC7BA96A0, 0xC5BE134EC7BA96A0ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBC80E22DED931E3D(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6)
		{
			var __args = stackalloc byte[56];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xBC80E22DED931E3D, 0xBC80E22DED931E3Dul, __args2, 7);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC900596A63978C1D(ref ulong p0, ulong p1, ulong p2, ulong p3)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[32];
				*((ulong*)__args) = (ulong)(p02);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xC900596A63978C1D, 0xC900596A63978C1Dul, __args2, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x7C4BB33A8CED7324(ref ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[48];
				*((ulong*)__args) = (ulong)(p02);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);
				*((long*)(__args + 32)) = (long)(p4);
				*((long*)(__args + 40)) = (long)(p5);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x7C4BB33A8CED7324, 0x7C4BB33A8CED7324ul, __args2, 6);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC19A2925C34D2231(ref ulong p0, ulong p1, ulong p2, ulong p3)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[32];
				*((ulong*)__args) = (ulong)(p02);
				*((long*)(__args + 8)) = (long)(p1);
				*((long*)(__args + 16)) = (long)(p2);
				*((long*)(__args + 24)) = (long)(p3);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0xC19A2925C34D2231, 0xC19A2925C34D2231ul, __args2, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x93054C88E6AA7C44(ref ulong p0)
		{
			fixed (void* p02 = &p0)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(p02);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x93054C88E6AA7C44, 0x93054C88E6AA7C44ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x69DEA3E9DB727B4C(ulong p0, ulong p1, ulong p2)
		{
			var __args = stackalloc byte[24];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x69DEA3E9DB727B4C, 0x69DEA3E9DB727B4Cul, __args2, 3);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x35EEC6C2BC821A71(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x35EEC6C2BC821A71, 0x35EEC6C2BC821A71ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9572BD4DD6B72122(ulong modelHash)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(modelHash);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x9572BD4DD6B72122, 0x9572BD4DD6B72122ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x203B381133817079(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x203B381133817079, 0x203B381133817079ul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBA739D6D5A05D6E7(ulong p0, ulong p1, ulong p2, ulong p3)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xBA739D6D5A05D6E7, 0xBA739D6D5A05D6E7ul, __args2, 4);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x9C375C315099DDE4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4)
		{
			var __args = stackalloc byte[40];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x9C375C315099DDE4, 0x9C375C315099DDE4ul, __args2, 5);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xADDD1C754E2E2914(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9)
		{
			var __args = stackalloc byte[80];
			*((long*)__args) = (long)(p0);
			*((long*)(__args + 8)) = (long)(p1);
			*((long*)(__args + 16)) = (long)(p2);
			*((long*)(__args + 24)) = (long)(p3);
			*((long*)(__args + 32)) = (long)(p4);
			*((long*)(__args + 40)) = (long)(p5);
			*((long*)(__args + 48)) = (long)(p6);
			*((long*)(__args + 56)) = (long)(p7);
			*((long*)(__args + 64)) = (long)(p8);
			*((long*)(__args + 72)) = (long)(p9);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xADDD1C754E2E2914, 0xADDD1C754E2E2914ul, __args2, 10);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xC7F2DE41D102BFB4(ulong rank)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(rank);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xC7F2DE41D102BFB4, 0xC7F2DE41D102BFB4ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x04D90BA8207ADA2D(ref ulong data)
		{
			fixed (void* data2 = &data)
			{
				var __args = stackalloc byte[8];
				*((ulong*)__args) = (ulong)(data2);

				var __args2 = (ulong*)__args;
				ScriptContext.InvokeNative(ref s_0x04D90BA8207ADA2D, 0x04D90BA8207ADA2Dul, __args2, 1);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xBBA55BE9AAAABF44(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0xBBA55BE9AAAABF44, 0xBBA55BE9AAAABF44ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x1A67DFBF1F5C3835(ulong p0)
		{
			var __args = stackalloc byte[8];
			*((long*)__args) = (long)(p0);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x1A67DFBF1F5C3835, 0x1A67DFBF1F5C3835ul, __args2, 1);
		}

		[SecuritySafeCritical]
		public static unsafe void void_0x121FB4DDDC2D5291(ulong amount, ulong act, ulong player, ulong cm)
		{
			var __args = stackalloc byte[32];
			*((long*)__args) = (long)(amount);
			*((long*)(__args + 8)) = (long)(act);
			*((long*)(__args + 16)) = (long)(player);
			*((long*)(__args + 24)) = (long)(cm);

			var __args2 = (ulong*)__args;
			ScriptContext.InvokeNative(ref s_0x121FB4DDDC2D5291, 0x121FB4DDDC2D5291ul, __args2, 4);
		}
	}
	#pragma warning restore 1591
}

namespace CitizenFX.DalraVik.Native
{
    using CitizenFX.Core;
    using System.Runtime.CompilerServices;
    using System.Security;

    public static partial class NativesImpl
    {
		[SecuritySafeCritical]
		public static unsafe void void_0xF8C54A461C3E11DC(ref ulong p0, ref ulong p1, ref ulong p2, ref ulong p3)
		{
			fixed (void* arg0 = &p0)
			fixed (void* arg1 = &p1)
			fixed (void* arg2 = &p2)
			fixed (void* arg3 = &p3)
			{
				var args = stackalloc byte[8*4];
				*(ulong*)(args +  0) = (ulong)arg0;
				*(ulong*)(args +  8) = (ulong)arg1;
				*(ulong*)(args + 16) = (ulong)arg2;
				*(ulong*)(args + 24) = (ulong)arg3;
				ScriptContext.InvokeNative(ref s_0xF8C54A461C3E11DC, 0xF8C54A461C3E11DC, (ulong*)args, 4);
			}
		}

		[SecuritySafeCritical]
		public static unsafe void void_0xF9096193DF1F99D4(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xF9096193DF1F99D4, 0xF9096193DF1F99D4, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xF92099527DB8E2A7(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xF92099527DB8E2A7, 0xF92099527DB8E2A7, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF9F2922717B819EC()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xF9F2922717B819EC, 0xF9F2922717B819EC, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA07759E6FDDD7CF(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var args = stackalloc byte[8*4];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            *(ulong*)(args + 24) = p3;
            ScriptContext.InvokeNative(ref s_0xFA07759E6FDDD7CF, 0xFA07759E6FDDD7CF, (ulong*)args, 4);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA1E0E893D915215(ulong toggle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = toggle;
            ScriptContext.InvokeNative(ref s_0xFA1E0E893D915215, 0xFA1E0E893D915215, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA2888E3833C8E96()
        {
            ScriptContext.InvokeNative(ref s_0xFA2888E3833C8E96, 0xFA2888E3833C8E96, (ulong*)null, 0);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA3FFB0EEBC288A3(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFA3FFB0EEBC288A3, 0xFA3FFB0EEBC288A3, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFA83CA6776038F64(ulong x, ulong y, ulong z)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = x;
            *(ulong*)(args +  8) = y;
            *(ulong*)(args + 16) = z;
            ScriptContext.InvokeNative(ref s_0xFA83CA6776038F64, 0xFA83CA6776038F64, (ulong*)args, 3);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAB944D4D481ACCB(ulong ped, ulong toggle)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = ped;
            *(ulong*)(args +  8) = toggle;
            ScriptContext.InvokeNative(ref s_0xFAB944D4D481ACCB, 0xFAB944D4D481ACCB, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAC18E7356BD3210()
        {
            ScriptContext.InvokeNative(ref s_0xFAC18E7356BD3210, 0xFAC18E7356BD3210, (ulong*)null, 0);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAC75988A7D078D3(ulong player)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = player;
            ScriptContext.InvokeNative(ref s_0xFAC75988A7D078D3, 0xFAC75988A7D078D3, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAE628F1E9ADB239(ulong p0, ulong p1, ulong p2)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            ScriptContext.InvokeNative(ref s_0xFAE628F1E9ADB239, 0xFAE628F1E9ADB239, (ulong*)args, 3);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFAF2A78061FD9EF4(ulong p0, ulong p1, ulong p2, ulong p3)
        {
            var args = stackalloc byte[8*4];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            *(ulong*)(args + 24) = p3;
            ScriptContext.InvokeNative(ref s_0xFAF2A78061FD9EF4, 0xFAF2A78061FD9EF4, (ulong*)args, 4);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFB00CA71DA386228()
        {
            ScriptContext.InvokeNative(ref s_0xFB00CA71DA386228, 0xFB00CA71DA386228, (ulong*)null, 0);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFB199266061F820A()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xFB199266061F820A, 0xFB199266061F820A, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFB1F9381E80FA13F(ulong p0, ref ulong p1)
       {
           ulong retval = default(ulong);
           fixed (void* arg1 = &p1)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = p0;
               *(ulong*)(args +  8) = (ulong)arg1;
               ScriptContext.InvokeNative(ref s_0xFB1F9381E80FA13F, 0xFB1F9381E80FA13F, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe void void_0xFB680D403909DC70(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xFB680D403909DC70, 0xFB680D403909DC70, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFCC228E07217FCAC(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFCC228E07217FCAC, 0xFCC228E07217FCAC, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFCF6788FC4860CD4(ulong checkpoint)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = checkpoint;
            ScriptContext.InvokeNative(ref s_0xFCF6788FC4860CD4, 0xFCF6788FC4860CD4, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFD3151CD37EA2245(ulong entity)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = entity;
            ScriptContext.InvokeNative(ref s_0xFD3151CD37EA2245, 0xFD3151CD37EA2245, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFD325494792302D7(ulong ped, ulong toggle)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = ped;
            *(ulong*)(args +  8) = toggle;
            ScriptContext.InvokeNative(ref s_0xFD325494792302D7, 0xFD325494792302D7, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFD75DABC0957BF33(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFD75DABC0957BF33, 0xFD75DABC0957BF33, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFDC07C58E8AAB715(ulong pickupHash)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = pickupHash;
            ScriptContext.InvokeNative(ref s_0xFDC07C58E8AAB715, 0xFDC07C58E8AAB715, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFE4C1D0D3B9CC17E(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xFE4C1D0D3B9CC17E, 0xFE4C1D0D3B9CC17E, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFEC9A3B1820F3331(ulong ped)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = ped;
            ScriptContext.InvokeNative(ref s_0xFEC9A3B1820F3331, 0xFEC9A3B1820F3331, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFF4803BC019852D9(ulong p0, ulong p1)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            ScriptContext.InvokeNative(ref s_0xFF4803BC019852D9, 0xFF4803BC019852D9, (ulong*)args, 2);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFF8F3A92B75ED67A()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xFF8F3A92B75ED67A, 0xFF8F3A92B75ED67A, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe void void_0xFFEE8FA29AB9A18E(ulong player)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = player;
            ScriptContext.InvokeNative(ref s_0xFFEE8FA29AB9A18E, 0xFFEE8FA29AB9A18E, (ulong*)args, 1);
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF30980718C8ED876(ref ulong itemData, ulong quantity)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &itemData)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = quantity;
               ScriptContext.InvokeNative(ref s_0xF30980718C8ED876, 0xF30980718C8ED876, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE1A0450ED46A7812(ulong p0, ref ulong p1)
       {
           ulong retval = default(ulong);
           fixed (void* arg1 = &p1)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = p0;
               *(ulong*)(args +  8) = (ulong)arg1;
               ScriptContext.InvokeNative(ref s_0xE1A0450ED46A7812, 0xE1A0450ED46A7812, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFA336E7F40C0A0D0()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xFA336E7F40C0A0D0, 0xFA336E7F40C0A0D0, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA65568121DF2EA26()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xA65568121DF2EA26, 0xA65568121DF2EA26, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x27F76CC6C55AD30E()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x27F76CC6C55AD30E, 0x27F76CC6C55AD30E, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x279F08B1A4B29B7E(ref ulong transactionId, ulong categoryHash, ulong actionHash, ulong flags)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &transactionId)
           {
               var args = stackalloc byte[8*4];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = categoryHash;
               *(ulong*)(args + 16) = actionHash;
               *(ulong*)(args + 24) = flags;
               ScriptContext.InvokeNative(ref s_0x279F08B1A4B29B7E, 0x279F08B1A4B29B7E, (ulong*)args, 4);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3C5FD37B5499582E(ref ulong transactionId, ulong categoryHash, ulong itemHash, ulong actionTypeHash, ulong _value, ulong flags)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &transactionId)
           {
               var args = stackalloc byte[8*6];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = categoryHash;
               *(ulong*)(args + 16) = itemHash;
               *(ulong*)(args + 24) = actionTypeHash;
               *(ulong*)(args + 32) = _value;
               *(ulong*)(args + 40) = flags;
               ScriptContext.InvokeNative(ref s_0x3C5FD37B5499582E, 0x3C5FD37B5499582E, (ulong*)args, 6);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3C4487461E9B0DCB()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x3C4487461E9B0DCB, 0x3C4487461E9B0DCB, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x247F0F73A182EA0B(ulong hash)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = hash;
            ScriptContext.InvokeNative(ref s_0x247F0F73A182EA0B, 0x247F0F73A182EA0B, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x39BE7CEA8D9CC8E6(ulong transactionId)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = transactionId;
            ScriptContext.InvokeNative(ref s_0x39BE7CEA8D9CC8E6, 0x39BE7CEA8D9CC8E6, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x51F1A8E48C3D2F6D(ulong slot, ulong transfer, ulong reason)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = slot;
            *(ulong*)(args +  8) = transfer;
            *(ulong*)(args + 16) = reason;
            ScriptContext.InvokeNative(ref s_0x51F1A8E48C3D2F6D, 0x51F1A8E48C3D2F6D, (ulong*)args, 3);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x0A6D923DFFC9BD89()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x0A6D923DFFC9BD89, 0x0A6D923DFFC9BD89, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x112CEF1615A1139F()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x112CEF1615A1139F, 0x112CEF1615A1139F, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xE2A99A9B524BEFFF(ulong transactionId)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = transactionId;
            ScriptContext.InvokeNative(ref s_0xE2A99A9B524BEFFF, 0xE2A99A9B524BEFFF, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x35A1B3E1D1315CFA(ulong inventory, ulong playerbalance)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = inventory;
            *(ulong*)(args +  8) = playerbalance;
            ScriptContext.InvokeNative(ref s_0x35A1B3E1D1315CFA, 0x35A1B3E1D1315CFA, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xCF38DAFBB49EDE5E(ref ulong state)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &state)
           {
               var args = stackalloc byte[8*1];
               *(ulong*)(args +  0) = (ulong)arg0;
               ScriptContext.InvokeNative(ref s_0xCF38DAFBB49EDE5E, 0xCF38DAFBB49EDE5E, (ulong*)args, 1);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC27009422FCCA88D(ulong itemHash, ulong categoryHash, ulong p2)
        {
            var args = stackalloc byte[8*3];
            *(ulong*)(args +  0) = itemHash;
            *(ulong*)(args +  8) = categoryHash;
            *(ulong*)(args + 16) = p2;
            ScriptContext.InvokeNative(ref s_0xC27009422FCCA88D, 0xC27009422FCCA88D, (ulong*)args, 3);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x897433D292B44130(ref ulong p0, ref ulong p1)
       {
           ulong retval = default(ulong);
           fixed (void* arg0 = &p0)
           fixed (void* arg1 = &p1)
           {
               var args = stackalloc byte[8*2];
               *(ulong*)(args +  0) = (ulong)arg0;
               *(ulong*)(args +  8) = (ulong)arg1;
               ScriptContext.InvokeNative(ref s_0x897433D292B44130, 0x897433D292B44130, (ulong*)args, 2);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2B949A1E6AEC8F6A()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x2B949A1E6AEC8F6A, 0x2B949A1E6AEC8F6A, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x810E8431C0614BF9()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x810E8431C0614BF9, 0x810E8431C0614BF9, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB24F0944DA203D9E(ulong charSlot)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = charSlot;
            ScriptContext.InvokeNative(ref s_0xB24F0944DA203D9E, 0xB24F0944DA203D9E, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2F41D51BA3BCD1F1(ulong charSlot)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = charSlot;
            ScriptContext.InvokeNative(ref s_0x2F41D51BA3BCD1F1, 0x2F41D51BA3BCD1F1, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x9507D4271988E1AE(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0x9507D4271988E1AE, 0x9507D4271988E1AE, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA135AC892A58FC07(ulong charSlot)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = charSlot;
            ScriptContext.InvokeNative(ref s_0xA135AC892A58FC07, 0xA135AC892A58FC07, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD47A2C1BA117471D(ulong charSlot, ulong amount)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = charSlot;
            *(ulong*)(args +  8) = amount;
            ScriptContext.InvokeNative(ref s_0xD47A2C1BA117471D, 0xD47A2C1BA117471D, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x23789E777D14CE44()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x23789E777D14CE44, 0x23789E777D14CE44, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x350AA5EBC03D3BD2()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x350AA5EBC03D3BD2, 0x350AA5EBC03D3BD2, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x498C1E05CE5F7877()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x498C1E05CE5F7877, 0x498C1E05CE5F7877, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC2F7FE5309181C7D(ulong charSlot, ulong amount)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = charSlot;
            *(ulong*)(args +  8) = amount;
            ScriptContext.InvokeNative(ref s_0xC2F7FE5309181C7D, 0xC2F7FE5309181C7D, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x7D2708796355B20B()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x7D2708796355B20B, 0x7D2708796355B20B, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBFFEAB45A9A9094A(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0xBFFEAB45A9A9094A, 0xBFFEAB45A9A9094A, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD8515F5FEA14CB3F(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0xD8515F5FEA14CB3F, 0xD8515F5FEA14CB3F, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xBDCD95FC216A8B3E(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0xBDCD95FC216A8B3E, 0xBDCD95FC216A8B3E, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x367B936610BA360C(ulong netHandle)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = netHandle;
            ScriptContext.InvokeNative(ref s_0x367B936610BA360C, 0x367B936610BA360C, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x62A0296C1BB1CEB3()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0x62A0296C1BB1CEB3, 0x62A0296C1BB1CEB3, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xFA91550DF9318B22(ulong p0)
        {
            var args = stackalloc byte[8*1];
            *(ulong*)(args +  0) = p0;
            ScriptContext.InvokeNative(ref s_0xFA91550DF9318B22, 0xFA91550DF9318B22, (ulong*)args, 1);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEA16B69D93D71A45(ulong tunableContext, ulong tunableName)
        {
            var args = stackalloc byte[8*2];
            *(ulong*)(args +  0) = tunableContext;
            *(ulong*)(args +  8) = tunableName;
            ScriptContext.InvokeNative(ref s_0xEA16B69D93D71A45, 0xEA16B69D93D71A45, (ulong*)args, 2);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x972BC203BBC4C4D5(ulong tunableContext, ulong tunableName, ref ulong _value)
       {
           ulong retval = default(ulong);
           fixed (void* arg2 = &_value)
           {
               var args = stackalloc byte[8*3];
               *(ulong*)(args +  0) = tunableContext;
               *(ulong*)(args +  8) = tunableName;
               *(ulong*)(args + 16) = (ulong)arg2;
               ScriptContext.InvokeNative(ref s_0x972BC203BBC4C4D5, 0x972BC203BBC4C4D5, (ulong*)args, 3);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x40FCE03E50E8DBE8(ulong tunableContext, ulong tunableName, ref ulong _value)
       {
           ulong retval = default(ulong);
           fixed (void* arg2 = &_value)
           {
               var args = stackalloc byte[8*3];
               *(ulong*)(args +  0) = tunableContext;
               *(ulong*)(args +  8) = tunableName;
               *(ulong*)(args + 16) = (ulong)arg2;
               ScriptContext.InvokeNative(ref s_0x40FCE03E50E8DBE8, 0x40FCE03E50E8DBE8, (ulong*)args, 3);
               retval = *(ulong*)args;
            }
           return retval;
       }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC88156EBB786F8D5()
        {
            var rpc = stackalloc ulong[1];
            ScriptContext.InvokeNative(ref s_0xC88156EBB786F8D5, 0xC88156EBB786F8D5, rpc, 0);
            return *rpc;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x376C6375BA60293A(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong width)
        {
            var args = stackalloc byte[8*7];
            *(ulong*)(args +  0) = x1;
            *(ulong*)(args +  8) = y1;
            *(ulong*)(args + 16) = z1;
            *(ulong*)(args + 24) = x2;
            *(ulong*)(args + 32) = y2;
            *(ulong*)(args + 40) = z2;
            *(ulong*)(args + 48) = width;
            ScriptContext.InvokeNative(ref s_0x376C6375BA60293A, 0x376C6375BA60293A, (ulong*)args, 7);
            return *(ulong*)args;
        }

		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x494C8FB299290269(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
        {
            var args = stackalloc byte[8*6];
            *(ulong*)(args +  0) = p0;
            *(ulong*)(args +  8) = p1;
            *(ulong*)(args + 16) = p2;
            *(ulong*)(args + 24) = p3;
            *(ulong*)(args + 32) = p4;
            *(ulong*)(args + 40) = p5;
            ScriptContext.InvokeNative(ref s_0x494C8FB299290269, 0x494C8FB299290269, (ulong*)args, 6);
            return *(ulong*)args;
        }
	}
}

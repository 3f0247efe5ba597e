namespace CitizenFX.Core.Native
{
	public static partial class API
	{
		// 0x830c3a44eb3f2cf9
		public static void N_0x830c3a44eb3f2cf9(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x830c3a44eb3f2cf9, nameof(N_0x830c3a44eb3f2cf9));
		}

		// 0x834344a414c7c85d
		public static void N_0x834344a414c7c85d(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x834344a414c7c85d, nameof(N_0x834344a414c7c85d));
		}

		// 0x83660b734994124d
		public static int N_0x83660b734994124d(int p0, int p1, ref int damageDealt)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(damageDealt);

			var retVal = nativeApi.Invoke(0x83660b734994124d, nameof(N_0x83660b734994124d));
			damageDealt = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResInt(0);
		}

		// 0x836b62713e0534ca
		public static bool N_0x836b62713e0534ca()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x836b62713e0534ca, nameof(N_0x836b62713e0534ca));
			return nativeApi.GetResBool(0);
		}

		// 0x83fe8d7229593017
		public static void N_0x83fe8d7229593017()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x83fe8d7229593017, nameof(N_0x83fe8d7229593017));
		}

		// 0x8410c5e0cd847b9d
		public static void N_0x8410c5e0cd847b9d()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8410c5e0cd847b9d, nameof(N_0x8410c5e0cd847b9d));
		}

		// 0x8423541e8b3a1589
		public static void N_0x8423541e8b3a1589(int p0, int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x8423541e8b3a1589, nameof(N_0x8423541e8b3a1589));
		}

		// 0x84a810b375e69c0e
		public static int N_0x84a810b375e69c0e()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x84a810b375e69c0e, nameof(N_0x84a810b375e69c0e));
			return nativeApi.GetResInt(0);
		}

		// 0x84b418e93894ac1c
		public static int N_0x84b418e93894ac1c()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x84b418e93894ac1c, nameof(N_0x84b418e93894ac1c));
			return nativeApi.GetResInt(0);
		}

		// 0x84de3b5fb3e666f0
		public static bool N_0x84de3b5fb3e666f0(ref int ropeId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ropeId);

			var retVal = nativeApi.Invoke(0x84de3b5fb3e666f0, nameof(N_0x84de3b5fb3e666f0));
			ropeId = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x84dfc579c2fc214c
		public static void N_0x84dfc579c2fc214c(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x84dfc579c2fc214c, nameof(N_0x84dfc579c2fc214c));
		}

		// 0x851cd923176eba7c
		public static void N_0x851cd923176eba7c()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x851cd923176eba7c, nameof(N_0x851cd923176eba7c));
		}

		// 0x8533cafde1f0f336
		public static int N_0x8533cafde1f0f336(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8533cafde1f0f336, nameof(N_0x8533cafde1f0f336));
			return nativeApi.GetResInt(0);
		}

		// 0x858ec9fd25de04aa
		public static void N_0x858ec9fd25de04aa(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x858ec9fd25de04aa, nameof(N_0x858ec9fd25de04aa));
		}

		// 0x85f6c9aba1de2bcf
		public static int N_0x85f6c9aba1de2bcf()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x85f6c9aba1de2bcf, nameof(N_0x85f6c9aba1de2bcf));
			return nativeApi.GetResInt(0);
		}

		// 0x8634cef2522d987b
		public static void N_0x8634cef2522d987b(int ped, string p1, float _value)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ped);
			nativeApi.PushArg<string>(p1);
			nativeApi.PushArg<float>(_value);

			nativeApi.Invoke(0x8634cef2522d987b, nameof(N_0x8634cef2522d987b));
		}

		// 0x8664170ef165c4a6
		public static void N_0x8664170ef165c4a6(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x8664170ef165c4a6, nameof(N_0x8664170ef165c4a6));
		}

		// 0x870289a558348378
		public static void N_0x870289a558348378(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x870289a558348378, nameof(N_0x870289a558348378));
		}

		// 0x870b8b7a766615c8
		public static void N_0x870b8b7a766615c8(int p0, int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x870b8b7a766615c8, nameof(N_0x870b8b7a766615c8));
		}

		// 0x87ddeb611b329a9c
		public static void N_0x87ddeb611b329a9c(float multiplier)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<float>(multiplier);

			nativeApi.Invoke(0x87ddeb611b329a9c, nameof(N_0x87ddeb611b329a9c));
		}

		// 0x88087ee1f28024ae
		public static void N_0x88087ee1f28024ae(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x88087ee1f28024ae, nameof(N_0x88087ee1f28024ae));
		}

		// 0x8821196d91fa2de5
		public static void N_0x8821196d91fa2de5(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8821196d91fa2de5, nameof(N_0x8821196d91fa2de5));
		}

		// 0x88578f6ec36b4a3a
		public static int N_0x88578f6ec36b4a3a(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x88578f6ec36b4a3a, nameof(N_0x88578f6ec36b4a3a));
			return nativeApi.GetResInt(0);
		}

		// 0x887fa38787de8c72
		public static void N_0x887fa38787de8c72(int vehicle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);

			nativeApi.Invoke(0x887fa38787de8c72, nameof(N_0x887fa38787de8c72));
		}

		// 0x8881c98a31117998
		public static void N_0x8881c98a31117998(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8881c98a31117998, "N_0x8881c98a31117998");
		}

		public static void N_0xa90e7227a9303fa9(int p0)
        {
			N_0x8881c98a31117998(p0);
		}

		// 0x88b588b41ff7868e
		public static int N_0x88b588b41ff7868e()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x88b588b41ff7868e, nameof(N_0x88b588b41ff7868e));
			return nativeApi.GetResInt(0);
		}

		// 0x88bc673ca9e0ae99
		public static void N_0x88bc673ca9e0ae99(int vehicle, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(p1);

			nativeApi.Invoke(0x88bc673ca9e0ae99, nameof(N_0x88bc673ca9e0ae99));
		}

		// 0x8951eb9c6906d3c8
		public static void N_0x8951eb9c6906d3c8()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8951eb9c6906d3c8, nameof(N_0x8951eb9c6906d3c8));
		}

		// 0x8989cbd7b4e82534
		public static void N_0x8989cbd7b4e82534(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);
			nativeApi.PushArg<int>(p4);
			nativeApi.PushArg<int>(p5);
			nativeApi.PushArg<int>(p6);

			nativeApi.Invoke(0x8989cbd7b4e82534, nameof(N_0x8989cbd7b4e82534));
		}

		// 0x8a4416c0db05fa66
		public static int N_0x8a4416c0db05fa66(ref int newsStoryData)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(newsStoryData);

			var retVal = nativeApi.Invoke(0x8a4416c0db05fa66, nameof(N_0x8a4416c0db05fa66));
			newsStoryData = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResInt(0);
		}

		// 0x8b0c2964ba471961
		public static int N_0x8b0c2964ba471961()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8b0c2964ba471961, nameof(N_0x8b0c2964ba471961));
			return nativeApi.GetResInt(0);
		}

		// 0x8b4ffc790ca131ef
		public static int N_0x8b4ffc790ca131ef(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x8b4ffc790ca131ef, nameof(N_0x8b4ffc790ca131ef));
			return nativeApi.GetResInt(0);
		}

		// 0x8b9cdbd6c566c38c
		public static int N_0x8b9cdbd6c566c38c()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x8b9cdbd6c566c38c, nameof(N_0x8b9cdbd6c566c38c));
			return nativeApi.GetResInt(0);
		}

		// 0x8bf907833be275de
		public static void N_0x8bf907833be275de(float p0, float p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<float>(p0);
			nativeApi.PushArg<float>(p1);

			nativeApi.Invoke(0x8bf907833be275de, nameof(N_0x8bf907833be275de));
		}

		// 0x8c8d2739ba44af0f
		public static bool N_0x8c8d2739ba44af0f(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8c8d2739ba44af0f, nameof(N_0x8c8d2739ba44af0f));
			return nativeApi.GetResBool(0);
		}

		// 0x8c9d11605e59d955
		public static void N_0x8c9d11605e59d955(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8c9d11605e59d955, nameof(N_0x8c9d11605e59d955));
		}

		// 0x8caab2bd3ea58bd4
		public static void N_0x8caab2bd3ea58bd4(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8caab2bd3ea58bd4, nameof(N_0x8caab2bd3ea58bd4));
		}

		// 0x8cc469ab4d349b7c
		public static bool N_0x8cc469ab4d349b7c(int p0, string p1, ref int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<string>(p1);
			nativeApi.PushArg<int>(p2);

			var retVal = nativeApi.Invoke(0x8cc469ab4d349b7c, nameof(N_0x8cc469ab4d349b7c));
			p2 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x8cde909a0370bb3a
		public static void N_0x8cde909a0370bb3a(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8cde909a0370bb3a, nameof(N_0x8cde909a0370bb3a));
		}

		// 0x8cff648fbd7330f1
		public static void N_0x8cff648fbd7330f1(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8cff648fbd7330f1, nameof(N_0x8cff648fbd7330f1));
		}

		// 0x8d74e26f54b4e5c3
		public static void N_0x8d74e26f54b4e5c3(string p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(p0);

			nativeApi.Invoke(0x8d74e26f54b4e5c3, nameof(N_0x8d74e26f54b4e5c3));
		}

		// 0x8d768602adef2245
		public static void N_0x8d768602adef2245(int player, float p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);
			nativeApi.PushArg<float>(p1);

			nativeApi.Invoke(0x8d768602adef2245, nameof(N_0x8d768602adef2245));
		}

		// 0x8d8adb562f09a245
		public static void N_0x8d8adb562f09a245(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8d8adb562f09a245, nameof(N_0x8d8adb562f09a245));
		}

		// 0x8d9df6eca8768583
		public static void N_0x8d9df6eca8768583(int threadId)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(threadId);

			nativeApi.Invoke(0x8d9df6eca8768583, nameof(N_0x8d9df6eca8768583));
		}

		// 0x8dca505a5c196f05
		public static void N_0x8dca505a5c196f05(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x8dca505a5c196f05, nameof(N_0x8dca505a5c196f05));
		}

		// 0x8e243837643d9583
		public static void N_0x8e243837643d9583(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x8e243837643d9583, nameof(N_0x8e243837643d9583));
		}

		// 0x8ec74ceb042e7cff
		public static void N_0x8ec74ceb042e7cff(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x8ec74ceb042e7cff, nameof(N_0x8ec74ceb042e7cff));
		}

		// 0x8ef52acaecc51d9c
		public static void N_0x8ef52acaecc51d9c(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8ef52acaecc51d9c, nameof(N_0x8ef52acaecc51d9c));
		}

		// 0x8f08017f9d7c47bd
		public static bool N_0x8f08017f9d7c47bd(int p0, ref int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			var retVal = nativeApi.Invoke(0x8f08017f9d7c47bd, nameof(N_0x8f08017f9d7c47bd));
			p1 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x8f0d5ba1c2cc91d7
		public static void N_0x8f0d5ba1c2cc91d7(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x8f0d5ba1c2cc91d7, nameof(N_0x8f0d5ba1c2cc91d7));
		}

		// 0x906ca41a4b74eca4
		public static int N_0x906ca41a4b74eca4()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x906ca41a4b74eca4, nameof(N_0x906ca41a4b74eca4));
			return nativeApi.GetResInt(0);
		}

		// 0x908311265d42a820
		public static void N_0x908311265d42a820(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x908311265d42a820, nameof(N_0x908311265d42a820));
		}

		// 0x9097eb6d4bb9a12a
		public static void N_0x9097eb6d4bb9a12a(int player, int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);
			nativeApi.PushArg<int>(entity);

			nativeApi.Invoke(0x9097eb6d4bb9a12a, nameof(N_0x9097eb6d4bb9a12a));
		}

		// 0x90cd7c6871fbf1b4
		public static void N_0x90cd7c6871fbf1b4(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x90cd7c6871fbf1b4, nameof(N_0x90cd7c6871fbf1b4));
		}

		// 0x916ca67d26fd1e37
		public static void N_0x916ca67d26fd1e37(string p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(p0);

			nativeApi.Invoke(0x916ca67d26fd1e37, nameof(N_0x916ca67d26fd1e37));
		}

		// 0x91ef6ee6419e5b97
		public static void N_0x91ef6ee6419e5b97(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x91ef6ee6419e5b97, nameof(N_0x91ef6ee6419e5b97));
		}

		// 0x9237e334f6e43156
		public static int N_0x9237e334f6e43156(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9237e334f6e43156, nameof(N_0x9237e334f6e43156));
			return nativeApi.GetResInt(0);
		}

		// 0x92da6e70ef249bd1
		public static bool N_0x92da6e70ef249bd1(string p0, ref int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(p0);
			nativeApi.PushArg<int>(p1);

			var retVal = nativeApi.Invoke(0x92da6e70ef249bd1, nameof(N_0x92da6e70ef249bd1));
			p1 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x92fc0eedfac04a14
		public static void N_0x92fc0eedfac04a14(int p0, int p1, int p2, int p3, int p4, int p5)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);
			nativeApi.PushArg<int>(p4);
			nativeApi.PushArg<int>(p5);

			nativeApi.Invoke(0x92fc0eedfac04a14, nameof(N_0x92fc0eedfac04a14));
		}

		// 0x930f504203f561c9
		public static void N_0x930f504203f561c9(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x930f504203f561c9, nameof(N_0x930f504203f561c9));
		}

		// 0x933bbeeb8c61b5f4
		public static bool N_0x933bbeeb8c61b5f4()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x933bbeeb8c61b5f4, nameof(N_0x933bbeeb8c61b5f4));
			return nativeApi.GetResBool(0);
		}

		// 0x94538037ee44f5cf
		public static void N_0x94538037ee44f5cf(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x94538037ee44f5cf, nameof(N_0x94538037ee44f5cf));
		}

		// 0x9465e683b12d3f6b
		public static void N_0x9465e683b12d3f6b()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9465e683b12d3f6b, nameof(N_0x9465e683b12d3f6b));
		}

		// 0x9489659372a81585
		public static bool N_0x9489659372a81585()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9489659372a81585, nameof(N_0x9489659372a81585));
			return nativeApi.GetResBool(0);
		}

		// 0x949f397a288b28b3
		public static void N_0x949f397a288b28b3(float p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<float>(p0);

			nativeApi.Invoke(0x949f397a288b28b3, nameof(N_0x949f397a288b28b3));
		}

		// 0x95a7dabddbb78ae7
		public static void N_0x95a7dabddbb78ae7(string iplName1, string iplName2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(iplName1);
			nativeApi.PushArg<string>(iplName2);

			nativeApi.Invoke(0x95a7dabddbb78ae7, nameof(N_0x95a7dabddbb78ae7));
		}

		// 0x95baf97c82464629
		public static void N_0x95baf97c82464629(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x95baf97c82464629, nameof(N_0x95baf97c82464629));
		}

		// 0x9640e30a7f395e4b
		public static void N_0x9640e30a7f395e4b(int vehicle, int p1, int p2, int p3, int p4)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);
			nativeApi.PushArg<int>(p4);

			nativeApi.Invoke(0x9640e30a7f395e4b, nameof(N_0x9640e30a7f395e4b));
		}

		// 0x9641588dab93b4b5
		public static void N_0x9641588dab93b4b5(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9641588dab93b4b5, nameof(N_0x9641588dab93b4b5));
		}

		// 0x96e2929292a4db77
		public static int N_0x96e2929292a4db77(uint componentHash)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<uint>(componentHash);

			nativeApi.Invoke(0x96e2929292a4db77, nameof(N_0x96e2929292a4db77));
			return nativeApi.GetResInt(0);
		}

		// 0x96e6d5150dbf1c09
		public static void N_0x96e6d5150dbf1c09(int p0, int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x96e6d5150dbf1c09, nameof(N_0x96e6d5150dbf1c09));
		}

		// 0x973d76aa760a6cb6
		public static void N_0x973d76aa760a6cb6(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x973d76aa760a6cb6, nameof(N_0x973d76aa760a6cb6));
		}

		// 0x977ca98939e82e4b
		public static void N_0x977ca98939e82e4b(int weaponObject, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(weaponObject);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x977ca98939e82e4b, nameof(N_0x977ca98939e82e4b));
		}

		// 0x97841634ef7df1d6
		public static void N_0x97841634ef7df1d6(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x97841634ef7df1d6, nameof(N_0x97841634ef7df1d6));
		}

		// 0x97e7e2c04245115b
		public static void N_0x97e7e2c04245115b(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x97e7e2c04245115b, nameof(N_0x97e7e2c04245115b));
		}

		// 0x97ffb4adeed08066
		public static void N_0x97ffb4adeed08066(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x97ffb4adeed08066, nameof(N_0x97ffb4adeed08066));
		}

		// 0x9849de24fcf23ccc
		public static void N_0x9849de24fcf23ccc(int vehicle, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9849de24fcf23ccc, nameof(N_0x9849de24fcf23ccc));
		}

		// 0x98c3cf913d895111
		public static string N_0x98c3cf913d895111(string _string, int length)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<string>(_string);
			nativeApi.PushArg<int>(length);

			nativeApi.Invoke(0x98c3cf913d895111, nameof(N_0x98c3cf913d895111));
			return nativeApi.GetResString(0).ToString();
		}

		// 0x98d18905bf723b99
		public static int N_0x98d18905bf723b99()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x98d18905bf723b99, nameof(N_0x98d18905bf723b99));
			return nativeApi.GetResInt(0);
		}

		// 0x98e2bc1ca26287c3
		public static void N_0x98e2bc1ca26287c3()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x98e2bc1ca26287c3, nameof(N_0x98e2bc1ca26287c3));
		}

		// 0x98edf76a7271e4f2
		public static void N_0x98edf76a7271e4f2()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x98edf76a7271e4f2, nameof(N_0x98edf76a7271e4f2));
		}

		// 0x9911f4a24485f653
		public static void N_0x9911f4a24485f653(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x9911f4a24485f653, nameof(N_0x9911f4a24485f653));
		}

		// 0x998e18ceb44487fc
		public static void N_0x998e18ceb44487fc(int p0, int p1, int p2, int p3)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);
			nativeApi.PushArg<int>(p3);

			nativeApi.Invoke(0x998e18ceb44487fc, nameof(N_0x998e18ceb44487fc));
		}

		// 0x99a05839c46ce316
		public static void N_0x99a05839c46ce316(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x99a05839c46ce316, nameof(N_0x99a05839c46ce316));
		}

		// 0x99cad8e7afdb60fa
		public static void N_0x99cad8e7afdb60fa(int vehicle, float p1, float p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<float>(p1);
			nativeApi.PushArg<float>(p2);

			nativeApi.Invoke(0x99cad8e7afdb60fa, nameof(N_0x99cad8e7afdb60fa));
		}

		// 0x9a62ec95ae10e011
		public static int N_0x9a62ec95ae10e011()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9a62ec95ae10e011, nameof(N_0x9a62ec95ae10e011));
			return nativeApi.GetResInt(0);
		}

		// 0x9a77dfd295e29b09
		public static void N_0x9a77dfd295e29b09(int ped, bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ped);
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9a77dfd295e29b09, nameof(N_0x9a77dfd295e29b09));
		}

		// 0x9ac92eed5e4793ab
		public static void N_0x9ac92eed5e4793ab()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9ac92eed5e4793ab, nameof(N_0x9ac92eed5e4793ab));
		}

		// 0x9b079e5221d984d3
		public static void N_0x9b079e5221d984d3(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x9b079e5221d984d3, nameof(N_0x9b079e5221d984d3));
		}

		// 0x9b4bd21d69b1e609
		public static void N_0x9b4bd21d69b1e609()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9b4bd21d69b1e609, nameof(N_0x9b4bd21d69b1e609));
		}

		// 0x9b5016a6433a68c5
		public static int N_0x9b5016a6433a68c5()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9b5016a6433a68c5, nameof(N_0x9b5016a6433a68c5));
			return nativeApi.GetResInt(0);
		}

		// 0x9bd7bd55e4533183
		public static void N_0x9bd7bd55e4533183(int p0, int p1, int p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);
			nativeApi.PushArg<int>(p2);

			nativeApi.Invoke(0x9bd7bd55e4533183, nameof(N_0x9bd7bd55e4533183));
		}

		// 0x9bddc73cc6a115d4
		public static void N_0x9bddc73cc6a115d4(int vehicle, bool p1, bool p2)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(p1);
			nativeApi.PushArg<bool>(p2);

			nativeApi.Invoke(0x9bddc73cc6a115d4, nameof(N_0x9bddc73cc6a115d4));
		}

		// 0x9becd4b9fef3f8a6
		public static void N_0x9becd4b9fef3f8a6(int vehicle, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<bool>(p1);

			nativeApi.Invoke(0x9becd4b9fef3f8a6, nameof(N_0x9becd4b9fef3f8a6));
		}

		// 0x9c6a6c19b6c0c496
		public static bool N_0x9c6a6c19b6c0c496(int ped, ref int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(ped);
			nativeApi.PushArg<int>(p1);

			var retVal = nativeApi.Invoke(0x9c6a6c19b6c0c496, nameof(N_0x9c6a6c19b6c0c496));
			p1 = nativeApi.GetResInt(retVal >> 6);
			return nativeApi.GetResBool(0);
		}

		// 0x9d252648778160df
		public static int N_0x9d252648778160df(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9d252648778160df, nameof(N_0x9d252648778160df));
			return nativeApi.GetResInt(0);
		}

		// 0x9d30687c57baa0bb
		public static void N_0x9d30687c57baa0bb(int p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);

			nativeApi.Invoke(0x9d30687c57baa0bb, nameof(N_0x9d30687c57baa0bb));
		}

		// 0x9d3af56e94c9ae98
		public static void N_0x9d3af56e94c9ae98(int vehicle, float p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(vehicle);
			nativeApi.PushArg<float>(p1);

			nativeApi.Invoke(0x9d3af56e94c9ae98, nameof(N_0x9d3af56e94c9ae98));
		}

		// 0x9d724b400a7e8ffc
		public static void N_0x9d724b400a7e8ffc(int p0, int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			nativeApi.Invoke(0x9d724b400a7e8ffc, nameof(N_0x9d724b400a7e8ffc));
		}

		// 0x9d7afcbf21c51712
		public static void N_0x9d7afcbf21c51712(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9d7afcbf21c51712, nameof(N_0x9d7afcbf21c51712));
		}

		// 0x9de5d2f723575ed0
		public static int N_0x9de5d2f723575ed0()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9de5d2f723575ed0, nameof(N_0x9de5d2f723575ed0));
			return nativeApi.GetResInt(0);
		}

		// 0x9dfe13ecdc1ec196
		public static void N_0x9dfe13ecdc1ec196(bool p0, bool p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);
			nativeApi.PushArg<bool>(p1);

			nativeApi.Invoke(0x9dfe13ecdc1ec196, "N_0x9dfe13ecdc1ec196");
		}

		public static void SetTimeIdleDrop(bool p0, bool p1)
        {
			N_0x9dfe13ecdc1ec196(p0, p1);
        }

		// 0x9e30e91fb03a2caf
		public static bool N_0x9e30e91fb03a2caf(ref int p0, ref int p1)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(p0);
			nativeApi.PushArg<int>(p1);

			var retVal = nativeApi.Invoke(0x9e30e91fb03a2caf, nameof(N_0x9e30e91fb03a2caf));
			p0 = nativeApi.GetResInt(retVal >> 6);
			p1 = nativeApi.GetResInt((retVal >> 6) + 1);
			return nativeApi.GetResBool(0);
		}

		// 0x9e6542f0ce8e70a3
		public static void N_0x9e6542f0ce8e70a3(bool toggle)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(toggle);

			nativeApi.Invoke(0x9e6542f0ce8e70a3, nameof(N_0x9e6542f0ce8e70a3));
		}

		// 0x9ebd751e5787baf2
		public static void N_0x9ebd751e5787baf2(bool p0)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<bool>(p0);

			nativeApi.Invoke(0x9ebd751e5787baf2, nameof(N_0x9ebd751e5787baf2));
		}

		// 0x9ec8858184cd253a
		public static int N_0x9ec8858184cd253a()
		{
			nativeApi.ResetContext();
			// No arguments for this native method

			nativeApi.Invoke(0x9ec8858184cd253a, nameof(N_0x9ec8858184cd253a));
			return nativeApi.GetResInt(0);
		}

		// 0x9edd76e87d5d51ba
		public static void N_0x9edd76e87d5d51ba(int player)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);

			nativeApi.Invoke(0x9edd76e87d5d51ba, nameof(N_0x9edd76e87d5d51ba));
		}

		// 0x9f260bfb59adbca3
		public static void N_0x9f260bfb59adbca3(int player, int entity)
		{
			nativeApi.ResetContext();
			nativeApi.PushArg<int>(player);
			nativeApi.PushArg<int>(entity);

			nativeApi.Invoke(0x9f260bfb59adbca3, nameof(N_0x9f260bfb59adbca3));
		}

	}
}

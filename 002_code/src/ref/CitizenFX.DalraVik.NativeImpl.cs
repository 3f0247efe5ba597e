namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
	{
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xE8854A4326B9E12B(ref ulong taskSequenceId) { fixed (void* arg_ptr_taskSequenceId = &taskSequenceId) { ulong* arg_list = stackalloc ulong[1] { (ulong)arg_ptr_taskSequenceId }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xE8854A4326B9E12B, 0xE8854A4326B9E12B, arg_list, 1); } }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x75D3691713C3B05A() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x75D3691713C3B05A, 0x75D3691713C3B05A, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xCEA553E35C2246E1(ulong p0, ulong p1, ulong vehicleHash) { ulong* arg_list = stackalloc ulong[3] { p0, p1, vehicleHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCEA553E35C2246E1, 0xCEA553E35C2246E1, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x7DCF7C708D292D55(ulong cam, ulong p1, ulong p2, ulong p3) { ulong* arg_list = stackalloc ulong[4] { cam, p1, p2, p3 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7DCF7C708D292D55, 0x7DCF7C708D292D55, arg_list, 4); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x40B62FA033EB0346(ulong cam, ulong p1, ulong p2, ulong p3) { ulong* arg_list = stackalloc ulong[4] { cam, p1, p2, p3 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x40B62FA033EB0346, 0x40B62FA033EB0346, arg_list, 4); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xEFB55E7C25D3B3BE() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEFB55E7C25D3B3BE, 0xEFB55E7C25D3B3BE, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x1600FD8CF72EBC12(ulong level) { ulong* arg_list = stackalloc ulong[1] { level }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x1600FD8CF72EBC12, 0x1600FD8CF72EBC12, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xA76359FC80B2438E(ulong scaling) { ulong* arg_list = stackalloc ulong[1] { scaling }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA76359FC80B2438E, 0xA76359FC80B2438E, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x75773E11BA459E90(ulong hash, ulong toggle) { ulong* arg_list = stackalloc ulong[2] { hash, toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x75773E11BA459E90, 0x75773E11BA459E90, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xF47E567B3630DD12(ulong p0, ulong hudColor) { ulong* arg_list = stackalloc ulong[2] { p0, hudColor }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xF47E567B3630DD12, 0xF47E567B3630DD12, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x6A1738B4323FE2D9(ulong gxtEntryHash) { ulong* arg_list = stackalloc ulong[1] { gxtEntryHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6A1738B4323FE2D9, 0x6A1738B4323FE2D9, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x90a9e0b2(ulong flag) { ulong* arg_list = stackalloc ulong[1] { flag }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x90a9e0b2, 0x90a9e0b2, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xb14f8ead(ulong flag) { ulong* arg_list = stackalloc ulong[1] { flag }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xb14f8ead, 0xb14f8ead, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xD2CC78CD3D0B50F9(ulong overriddenMaterialHash, ulong scriptOverrides) { ulong* arg_list = stackalloc ulong[2] { overriddenMaterialHash, scriptOverrides }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD2CC78CD3D0B50F9, 0xD2CC78CD3D0B50F9, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x5F7D596BAC2E7777(ulong scheduleId, ulong vehicleHash) { ulong* arg_list = stackalloc ulong[2] { scheduleId, vehicleHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5F7D596BAC2E7777, 0x5F7D596BAC2E7777, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x3f3eb3f7(ulong state, ulong reaction) { ulong* arg_list = stackalloc ulong[2] { state, reaction }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x3f3eb3f7, 0x3f3eb3f7, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x1162EA8AE9D24EEA(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ref CitizenFX.Core.Vector3 p6, ref ulong p7) { fixed (void* arg_ptr_p6 = &p6) { fixed (void* arg_ptr_p7 = &p7) { ulong* arg_list = stackalloc ulong[8] { p0, p1, p2, p3, p4, p5, (ulong)arg_ptr_p6, (ulong)arg_ptr_p7 }; CitizenFX.Core.ScriptContext.InvokeNativeOutVec3(ref s_0x1162EA8AE9D24EEA, 0x1162EA8AE9D24EEA, arg_list, 8); return arg_list[0]; } } }
		[System.Obsolete("This method is obsolete", true)]
		public static ulong ulong_0x1162EA8AE9D24EEA(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7) { CitizenFX.Core.Vector3 p6Vector = new CitizenFX.Core.Vector3(CitizenFX.Core.Native.N64.To_float(p6)); return ulong_0x1162EA8AE9D24EEA(p0, p1, p2, p3, p4, p5, ref p6Vector, ref p7); }
		[System.Obsolete("This method is obsolete", true)]
		public static void void_0xF2A9CDABCEA04BD6(ref ulong p0, ulong p1) { void_0xF2A9CDABCEA04BD6((CitizenFX.Core.CString)null, p1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x3CDC1E622CCE0356(ulong vehicle, ulong _override, ulong hornHash) { ulong* arg_list = stackalloc ulong[3] { vehicle, _override, hornHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x3CDC1E622CCE0356, 0x3CDC1E622CCE0356, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x7fa03e76(ulong vehicle, ulong can) { ulong* arg_list = stackalloc ulong[2] { vehicle, can }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7fa03e76, 0x7fa03e76, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x90986E8876CE0A83() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x90986E8876CE0A83, 0x90986E8876CE0A83, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x57A3BDDAD8E5AA0A() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x57A3BDDAD8E5AA0A, 0x57A3BDDAD8E5AA0A, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0xD1C7CB175E012964(ulong scaleformHandle) { ulong* arg_list = stackalloc ulong[1] { scaleformHandle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD1C7CB175E012964, 0xD1C7CB175E012964, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x4055E40BD2DBEC1D(ulong toggle) { ulong* arg_list = stackalloc ulong[1] { toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4055E40BD2DBEC1D, 0x4055E40BD2DBEC1D, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2C2B3493FBF51C71(ulong toggle) { ulong* arg_list = stackalloc ulong[1] { toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2C2B3493FBF51C71, 0x2C2B3493FBF51C71, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xDD564BDD0472C936(ulong hash) { ulong* arg_list = stackalloc ulong[1] { hash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xDD564BDD0472C936, 0xDD564BDD0472C936, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x444D8CF241EC25C5(ulong contextHash) { ulong* arg_list = stackalloc ulong[1] { contextHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x444D8CF241EC25C5, 0x444D8CF241EC25C5, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x9245E81072704B8A(ulong toggle) { ulong* arg_list = stackalloc ulong[1] { toggle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x9245E81072704B8A, 0x9245E81072704B8A, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x359AF31A4B52F5ED() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x359AF31A4B52F5ED, 0x359AF31A4B52F5ED, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x13C4B962653A5280() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x13C4B962653A5280, 0x13C4B962653A5280, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x84698AB38D0C6636(ulong contextHash) { ulong* arg_list = stackalloc ulong[1] { contextHash }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x84698AB38D0C6636, 0x84698AB38D0C6636, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x2A25ADC48F87841F() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2A25ADC48F87841F, 0x2A25ADC48F87841F, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x4895BDEA16E7C080(ulong p0) { ulong* arg_list = stackalloc ulong[1] { p0 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4895BDEA16E7C080, 0x4895BDEA16E7C080, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xC78E239AC5B2DDB9(ulong bVisible, ulong iColumnID, ulong iSpinnerIndex) { ulong* arg_list = stackalloc ulong[3] { bVisible, iColumnID, iSpinnerIndex }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC78E239AC5B2DDB9, 0xC78E239AC5B2DDB9, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xF06EBB91A81E09E3(ulong setWarn) { ulong* arg_list = stackalloc ulong[1] { setWarn }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xF06EBB91A81E09E3, 0xF06EBB91A81E09E3, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x77F16B447824DA6C(ulong pageId) { ulong* arg_list = stackalloc ulong[1] { pageId }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x77F16B447824DA6C, 0x77F16B447824DA6C, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xCDCA26E80FAECB8F() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCDCA26E80FAECB8F, 0xCDCA26E80FAECB8F, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x632A689BF42301B1(ulong vehicle) { ulong* arg_list = stackalloc ulong[1] { vehicle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x632A689BF42301B1, 0x632A689BF42301B1, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x8530AD776CD72B12(ulong finishCurrentLine) { ulong* arg_list = stackalloc ulong[1] { finishCurrentLine }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8530AD776CD72B12, 0x8530AD776CD72B12, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2DE6C5E2E996F178(ulong enabled) { ulong* arg_list = stackalloc ulong[1] { enabled }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2DE6C5E2E996F178, 0x2DE6C5E2E996F178, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x295E3CCEC879CCD7(ulong ped) { ulong* arg_list = stackalloc ulong[1] { ped }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x295E3CCEC879CCD7, 0x295E3CCEC879CCD7, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x0EDEC3C276198689(ulong ped) { ulong* arg_list = stackalloc ulong[1] { ped }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0EDEC3C276198689, 0x0EDEC3C276198689, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2CA429C029CCF247(ulong interior) { ulong* arg_list = stackalloc ulong[1] { interior }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2CA429C029CCF247, 0x2CA429C029CCF247, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x2B320CF14146B69A(ulong ropeId, ulong vertex, ulong x, ulong y, ulong z) { ulong* arg_list = stackalloc ulong[5] { ropeId, vertex, x, y, z }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2B320CF14146B69A, 0x2B320CF14146B69A, arg_list, 5); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0xD76EEEF746057FD6(ulong _object) { ulong* arg_list = stackalloc ulong[1] { _object }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD76EEEF746057FD6, 0xD76EEEF746057FD6, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x58A850EAEE20FAA3(ulong _object) { ulong* arg_list = stackalloc ulong[1] { _object }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x58A850EAEE20FAA3, 0x58A850EAEE20FAA3, arg_list, 1); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x70D2CC8A542A973C(ulong binkMovie) { ulong* arg_list = stackalloc ulong[1] { binkMovie }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x70D2CC8A542A973C, 0x70D2CC8A542A973C, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xCD536C4D33DCC900(ulong bActive) { ulong* arg_list = stackalloc ulong[1] { bActive }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCD536C4D33DCC900, 0xCD536C4D33DCC900, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x77A1EEC547E7FCF1(ulong p0, ref ulong p1, ref ulong p2, ref ulong p3, ulong p4, ulong p5) { fixed (void* arg_ptr_p1 = &p1) { fixed (void* arg_ptr_p2 = &p2) { fixed (void* arg_ptr_p3 = &p3) { ulong* arg_list = stackalloc ulong[6] { p0, (ulong)arg_ptr_p1, (ulong)arg_ptr_p2, (ulong)arg_ptr_p3, p4, p5 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x77A1EEC547E7FCF1, 0x77A1EEC547E7FCF1, arg_list, 6); } } } }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xBC9AE166038A5CEC(ulong ped, ulong damageReason, ulong rawDamage) { ulong* arg_list = stackalloc ulong[3] { ped, damageReason, rawDamage }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xBC9AE166038A5CEC, 0xBC9AE166038A5CEC, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xEBAA9B64D76356FD(ulong _object) { ulong* arg_list = stackalloc ulong[1] { _object }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEBAA9B64D76356FD, 0xEBAA9B64D76356FD, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x89049DD63C08B5D1(ulong ped) { ulong* arg_list = stackalloc ulong[1] { ped }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x89049DD63C08B5D1, 0x89049DD63C08B5D1, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x21442F412E8DE56B(ulong x, ulong y, ulong z) { ulong* arg_list = stackalloc ulong[3] { x, y, z }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x21442F412E8DE56B, 0x21442F412E8DE56B, arg_list, 3); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xB70374A758007DFA(ulong vehicle) { ulong* arg_list = stackalloc ulong[1] { vehicle }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB70374A758007DFA, 0xB70374A758007DFA, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x58FCE43488F9F5F4() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x58FCE43488F9F5F4, 0x58FCE43488F9F5F4, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x8B2FD4560E55DD2D(ulong sceneId) { ulong* arg_list = stackalloc ulong[1] { sceneId }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8B2FD4560E55DD2D, 0x8B2FD4560E55DD2D, arg_list, 1); return arg_list[0]; }
		[System.Obsolete("This method is obsolete", true)]
		public static ulong ulong_0xB9C54555ED30FBC4(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ref ulong p6, ref ulong p7, ulong p8, ulong p9, ulong p10, ulong p11) { return ulong_0xB9C54555ED30FBC4(p0, p1, p2, p3, p4, p5, (CitizenFX.Core.CString)null, (CitizenFX.Core.CString)null, p8, p9, p10, p11); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x8FA9C42FC5D7C64B(ulong ped, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5) { ulong* arg_list = stackalloc ulong[6] { ped, p1, p2, p3, p4, p5 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8FA9C42FC5D7C64B, 0x8FA9C42FC5D7C64B, arg_list, 6); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x62A456AA4769EF34(ulong vehicle, ulong doorIndex) { ulong* arg_list = stackalloc ulong[2] { vehicle, doorIndex }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x62A456AA4769EF34, 0x62A456AA4769EF34, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x3A539D52857EA82D(ulong vehicle, ulong doorIndex) { ulong* arg_list = stackalloc ulong[2] { vehicle, doorIndex }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x3A539D52857EA82D, 0x3A539D52857EA82D, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xED51733DC73AED51(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7) { ulong* arg_list = stackalloc ulong[8] { p0, p1, p2, p3, p4, p5, p6, p7 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xED51733DC73AED51, 0xED51733DC73AED51, arg_list, 8); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x1DD5897E2FA6E7C9() { CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x1DD5897E2FA6E7C9, 0x1DD5897E2FA6E7C9, null, 0); }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0x4F8644AF03D0E0D6() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4F8644AF03D0E0D6, 0x4F8644AF03D0E0D6, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe ulong ulong_0xD80958FC74E988A6() { ulong* arg_list = stackalloc ulong[1]; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD80958FC74E988A6, 0xD80958FC74E988A6, arg_list, 0); return arg_list[0]; }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x79AB33F0FBFAC40C(ulong p0) { ulong* arg_list = stackalloc ulong[1] { p0 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x79AB33F0FBFAC40C, 0x79AB33F0FBFAC40C, arg_list, 1); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xA071E0ED98F91286(ulong p0, ulong p1) { ulong* arg_list = stackalloc ulong[2] { p0, p1 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA071E0ED98F91286, 0xA071E0ED98F91286, arg_list, 2); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x533A7D1EA58DF958(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5) { ulong* arg_list = stackalloc ulong[6] { p0, p1, p2, p3, p4, p5 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x533A7D1EA58DF958, 0x533A7D1EA58DF958, arg_list, 6); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x6F4F599753F8200A(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4) { ulong* arg_list = stackalloc ulong[5] { p0, p1, p2, p3, p4 }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6F4F599753F8200A, 0x6F4F599753F8200A, arg_list, 5); }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0xB479D9F0D48A1BC5(ref ulong data) { fixed (void* arg_ptr_data = &data) { ulong* arg_list = stackalloc ulong[1] { (ulong)arg_ptr_data }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB479D9F0D48A1BC5, 0xB479D9F0D48A1BC5, arg_list, 1); } }
		[System.Security.SecuritySafeCritical]
		public static unsafe void void_0x47B32F5611E6E483(ulong id) { ulong* arg_list = stackalloc ulong[1] { id }; CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x47B32F5611E6E483, 0x47B32F5611E6E483, arg_list, 1); }
	}
}

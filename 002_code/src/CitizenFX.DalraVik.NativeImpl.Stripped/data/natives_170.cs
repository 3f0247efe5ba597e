namespace CitizenFX.DalraVik.Native {
    public static partial class NativesImpl {
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xEA241BB04110F091(ulong ped, ulong isAngry)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)ped;
    *(long*)&arg_area[1 * 8] = (long)isAngry;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEA241BB04110F091, 0xEA241BB04110F091, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5DC40A8869C22141(ulong player, ulong state)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)state;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5DC40A8869C22141, 0x5DC40A8869C22141, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xD5E460AD7020A246(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD5E460AD7020A246, 0xD5E460AD7020A246, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x6E8834B52EC20C77(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6E8834B52EC20C77, 0x6E8834B52EC20C77, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xF401B182DBA8AF53(ulong player, ulong enabled)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)enabled;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xF401B182DBA8AF53, 0xF401B182DBA8AF53, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xD465A8599DFF6814(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD465A8599DFF6814, 0xD465A8599DFF6814, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x14D913B777DFF5DA(ulong _value)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x14D913B777DFF5DA, 0x14D913B777DFF5DA, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x9F7BBA2EA6372500(ulong index)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)index;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x9F7BBA2EA6372500, 0x9F7BBA2EA6372500, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x749FADDF97DFE930(ulong player, ulong p1)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x749FADDF97DFE930, 0x749FADDF97DFE930, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x8D32347D6D4C40A2(ulong player, ulong bHasControl, ulong flags)
{
    byte* arg_area = stackalloc byte[3*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)bHasControl;
    *(long*)&arg_area[2 * 8] = (long)flags;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8D32347D6D4C40A2, 0x8D32347D6D4C40A2, args, 3);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xEFD79FA81DFBA9CB(ulong player, ulong distance)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)distance;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEFD79FA81DFBA9CB, 0xEFD79FA81DFBA9CB, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x7651BC64AE59E128(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7651BC64AE59E128, 0x7651BC64AE59E128, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x0FEE4F80AC44A726(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0FEE4F80AC44A726, 0x0FEE4F80AC44A726, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x75E7D505F2B15902(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x75E7D505F2B15902, 0x75E7D505F2B15902, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x7DDAB28D31FAC363(ulong player)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x7DDAB28D31FAC363, 0x7DDAB28D31FAC363, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xC388A0F065F5BC34(ulong player, ulong limit)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)limit;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC388A0F065F5BC34, 0xC388A0F065F5BC34, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5DB660B38DD98A31(ulong player, ulong regenRate)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)regenRate;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5DB660B38DD98A31, 0x5DB660B38DD98A31, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xEE4EBDD2593BA844(ulong player, ulong p1)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xEE4EBDD2593BA844, 0xEE4EBDD2593BA844, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x239528EACDC3E7DE(ulong player, ulong bInvincible)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)bInvincible;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x239528EACDC3E7DE, 0x239528EACDC3E7DE, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x6BC97F4F4BB3C04B(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6BC97F4F4BB3C04B, 0x6BC97F4F4BB3C04B, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x12B37D54667DB0B8(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x12B37D54667DB0B8, 0x12B37D54667DB0B8, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4EBB7E87AA0DBED4(ulong toggle)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4EBB7E87AA0DBED4, 0x4EBB7E87AA0DBED4, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x808519373FD336A3(ulong toggle)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x808519373FD336A3, 0x808519373FD336A3, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x86bd5722(ulong height)
{
    byte* arg_area = stackalloc byte[8];
    *(long*)&arg_area[0 * 8] = (long)height;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x86bd5722, 0x86bd5722, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xFF300C7649724A0B(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[16];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xFF300C7649724A0B, 0xFF300C7649724A0B, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5C8B2F450EE4328E(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5C8B2F450EE4328E, 0x5C8B2F450EE4328E, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x29961D490E5814FD(ulong player, ulong range)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)range;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x29961D490E5814FD, 0x29961D490E5814FD, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x77DFCCF5948B8C71(ulong player, ulong _value)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x77DFCCF5948B8C71, 0x77DFCCF5948B8C71, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe ulong ulong_0x35594f67(ulong playerId, ulong maxStamina)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)playerId;
    *(long*)&arg_area[1 * 8] = (long)maxStamina;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x35594f67, 0x35594f67, args, 2);
    return *(ulong*)&arg_area[0 * 8];
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x1DE37BBF9E9CC14A(ulong player)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x1DE37BBF9E9CC14A, 0x1DE37BBF9E9CC14A, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x8026FF78F208978A(ulong player, ulong vehicle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)vehicle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8026FF78F208978A, 0x8026FF78F208978A, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4A3DC7ECCC321032(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4A3DC7ECCC321032, 0x4A3DC7ECCC321032, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xAE540335B4ABC4E2(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xAE540335B4ABC4E2, 0xAE540335B4ABC4E2, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x00A1CADD00108836(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x00A1CADD00108836, 0xA1CADD00108836, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xDB89EF50FF25FCE9(ulong player, ulong multiplier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)multiplier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xDB89EF50FF25FCE9, 0xDB89EF50FF25FCE9, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x977DB4641F6FC3DB(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x977DB4641F6FC3DB, 0x977DB4641F6FC3DB, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xDC80A4C2F18A2B64(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xDC80A4C2F18A2B64, 0xDC80A4C2F18A2B64, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x93B0FB27C9A04060(ulong player, ulong tintIndex)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)tintIndex;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x93B0FB27C9A04060, 0x93B0FB27C9A04060, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x8217FD371A4625CF(ulong player, ulong r, ulong g, ulong b)
{
    byte* arg_area = stackalloc byte[4*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)r;
    *(long*)&arg_area[2 * 8] = (long)g;
    *(long*)&arg_area[3 * 8] = (long)b;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x8217FD371A4625CF, 0x8217FD371A4625CF, args, 4);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xA3D0E54541D9A5E5(ulong player, ulong tintIndex)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)tintIndex;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA3D0E54541D9A5E5, 0xA3D0E54541D9A5E5, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xD9284A8C0D48352C(ulong player, ulong p1, ulong p2, ulong p3, ulong p4)
{
    byte* arg_area = stackalloc byte[5*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    *(long*)&arg_area[2 * 8] = (long)p2;
    *(long*)&arg_area[3 * 8] = (long)p3;
    *(long*)&arg_area[4 * 8] = (long)p4;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xD9284A8C0D48352C, 0xD9284A8C0D48352C, args, 5);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x0764486AEDE748DB(ulong player, ulong model)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)model;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0764486AEDE748DB, 0x0764486AEDE748DB, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xAF04C87F5DC1DF38(ulong player, ulong index)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)index;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xAF04C87F5DC1DF38, 0xAF04C87F5DC1DF38, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x11D5F725F0E780E0(ulong player, ulong flags)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)flags;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x11D5F725F0E780E0, 0x11D5F725F0E780E0, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x9D8D44ADBBA61EF2(ulong toggle)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x9D8D44ADBBA61EF2, 0x9D8D44ADBBA61EF2, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5F2013F8BC24EE69(ulong style)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)style;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5F2013F8BC24EE69, 0x5F2013F8BC24EE69, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xC54C95DA968EC5B5(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC54C95DA968EC5B5, 0xC54C95DA968EC5B5, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xB2C1A29588A9F47C(ulong player, ulong multiplier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)multiplier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB2C1A29588A9F47C, 0xB2C1A29588A9F47C, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xA01B8075D8B92DF4(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA01B8075D8B92DF4, 0xA01B8075D8B92DF4, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe ulong ulong_0xa9ec16c7(ulong playerId, ulong stamina)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)playerId;
    *(long*)&arg_area[1 * 8] = (long)stamina;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xa9ec16c7, 0xa9ec16c7, args, 2);
    return *(ulong*)&arg_area[0 * 8];
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4E9021C1FCDD507A(ulong player, ulong _value)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4E9021C1FCDD507A, 0x4E9021C1FCDD507A, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xC208B673CE446B61(ulong cameraCoordX, ulong cameraCoordY, ulong cameraCoordZ, ulong camRotationX, ulong camRotationY, ulong camRotationZ, ulong camFov, ulong camFarClip, ulong rotationOrder)
{
    byte* arg_area = stackalloc byte[9*8];
    *(long*)&arg_area[0 * 8] = (long)cameraCoordX;
    *(long*)&arg_area[1 * 8] = (long)cameraCoordY;
    *(long*)&arg_area[2 * 8] = (long)cameraCoordZ;
    *(long*)&arg_area[3 * 8] = (long)camRotationX;
    *(long*)&arg_area[4 * 8] = (long)camRotationY;
    *(long*)&arg_area[5 * 8] = (long)camRotationZ;
    *(long*)&arg_area[6 * 8] = (long)camFov;
    *(long*)&arg_area[7 * 8] = (long)camFarClip;
    *(long*)&arg_area[8 * 8] = (long)rotationOrder;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xC208B673CE446B61, 0xC208B673CE446B61, args, 9);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xfc02caf6(ulong player, ulong state)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)state;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xfc02caf6, 0xfc02caf6, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x5702B917B99DB1CD(ulong targetLevel)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)targetLevel;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x5702B917B99DB1CD, 0x5702B917B99DB1CD, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xB1906895227793F3(ulong targetMode)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)targetMode;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xB1906895227793F3, 0xB1906895227793F3, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xBDEB86F4D5809204(ulong _value)
{
    byte* arg_area = stackalloc byte[1*8];
    *(long*)&arg_area[0 * 8] = (long)_value;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xBDEB86F4D5809204, 0xBDEB86F4D5809204, args, 1);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x0299FA38396A4940(ulong player, ulong team)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)team;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x0299FA38396A4940, 0x0299FA38396A4940, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe ulong ulong_0xA0D3E4F7AAFB7E78(ulong player, ulong percentage)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)percentage;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA0D3E4F7AAFB7E78, 0xA0D3E4F7AAFB7E78, args, 2);
    return *(ulong*)&arg_area[0 * 8];
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x6FDDAD856E36988A(ulong vehicle, ulong active)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)vehicle;
    *(long*)&arg_area[1 * 8] = (long)active;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x6FDDAD856E36988A, 0x6FDDAD856E36988A, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xA50E117CDDF82F0C(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xA50E117CDDF82F0C, 0xA50E117CDDF82F0C, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x4C60E6EFDAFF2462(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x4C60E6EFDAFF2462, 0x4C60E6EFDAFF2462, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xFAA10F1FAFB11AF2(ulong player, ulong toggle)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)toggle;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xFAA10F1FAFB11AF2, 0xFAA10F1FAFB11AF2, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x520E541A97A13354(ulong player, ref CitizenFX.Core.Vector3 position, ulong p2, ulong p3)
{
    fixed (void* position_ptr = &position)
    {
        byte* arg_area = stackalloc byte[4*8];
        *(long*)&arg_area[0 * 8] = (long)player;
        *(ulong*)&arg_area[1 * 8] = (ulong)position_ptr;
        *(long*)&arg_area[2 * 8] = (long)p2;
        *(long*)&arg_area[3 * 8] = (long)p3;
        ulong* args = (ulong*)arg_area;
        CitizenFX.Core.ScriptContext.InvokeNativeOutVec3(ref s_0x520E541A97A13354, 0x520E541A97A13354, args, 4);
    }
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x39FF19C64EF7DA5B(ulong player, ulong wantedLevel, ulong delayedResponse)
{
    byte* arg_area = stackalloc byte[3*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)wantedLevel;
    *(long*)&arg_area[2 * 8] = (long)delayedResponse;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x39FF19C64EF7DA5B, 0x39FF19C64EF7DA5B, args, 3);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x340E61DE7F471565(ulong player, ulong wantedLevel, ulong delayedResponse)
{
    byte* arg_area = stackalloc byte[3*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)wantedLevel;
    *(long*)&arg_area[2 * 8] = (long)delayedResponse;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x340E61DE7F471565, 0x340E61DE7F471565, args, 3);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xE0A7D1E497FFCD6F(ulong player, ulong p1)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)p1;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xE0A7D1E497FFCD6F, 0xE0A7D1E497FFCD6F, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0xCE07B9F7817AADA3(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0xCE07B9F7817AADA3, 0xCE07B9F7817AADA3, args, 2);
}
[System.Security.SecuritySafeCritical]
public static unsafe void void_0x2D83BC011CA14A3C(ulong player, ulong modifier)
{
    byte* arg_area = stackalloc byte[2*8];
    *(long*)&arg_area[0 * 8] = (long)player;
    *(long*)&arg_area[1 * 8] = (long)modifier;
    ulong* args = (ulong*)arg_area;
    CitizenFX.Core.ScriptContext.InvokeNative(ref s_0x2D83BC011CA14A3C, 0x2D83BC011CA14A3C, args, 2);
}
    }
}

using System.Security;
using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
	{
		/// <summary>
		/// 0xF7B79A50B905A30D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF7B79A50B905A30D(ulong x1, ulong y1, ulong x2, ulong y2)
		{
			var args = stackalloc ulong[] { x1, y1, x2, y2 };
			ScriptContext.InvokeNative(ref s_0xF7B79A50B905A30D, 0xF7B79A50B905A30D, args, 4);
			return *args;
		
		}
		
		/// <summary>
		/// 0x3A9128352EAC9E85
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x3A9128352EAC9E85(ulong vehicle)
		{
			var args = stackalloc ulong[] { vehicle };
			ScriptContext.InvokeNative(ref s_0x3A9128352EAC9E85, 0x3A9128352EAC9E85, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0xF78F94D60248C737
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xF78F94D60248C737(ulong vehicle, ulong checkForZeroHealth)
		{
			var args = stackalloc ulong[] { vehicle, checkForZeroHealth };
			ScriptContext.InvokeNative(ref s_0xF78F94D60248C737, 0xF78F94D60248C737, args, 2);
			return *args;
		
		}
		
		/// <summary>
		/// 0x755D6D5267CBBD7E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x755D6D5267CBBD7E(ulong plane)
		{
			var args = stackalloc ulong[] { plane };
			ScriptContext.InvokeNative(ref s_0x755D6D5267CBBD7E, 0x755D6D5267CBBD7E, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x5991A01434CE9677
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5991A01434CE9677(ulong plane)
		{
			var args = stackalloc ulong[] { plane };
			ScriptContext.InvokeNative(ref s_0x5991A01434CE9677, 0x5991A01434CE9677, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0xAFAF86043E5874E9
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xAFAF86043E5874E9(ulong player)
		{
			var args = stackalloc ulong[] { player };
			ScriptContext.InvokeNative(ref s_0xAFAF86043E5874E9, 0xAFAF86043E5874E9, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x0A6EB355EE14A2DB
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x0A6EB355EE14A2DB(ulong player)
		{
			var args = stackalloc ulong[] { player };
			ScriptContext.InvokeNative(ref s_0x0A6EB355EE14A2DB, 0x0A6EB355EE14A2DB, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x5AA3BEFA29F03AD4
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5AA3BEFA29F03AD4()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x5AA3BEFA29F03AD4, 0x5AA3BEFA29F03AD4, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0xC843060B5765DCE7
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xC843060B5765DCE7(ulong _value)
		{
			var args = stackalloc ulong[] { _value };
			ScriptContext.InvokeNative(ref s_0xC843060B5765DCE7, 0xC843060B5765DCE7, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0xAEBF081FFC0A0E5E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xAEBF081FFC0A0E5E()
		{
			ScriptContext.InvokeNative(ref s_0xAEBF081FFC0A0E5E, 0xAEBF081FFC0A0E5E, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0x8621390F0CDCFE1F
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8621390F0CDCFE1F()
		{
			ScriptContext.InvokeNative(ref s_0x8621390F0CDCFE1F, 0x8621390F0CDCFE1F, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0x13945951E16EF912
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x13945951E16EF912(ulong dist)
		{
			var args = stackalloc ulong[] { dist };
			ScriptContext.InvokeNative(ref s_0x13945951E16EF912, 0x13945951E16EF912, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0xA9D1795CD5043663
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA9D1795CD5043663(ulong p0)
		{
			var args = stackalloc ulong[] { p0 };
			ScriptContext.InvokeNative(ref s_0xA9D1795CD5043663, 0xA9D1795CD5043663, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x8927CBF9D22261A4
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x8927CBF9D22261A4(ulong p0, ulong p1)
		{
			var args = stackalloc ulong[] { p0, p1 };
			ScriptContext.InvokeNative(ref s_0x8927CBF9D22261A4, 0x8927CBF9D22261A4, args, 2);
			return *args;
		
		}
		
		/// <summary>
		/// 0xFEDB7D269E8C60E3
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xFEDB7D269E8C60E3(ulong cam, ulong entity, ulong xOffset, ulong yOffset, ulong zOffset, ulong isRelative)
		{
			var args = stackalloc ulong[] { cam, entity, xOffset, yOffset, zOffset, isRelative };
			ScriptContext.InvokeNative(ref s_0xFEDB7D269E8C60E3, 0xFEDB7D269E8C60E3, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x61A3DBA14AB7F411
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x61A3DBA14AB7F411(ulong cam, ulong ped, ulong boneIndex, ulong xOffset, ulong yOffset, ulong zOffset, ulong isRelative)
		{
			var args = stackalloc ulong[] { cam, ped, boneIndex, xOffset, yOffset, zOffset, isRelative };
			ScriptContext.InvokeNative(ref s_0x61A3DBA14AB7F411, 0x61A3DBA14AB7F411, args, 7);
			return;
		
		}
		
		/// <summary>
		/// 0x8DB3F12A02CAEF72
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8DB3F12A02CAEF72(ulong cam, ulong vehicle, ulong boneIndex, ulong relativeRotation, ulong rotX, ulong rotY, ulong rotZ, ulong offX, ulong offY, ulong offZ, ulong fixedDirection)
		{
			var args = stackalloc ulong[] { cam, vehicle, boneIndex, relativeRotation, rotX, rotY, rotZ, offX, offY, offZ, fixedDirection };
			ScriptContext.InvokeNative(ref s_0x8DB3F12A02CAEF72, 0x8DB3F12A02CAEF72, args, 11);
			return;
		
		}
		
		/// <summary>
		/// 0x6A98C2ECF57FA5D4
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x6A98C2ECF57FA5D4(ulong handler, ulong container)
		{
			var args = stackalloc ulong[] { handler, container };
			ScriptContext.InvokeNative(ref s_0x6A98C2ECF57FA5D4, 0x6A98C2ECF57FA5D4, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x5C48B75732C8456C
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x5C48B75732C8456C(ulong entity1, ulong entity2, ulong entityBone, ulong entityBone2, ulong p4, ulong p5)
		{
			var args = stackalloc ulong[] { entity1, entity2, entityBone, entityBone2, p4, p5 };
			ScriptContext.InvokeNative(ref s_0x5C48B75732C8456C, 0x5C48B75732C8456C, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0xFD1695C5D3B05439
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xFD1695C5D3B05439(ulong entity1, ulong entity2, ulong entityBone, ulong entityBone2, ulong p4, ulong p5)
		{
			var args = stackalloc ulong[] { entity1, entity2, entityBone, entityBone2, p4, p5 };
			ScriptContext.InvokeNative(ref s_0xFD1695C5D3B05439, 0xFD1695C5D3B05439, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0xA1DD82F3CCF9A01E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xA1DD82F3CCF9A01E(ulong vehicle, ulong entity, ulong p2, ulong x, ulong y, ulong z)
		{
			var args = stackalloc ulong[] { vehicle, entity, p2, x, y, z };
			ScriptContext.InvokeNative(ref s_0xA1DD82F3CCF9A01E, 0xA1DD82F3CCF9A01E, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x6B9BBD38AB0796DF
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x6B9BBD38AB0796DF(ulong entity1, ulong entity2, ulong boneIndex, ulong xPos, ulong yPos, ulong zPos, ulong xRot, ulong yRot, ulong zRot, ulong p9, ulong useSoftPinning, ulong collision, ulong isPed, ulong rotationOrder, ulong syncRot)
		{
			var args = stackalloc ulong[] { entity1, entity2, boneIndex, xPos, yPos, zPos, xRot, yRot, zRot, p9, useSoftPinning, collision, isPed, rotationOrder, syncRot };
			ScriptContext.InvokeNative(ref s_0x6B9BBD38AB0796DF, 0x6B9BBD38AB0796DF, args, 15);
			return;
		
		}
		
		/// <summary>
		/// 0xC3675780C92F90F9
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xC3675780C92F90F9(ulong entity1, ulong entity2, ulong boneIndex1, ulong boneIndex2, ulong xPos1, ulong yPos1, ulong zPos1, ulong xPos2, ulong yPos2, ulong zPos2, ulong xRot, ulong yRot, ulong zRot, ulong breakForce, ulong fixedRot, ulong p15, ulong collision, ulong teleport, ulong p18)
		{
			var args = stackalloc ulong[] { entity1, entity2, boneIndex1, boneIndex2, xPos1, yPos1, zPos1, xPos2, yPos2, zPos2, xRot, yRot, zRot, breakForce, fixedRot, p15, collision, teleport, p18 };
			ScriptContext.InvokeNative(ref s_0xC3675780C92F90F9, 0xC3675780C92F90F9, args, 19);
			return;
		
		}
		
		/// <summary>
		/// 0x8DC39368BDD57755
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x8DC39368BDD57755(ulong pickupObject, ulong ped)
		{
			var args = stackalloc ulong[] { pickupObject, ped };
			ScriptContext.InvokeNative(ref s_0x8DC39368BDD57755, 0x8DC39368BDD57755, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x4B490A6832559A65
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x4B490A6832559A65(ulong ropeId, ulong entity, ulong x, ulong y, ulong z, ulong p5)
		{
			var args = stackalloc ulong[] { ropeId, entity, x, y, z, p5 };
			ScriptContext.InvokeNative(ref s_0x4B490A6832559A65, 0x4B490A6832559A65, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x272E4723B56A3B96
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x272E4723B56A3B96(ulong sceneID, ulong entity, ulong boneIndex)
		{
			var args = stackalloc ulong[] { sceneID, entity, boneIndex };
			ScriptContext.InvokeNative(ref s_0x272E4723B56A3B96, 0x272E4723B56A3B96, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0x845BAD77CC770633
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x845BAD77CC770633(ulong entity)
		{
			var args = stackalloc ulong[] { entity };
			ScriptContext.InvokeNative(ref s_0x845BAD77CC770633, 0x845BAD77CC770633, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0x16B5E274BDE402F8
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x16B5E274BDE402F8(ulong vehicle, ulong trailer, ulong offsetX, ulong offsetY, ulong offsetZ, ulong coordsX, ulong coordsY, ulong coordsZ, ulong rotationX, ulong rotationY, ulong rotationZ, ulong disableColls)
		{
			var args = stackalloc ulong[] { vehicle, trailer, offsetX, offsetY, offsetZ, coordsX, coordsY, coordsZ, rotationX, rotationY, rotationZ, disableColls };
			ScriptContext.InvokeNative(ref s_0x16B5E274BDE402F8, 0x16B5E274BDE402F8, args, 12);
			return;
		
		}
		
		/// <summary>
		/// 0x4127F1D84E347769
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x4127F1D84E347769(ulong cargobob, ulong vehicle, ulong vehicleBoneIndex, ulong x, ulong y, ulong z)
		{
			var args = stackalloc ulong[] { cargobob, vehicle, vehicleBoneIndex, x, y, z };
			ScriptContext.InvokeNative(ref s_0x4127F1D84E347769, 0x4127F1D84E347769, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x29A16F8D621C4508
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x29A16F8D621C4508(ulong towTruck, ulong vehicle, ulong rear, ulong hookOffsetX, ulong hookOffsetY, ulong hookOffsetZ)
		{
			var args = stackalloc ulong[] { towTruck, vehicle, rear, hookOffsetX, hookOffsetY, hookOffsetZ };
			ScriptContext.InvokeNative(ref s_0x29A16F8D621C4508, 0x29A16F8D621C4508, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x3C7D42D58F770B54
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x3C7D42D58F770B54(ulong vehicle, ulong trailer, ulong radius)
		{
			var args = stackalloc ulong[] { vehicle, trailer, radius };
			ScriptContext.InvokeNative(ref s_0x3C7D42D58F770B54, 0x3C7D42D58F770B54, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0x845FFC3A4FEEFA3E
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x845FFC3A4FEEFA3E()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x845FFC3A4FEEFA3E, 0x845FFC3A4FEEFA3E, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0xEC5E3AF5289DCA81
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEC5E3AF5289DCA81(ref ulong networkHandle, ulong _event, ulong amountReceived)
		{
			fixed (ulong* networkHandle2 = &networkHandle)
			{
				var args = stackalloc ulong[] { (ulong)networkHandle2, _event, amountReceived };
				ScriptContext.InvokeNative(ref s_0xEC5E3AF5289DCA81, 0xEC5E3AF5289DCA81, args, 3);
				return *args;
			
			}
		}
		
		/// <summary>
		/// 0xE0E500246FF73D66
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE0E500246FF73D66(ulong p0, ulong p1)
		{
			var args = stackalloc ulong[] { p0, p1 };
			ScriptContext.InvokeNative(ref s_0xE0E500246FF73D66, 0xE0E500246FF73D66, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x9BADDC94EF83B823
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x9BADDC94EF83B823()
		{
			ScriptContext.InvokeNative(ref s_0x9BADDC94EF83B823, 0x9BADDC94EF83B823, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0xA67C35C56EB1BD9D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xA67C35C56EB1BD9D()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xA67C35C56EB1BD9D, 0xA67C35C56EB1BD9D, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x1DD2139A9A20DCE8
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x1DD2139A9A20DCE8()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x1DD2139A9A20DCE8, 0x1DD2139A9A20DCE8, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x107E5CC7CA942BC1
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x107E5CC7CA942BC1(ulong contextHash)
		{
			var args = stackalloc ulong[] { contextHash };
			ScriptContext.InvokeNative(ref s_0x107E5CC7CA942BC1, 0x107E5CC7CA942BC1, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0x75B18E49607874C7
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x75B18E49607874C7(ulong contextHash)
		{
			var args = stackalloc ulong[] { contextHash };
			ScriptContext.InvokeNative(ref s_0x75B18E49607874C7, 0x75B18E49607874C7, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0x1B9025BDA76822B6
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x1B9025BDA76822B6(ulong vehicle)
		{
			var args = stackalloc ulong[] { vehicle };
			ScriptContext.InvokeNative(ref s_0x1B9025BDA76822B6, 0x1B9025BDA76822B6, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0xF8AD2EED7C47E8FE
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF8AD2EED7C47E8FE(ulong ped, ulong shouldBlock, ulong suppressOutgoingNetworkSpeech)
		{
			var args = stackalloc ulong[] { ped, shouldBlock, suppressOutgoingNetworkSpeech };
			ScriptContext.InvokeNative(ref s_0xF8AD2EED7C47E8FE, 0xF8AD2EED7C47E8FE, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0xF154B8D1775B2DEC
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xF154B8D1775B2DEC(ulong blocked)
		{
			var args = stackalloc ulong[] { blocked };
			ScriptContext.InvokeNative(ref s_0xF154B8D1775B2DEC, 0xF154B8D1775B2DEC, args, 1);
			return;
		
		}
		
		/// <summary>
		/// 0xE42FCDFD0E4196F7
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE42FCDFD0E4196F7(ulong name, ulong eventType)
		{
			var args = stackalloc ulong[] { name, eventType };
			ScriptContext.InvokeNative(ref s_0xE42FCDFD0E4196F7, 0xE42FCDFD0E4196F7, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x9B2BD3773123EA2F
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x9B2BD3773123EA2F(ulong dispatchService, ulong toggle)
		{
			var args = stackalloc ulong[] { dispatchService, toggle };
			ScriptContext.InvokeNative(ref s_0x9B2BD3773123EA2F, 0x9B2BD3773123EA2F, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0xE43A13C9E4CCCBCF
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE43A13C9E4CCCBCF(ulong ped, ulong toggle)
		{
			var args = stackalloc ulong[] { ped, toggle };
			ScriptContext.InvokeNative(ref s_0xE43A13C9E4CCCBCF, 0xE43A13C9E4CCCBCF, args, 2);
			return;
		
		}
		
		/// <summary>
		/// 0x2E648D16F6E308F3
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x2E648D16F6E308F3(ulong entity, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10)
		{
			var args = stackalloc ulong[] { entity, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10 };
			ScriptContext.InvokeNative(ref s_0x2E648D16F6E308F3, 0x2E648D16F6E308F3, args, 11);
			return;
		
		}
		
		/// <summary>
		/// 0xE7E4C198B0185900
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xE7E4C198B0185900(ulong p0, ulong p1, ulong p2)
		{
			var args = stackalloc ulong[] { p0, p1, p2 };
			ScriptContext.InvokeNative(ref s_0xE7E4C198B0185900, 0xE7E4C198B0185900, args, 3);
			return;
		
		}
		
		/// <summary>
		/// 0xA274CADB
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0xa274cadb(ulong vehicle, ulong wheelIndex, ulong leaveDebrisTrail, ulong deleteWheel, ulong unknownFlag, ulong putOnFire)
		{
			var args = stackalloc ulong[] { vehicle, wheelIndex, leaveDebrisTrail, deleteWheel, unknownFlag, putOnFire };
			ScriptContext.InvokeNative(ref s_0xa274cadb, 0xa274cadb, args, 6);
			return;
		
		}
		
		/// <summary>
		/// 0x260BE8F09E326A20
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x260BE8F09E326A20(ulong vehicle, ulong distance, ulong duration, ulong bControlVerticalVelocity)
		{
			var args = stackalloc ulong[] { vehicle, distance, duration, bControlVerticalVelocity };
			ScriptContext.InvokeNative(ref s_0x260BE8F09E326A20, 0x260BE8F09E326A20, args, 4);
			return;
		
		}
		
		/// <summary>
		/// 0xB2A592B04648A9CB
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xB2A592B04648A9CB()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xB2A592B04648A9CB, 0xB2A592B04648A9CB, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0xD422FCC5F239A915
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xD422FCC5F239A915()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xD422FCC5F239A915, 0xD422FCC5F239A915, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x10D373323E5B9C0D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe void void_0x10D373323E5B9C0D()
		{
			ScriptContext.InvokeNative(ref s_0x10D373323E5B9C0D, 0x10D373323E5B9C0D, null, 0);
			return;
		
		}
		
		/// <summary>
		/// 0xADD95C7005C4A197
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xADD95C7005C4A197(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2)
		{
			var args = stackalloc ulong[] { x1, y1, z1, x2, y2, z2 };
			ScriptContext.InvokeNative(ref s_0xADD95C7005C4A197, 0xADD95C7005C4A197, args, 6);
			return *args;
		
		}
		
		/// <summary>
		/// 0x26C10ECBDA5D043B
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x26C10ECBDA5D043B(ulong boat)
		{
			var args = stackalloc ulong[] { boat };
			ScriptContext.InvokeNative(ref s_0x26C10ECBDA5D043B, 0x26C10ECBDA5D043B, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x24F4121D07579880
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x24F4121D07579880(ulong boat)
		{
			var args = stackalloc ulong[] { boat };
			ScriptContext.InvokeNative(ref s_0x24F4121D07579880, 0x24F4121D07579880, args, 1);
			return *args;
		
		}
		
		/// <summary>
		/// 0x2C1D8B3B19E517CC
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x2C1D8B3B19E517CC(ulong cargobob, ulong entity)
		{
			var args = stackalloc ulong[] { cargobob, entity };
			ScriptContext.InvokeNative(ref s_0x2C1D8B3B19E517CC, 0x2C1D8B3B19E517CC, args, 2);
			return *args;
		
		}
		
		/// <summary>
		/// 0xEACEEDA81751915C
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0xEACEEDA81751915C()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0xEACEEDA81751915C, 0xEACEEDA81751915C, args, 0);
			return *args;
		
		}
		
		/// <summary>
		/// 0x5EE2CAFF7F17770D
		/// </summary>
		[SecuritySafeCritical]
		public static unsafe ulong ulong_0x5EE2CAFF7F17770D()
		{
			var args = stackalloc ulong[1];
			ScriptContext.InvokeNative(ref s_0x5EE2CAFF7F17770D, 0x5EE2CAFF7F17770D, args, 0);
			return *args;
		
		}
		
	}
}

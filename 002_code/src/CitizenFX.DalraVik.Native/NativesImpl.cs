using System;
using CitizenFX.Core;
using System.Security;

namespace CitizenFX.DalraVik.Native
{
	public static partial class NativesImpl
	{
static unsafe UIntPtr s_0x39E72BC99E6360CB;
[SecuritySafeCritical]
public static unsafe void void_0x39E72BC99E6360CB(ulong taskSequenceId)
{
	ulong* args = stackalloc ulong[]{
		taskSequenceId,
	};

	ScriptContext.InvokeNative(ref s_0x39E72BC99E6360CB, (ulong)4172351724727787723L, args, 1);

}
static unsafe UIntPtr s_0xD2B32BE3FC1626C6;
[SecuritySafeCritical]
public static unsafe void void_0xD2B32BE3FC1626C6()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0xD2B32BE3FC1626C6, (ulong)15182527026982954694L, args, 0);

}
static unsafe UIntPtr s_0x4F18196C8D38768D;
[SecuritySafeCritical]
public static unsafe void void_0x4F18196C8D38768D()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0x4F18196C8D38768D, (ulong)5699333282453812877L, args, 0);

}
static unsafe UIntPtr s_0x3A3D5568AF297CD5;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x3A3D5568AF297CD5(ulong handle)
{
	ulong* args = stackalloc ulong[]{
		handle,
	};

	ScriptContext.InvokeNative(ref s_0x3A3D5568AF297CD5, (ulong)4196604335882861781L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x0B0CC10720653F3B;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x0B0CC10720653F3B()
{
	ulong* args = stackalloc ulong[]{
		0,
	};

	ScriptContext.InvokeNative(ref s_0x0B0CC10720653F3B, (ulong)796223470490173243L, args, 0);
	return args[0];

}
static unsafe UIntPtr s_0x4C61B39930D045DA;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x4C61B39930D045DA(ulong handle)
{
	ulong* args = stackalloc ulong[]{
		handle,
	};

	ScriptContext.InvokeNative(ref s_0x4C61B39930D045DA, (ulong)5503877690153780698L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0xC7ABAC5DE675EE3B;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xC7ABAC5DE675EE3B()
{
	ulong* args = stackalloc ulong[]{
		0,
	};

	ScriptContext.InvokeNative(ref s_0xC7ABAC5DE675EE3B, (ulong)14387782953863605819L, args, 0);
	return args[0];

}
static unsafe UIntPtr s_0x19d81f4e;
[SecuritySafeCritical]
public static unsafe void void_0x19d81f4e(ulong tex)
{
	ulong* args = stackalloc ulong[]{
		tex,
	};

	ScriptContext.InvokeNative(ref s_0x19d81f4e, (ulong)433594190L, args, 1);

}
static unsafe UIntPtr s_0xCFC8BE9A5E1FE575;
[SecuritySafeCritical]
public static unsafe void void_0xCFC8BE9A5E1FE575(ulong vehicle, ulong state)
{
	ulong* args = stackalloc ulong[]{
		vehicle,
		state,
	};

	ScriptContext.InvokeNative(ref s_0xCFC8BE9A5E1FE575, (ulong)14972426531406603637L, args, 2);

}
static unsafe UIntPtr s_0xDCFE42068FE0135A;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xDCFE42068FE0135A(ulong ped)
{
	ulong* args = stackalloc ulong[]{
		ped,
	};

	ScriptContext.InvokeNative(ref s_0xDCFE42068FE0135A, (ulong)15924237928379716442L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0xAC97AF97FA68E5D5;
[SecuritySafeCritical]
public static unsafe void void_0xAC97AF97FA68E5D5(ulong posixTime, ref ulong timeStructure)
{
	fixed (void* timeStructure_ptr = &timeStructure)
	{
	ulong* args = stackalloc ulong[]{
		posixTime,
		(ulong)timeStructure_ptr,
	};

	ScriptContext.InvokeNative(ref s_0xAC97AF97FA68E5D5, (ulong)12436601963283015125L, args, 2);
	}
}
static unsafe UIntPtr s_0x213AEB2B90CBA7AC;
[SecuritySafeCritical]
public static unsafe void void_0x213AEB2B90CBA7AC(ref ulong dst, ulong src, ulong size)
{
	fixed (void* dst_ptr = &dst)
	{
	ulong* args = stackalloc ulong[]{
		(ulong)dst_ptr,
		src,
		size,
	};

	ScriptContext.InvokeNative(ref s_0x213AEB2B90CBA7AC, (ulong)2394484724246226860L, args, 3);
	}
}
static unsafe UIntPtr s_0xE44A982368A4AF23;
[SecuritySafeCritical]
public static unsafe void void_0xE44A982368A4AF23(ulong sourceVehicle, ulong targetVehicle)
{
	ulong* args = stackalloc ulong[]{
		sourceVehicle,
		targetVehicle,
	};

	ScriptContext.InvokeNative(ref s_0xE44A982368A4AF23, (ulong)16450127866771058467L, args, 2);

}
static unsafe UIntPtr s_0xD0FFB162F40A139C;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xD0FFB162F40A139C(ulong _value)
{
	ulong* args = stackalloc ulong[]{
		_value,
	};

	ScriptContext.InvokeNative(ref s_0xD0FFB162F40A139C, (ulong)15059950717509440412L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x9DA58CDBF6BDBC08;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9DA58CDBF6BDBC08(ulong srcCoord1X, ulong srcCoord1Y, ulong srcCoord1Z, ulong srcCoord2X, ulong srcCoord2Y, ulong srcCoord2Z, ulong fWidth, ulong weaponPositionX, ulong weaponPositionY, ulong weaponPositionZ, ulong weaponHash)
{
	ulong* args = stackalloc ulong[]{
		srcCoord1X,
		srcCoord1Y,
		srcCoord1Z,
		srcCoord2X,
		srcCoord2Y,
		srcCoord2Z,
		fWidth,
		weaponPositionX,
		weaponPositionY,
		weaponPositionZ,
		weaponHash,
	};

	ScriptContext.InvokeNative(ref s_0x9DA58CDBF6BDBC08, (ulong)11359640511477300232L, args, 11);
	return args[0];

}
static unsafe UIntPtr s_0x91EF34584710BE99;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x91EF34584710BE99(ulong x, ulong y, ulong z, ulong radius, ulong weaponPositionX, ulong weaponPositionY, ulong weaponPositionZ, ulong weaponHash)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		weaponPositionX,
		weaponPositionY,
		weaponPositionZ,
		weaponHash,
	};

	ScriptContext.InvokeNative(ref s_0x91EF34584710BE99, (ulong)10515681208687443609L, args, 8);
	return args[0];

}
static unsafe UIntPtr s_0x673966A0C0FD7171;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x673966A0C0FD7171(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong flags, ulong _value, ulong modelHash, ulong returnHandle, ulong p8)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		flags,
		_value,
		modelHash,
		returnHandle,
		p8,
	};

	ScriptContext.InvokeNative(ref s_0x673966A0C0FD7171, (ulong)7438089100197720433L, args, 9);
	return args[0];

}
static unsafe UIntPtr s_0x5E3CF89C6BCCA67D;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x5E3CF89C6BCCA67D(ulong camHash, ulong active)
{
	ulong* args = stackalloc ulong[]{
		camHash,
		active,
	};

	ScriptContext.InvokeNative(ref s_0x5E3CF89C6BCCA67D, (ulong)6790575688875026045L, args, 2);
	return args[0];

}
static unsafe UIntPtr s_0x6ABFA3E16460F22D;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x6ABFA3E16460F22D(ulong camHash, ulong posX, ulong posY, ulong posZ, ulong rotX, ulong rotY, ulong rotZ, ulong fov, ulong active, ulong rotationOrder)
{
	ulong* args = stackalloc ulong[]{
		camHash,
		posX,
		posY,
		posZ,
		rotX,
		rotY,
		rotZ,
		fov,
		active,
		rotationOrder,
	};

	ScriptContext.InvokeNative(ref s_0x6ABFA3E16460F22D, (ulong)7692046877019140653L, args, 10);
	return args[0];

}
static unsafe UIntPtr s_0x0134F0835AB6BFCB;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x0134F0835AB6BFCB(ulong type, ulong posX1, ulong posY1, ulong posZ1, ulong posX2, ulong posY2, ulong posZ2, ulong diameter, ulong red, ulong green, ulong blue, ulong alpha, ulong reserved)
{
	ulong* args = stackalloc ulong[]{
		type,
		posX1,
		posY1,
		posZ1,
		posX2,
		posY2,
		posZ2,
		diameter,
		red,
		green,
		blue,
		alpha,
		reserved,
	};

	ScriptContext.InvokeNative(ref s_0x0134F0835AB6BFCB, (ulong)86958739780190155L, args, 13);
	return args[0];

}
static unsafe UIntPtr s_0x741B0129D4560F31;
[SecuritySafeCritical]
public static unsafe void void_0x741B0129D4560F31(ulong p0, ulong p1, ulong p2, ulong entity)
{
	ulong* args = stackalloc ulong[]{
		p0,
		p1,
		p2,
		entity,
	};

	ScriptContext.InvokeNative(ref s_0x741B0129D4560F31, (ulong)8366282011938524977L, args, 4);

}
static unsafe UIntPtr s_0xeb1c6dd;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xeb1c6dd(ulong xMin, ulong yMin, ulong zMin, ulong xMax, ulong yMax, ulong zMax)
{
	ulong* args = stackalloc ulong[]{
		xMin,
		yMin,
		zMin,
		xMax,
		yMax,
		zMax,
	};

	ScriptContext.InvokeNative(ref s_0xeb1c6dd, (ulong)246531805L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0x150E808B375A385A;
[SecuritySafeCritical]
public static unsafe void void_0x150E808B375A385A(ulong x, ulong y, ulong z, ulong p3, ulong modelHash, ulong p5)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		p3,
		modelHash,
		p5,
	};

	ScriptContext.InvokeNative(ref s_0x150E808B375A385A, (ulong)1517291459887904858L, args, 6);

}
static unsafe UIntPtr s_0x90370EBE0FEE1A3D;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x90370EBE0FEE1A3D(ulong unused)
{
	ulong* args = stackalloc ulong[]{
		unused,
	};

	ScriptContext.InvokeNative(ref s_0x90370EBE0FEE1A3D, (ulong)10391790874654546493L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x3F892CAF67444AE7;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x3F892CAF67444AE7(ulong dispatchService, ulong x, ulong y, ulong z, ulong numUnits, ulong radius, ref ulong outIncidentID)
{
	fixed (void* outIncidentID_ptr = &outIncidentID)
	{
	ulong* args = stackalloc ulong[]{
		dispatchService,
		x,
		y,
		z,
		numUnits,
		radius,
		(ulong)outIncidentID_ptr,
	};

	ScriptContext.InvokeNative(ref s_0x3F892CAF67444AE7, (ulong)4578239628062247655L, args, 7);
	return args[0];

	}
}
static unsafe UIntPtr s_0x05983472F0494E60;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x05983472F0494E60(ulong dispatchService, ulong ped, ulong numUnits, ulong radius, ref ulong outIncidentID)
{
	fixed (void* outIncidentID_ptr = &outIncidentID)
	{
	ulong* args = stackalloc ulong[]{
		dispatchService,
		ped,
		numUnits,
		radius,
		(ulong)outIncidentID_ptr,
	};

	ScriptContext.InvokeNative(ref s_0x05983472F0494E60, (ulong)403129834911911520L, args, 5);
	return args[0];

	}
}
static unsafe UIntPtr s_0x35AD299F50D91B24;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x35AD299F50D91B24(ulong distri)
{
	ulong* args = stackalloc ulong[]{
		distri,
	};

	ScriptContext.InvokeNative(ref s_0x35AD299F50D91B24, (ulong)3867793419214068516L, args, 1);
	return args[0];

}
static unsafe UIntPtr s_0x63C6CCA8E68AE8C8;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x63C6CCA8E68AE8C8(ulong variation, ulong x, ulong y, ulong z, ulong direction)
{
	ulong* args = stackalloc ulong[]{
		variation,
		x,
		y,
		z,
		direction,
	};

	ScriptContext.InvokeNative(ref s_0x63C6CCA8E68AE8C8, (ulong)7189658880938010824L, args, 5);
	return args[0];

}
static unsafe UIntPtr s_0xA4E8E696C532FBC7;
[SecuritySafeCritical]
public static unsafe void void_0xA4E8E696C532FBC7(ulong phoneType)
{
	ulong* args = stackalloc ulong[]{
		phoneType,
	};

	ScriptContext.InvokeNative(ref s_0xA4E8E696C532FBC7, (ulong)11883001152044989383L, args, 1);

}
static unsafe UIntPtr s_0x8A97BCA30A0CE478;
[SecuritySafeCritical]
public static unsafe void void_0x8A97BCA30A0CE478(ulong x, ulong y, ulong z, ulong radius, ulong model, ulong surviveMapReload)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		model,
		surviveMapReload,
	};

	ScriptContext.InvokeNative(ref s_0x8A97BCA30A0CE478, (ulong)9986658107151672440L, args, 6);

}
static unsafe UIntPtr s_0x3A52AE588830BF7F;
[SecuritySafeCritical]
public static unsafe void void_0x3A52AE588830BF7F(ulong x, ulong y, ulong z, ulong radius, ulong model, ulong surviveMapReload)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		model,
		surviveMapReload,
	};

	ScriptContext.InvokeNative(ref s_0x3A52AE588830BF7F, (ulong)4202613097555345279L, args, 6);

}
static unsafe UIntPtr s_0x92C47782FDA8B2A3;
[SecuritySafeCritical]
public static unsafe void void_0x92C47782FDA8B2A3(ulong x, ulong y, ulong z, ulong radius, ulong originalModel, ulong newModel, ulong bSurviveMapReload)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		radius,
		originalModel,
		newModel,
		bSurviveMapReload,
	};

	ScriptContext.InvokeNative(ref s_0x92C47782FDA8B2A3, (ulong)10575709229457912483L, args, 7);

}
static unsafe UIntPtr s_0x0589B5E791CE9B2B;
[SecuritySafeCritical]
public static unsafe void void_0x0589B5E791CE9B2B(ulong x, ulong y, ulong z, ulong _value, ulong amount, ulong model)
{
	ulong* args = stackalloc ulong[]{
		x,
		y,
		z,
		_value,
		amount,
		model,
	};

	ScriptContext.InvokeNative(ref s_0x0589B5E791CE9B2B, (ulong)399050048187308843L, args, 6);

}
static unsafe UIntPtr s_0xD2C91A0B572AAE56;
[SecuritySafeCritical]
public static unsafe void void_0xD2C91A0B572AAE56()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0xD2C91A0B572AAE56, (ulong)15188699854293085782L, args, 0);

}
static unsafe UIntPtr s_0x418EF2A1BCE56685;
[SecuritySafeCritical]
public static unsafe void void_0x418EF2A1BCE56685(ulong startImmediately, ulong messageId)
{
	ulong* args = stackalloc ulong[]{
		startImmediately,
		messageId,
	};

	ScriptContext.InvokeNative(ref s_0x418EF2A1BCE56685, (ulong)4723979835631036037L, args, 2);

}
static unsafe UIntPtr s_0x9C93764223E29C50;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9C93764223E29C50(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong flags, ulong _value, ulong modelHash, ulong p7, ulong p8)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		flags,
		_value,
		modelHash,
		p7,
		p8,
	};

	ScriptContext.InvokeNative(ref s_0x9C93764223E29C50, (ulong)11282491517935197264L, args, 9);
	return args[0];

}
static unsafe UIntPtr s_0x125494B98A21AAF7;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x125494B98A21AAF7(ulong pickupHash, ulong x, ulong y, ulong z, ulong placeOnGround, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		x,
		y,
		z,
		placeOnGround,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0x125494B98A21AAF7, (ulong)1320844115333720823L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0x509D5878EB39E842;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x509D5878EB39E842(ulong modelHash, ulong x, ulong y, ulong z, ulong isNetwork, ulong netMissionEntity, ulong doorFlag)
{
	ulong* args = stackalloc ulong[]{
		modelHash,
		x,
		y,
		z,
		isNetwork,
		netMissionEntity,
		doorFlag,
	};

	ScriptContext.InvokeNative(ref s_0x509D5878EB39E842, (ulong)5808896370743568450L, args, 7);
	return args[0];

}
static unsafe UIntPtr s_0x9A294B2138ABB884;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9A294B2138ABB884(ulong modelHash, ulong x, ulong y, ulong z, ulong isNetwork, ulong netMissionEntity, ulong doorFlag)
{
	ulong* args = stackalloc ulong[]{
		modelHash,
		x,
		y,
		z,
		isNetwork,
		netMissionEntity,
		doorFlag,
	};

	ScriptContext.InvokeNative(ref s_0x9A294B2138ABB884, (ulong)11108492561942820996L, args, 7);
	return args[0];

}
static unsafe UIntPtr s_0x8C4F3BF23B6237DB;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x8C4F3BF23B6237DB(ulong ped, ulong p1, ulong p2)
{
	ulong* args = stackalloc ulong[]{
		ped,
		p1,
		p2,
	};

	ScriptContext.InvokeNative(ref s_0x8C4F3BF23B6237DB, (ulong)10110365600034469851L, args, 3);
	return args[0];

}
static unsafe UIntPtr s_0xAF8A443CCC8018DC;
[SecuritySafeCritical]
public static unsafe void void_0xAF8A443CCC8018DC()
{
	ulong* args = default(ulong*);
	ScriptContext.InvokeNative(ref s_0xAF8A443CCC8018DC, (ulong)12648997531343132892L, args, 0);

}
static unsafe UIntPtr s_0xD49F9B0955C367DE;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xD49F9B0955C367DE(ulong pedType, ulong modelHash, ulong x, ulong y, ulong z, ulong heading, ulong isNetwork, ulong bScriptHostPed)
{
	ulong* args = stackalloc ulong[]{
		pedType,
		modelHash,
		x,
		y,
		z,
		heading,
		isNetwork,
		bScriptHostPed,
	};

	ScriptContext.InvokeNative(ref s_0xD49F9B0955C367DE, (ulong)15321134921733597150L, args, 8);
	return args[0];

}
static unsafe UIntPtr s_0x7DD959874C1FD534;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x7DD959874C1FD534(ulong vehicle, ulong pedType, ulong modelHash, ulong seat, ulong isNetwork, ulong bScriptHostPed)
{
	ulong* args = stackalloc ulong[]{
		vehicle,
		pedType,
		modelHash,
		seat,
		isNetwork,
		bScriptHostPed,
	};

	ScriptContext.InvokeNative(ref s_0x7DD959874C1FD534, (ulong)9068377762319815988L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0x7BEB0C7A235F6F3B;
[SecuritySafeCritical]
public static unsafe void void_0x7BEB0C7A235F6F3B(ulong cargobob, ulong state)
{
	ulong* args = stackalloc ulong[]{
		cargobob,
		state,
	};

	ScriptContext.InvokeNative(ref s_0x7BEB0C7A235F6F3B, (ulong)8929244404911140667L, args, 2);

}
static unsafe UIntPtr s_0xFBA08C503DD5FA58;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xFBA08C503DD5FA58(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong p4, ulong _value, ulong p6, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		p4,
		_value,
		p6,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0xFBA08C503DD5FA58, (ulong)18131646376056322648L, args, 8);
	return args[0];

}
static unsafe UIntPtr s_0x891804727E0A98B7;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x891804727E0A98B7(ulong pickupHash, ulong posX, ulong posY, ulong posZ, ulong rotX, ulong rotY, ulong rotZ, ulong flag, ulong amount, ulong p9, ulong p10, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		posX,
		posY,
		posZ,
		rotX,
		rotY,
		rotZ,
		flag,
		amount,
		p9,
		p10,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0x891804727E0A98B7, (ulong)9878650672424589495L, args, 12);
	return args[0];

}
static unsafe UIntPtr s_0x2EAF1FDB2FB55698;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x2EAF1FDB2FB55698(ulong pickupHash, ulong x, ulong y, ulong z, ulong placeOnGround, ulong modelHash)
{
	ulong* args = stackalloc ulong[]{
		pickupHash,
		x,
		y,
		z,
		placeOnGround,
		modelHash,
	};

	ScriptContext.InvokeNative(ref s_0x2EAF1FDB2FB55698, (ulong)3363942472927762072L, args, 6);
	return args[0];

}
static unsafe UIntPtr s_0xB4AC7D0CF06BFE8F;
[SecuritySafeCritical]
public static unsafe ulong ulong_0xB4AC7D0CF06BFE8F(ulong posX, ulong posY, ulong posZ)
{
	ulong* args = stackalloc ulong[]{
		posX,
		posY,
		posZ,
	};

	ScriptContext.InvokeNative(ref s_0xB4AC7D0CF06BFE8F, (ulong)13018918117347950223L, args, 3);
	return args[0];

}
static unsafe UIntPtr s_0x9B62392B474F44A0;
[SecuritySafeCritical]
public static unsafe ulong ulong_0x9B62392B474F44A0(ulong vehicle, ulong returnHandle)
{
	ulong* args = stackalloc ulong[]{
		vehicle,
		returnHandle,
	};

	ScriptContext.InvokeNative(ref s_0x9B62392B474F44A0, (ulong)11196574481639228576L, args, 2);
	return args[0];

}
	}
}

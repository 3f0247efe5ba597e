using CitizenFX.Core;

namespace CitizenFX.DalraVik.Native
{
    public static unsafe partial class NativesImpl
    {
        [System.Security.SecuritySafeCritical]
        public static void void_0x0BDDB8D9EC6BCF3C(ulong ped, ulong index)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                index,
            };

            ScriptContext.InvokeNative(ref s_0x0BDDB8D9EC6BCF3C, 855042750384164668, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x4CFFC65454C93A49(ulong ped, ulong colorID, ulong highlightColorID)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                colorID,
                highlightColorID,
            };

            ScriptContext.InvokeNative(ref s_0x4CFFC65454C93A49, 5548371331445766729, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xD30C50DF888D58B5(ulong ped, ulong hasCone)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                hasCone,
            };

            ScriptContext.InvokeNative(ref s_0xD30C50DF888D58B5, 15207618962722216117, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xB13DCB4C6FAAD238(ulong ped, ulong hasCone, ulong color)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                hasCone,
                color,
            };

            ScriptContext.InvokeNative(ref s_0xB13DCB4C6FAAD238, 12771587647444013624, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x9414E18B9434C2FE(ulong ped, ulong shapeFirstID, ulong shapeSecondID, ulong shapeThirdID, ulong skinFirstID, ulong skinSecondID, ulong skinThirdID, ulong shapeMix, ulong skinMix, ulong thirdMix, ulong isParent)
        {
            ulong* args = stackalloc ulong[11 + 0] {
                ped,
                shapeFirstID,
                shapeSecondID,
                shapeThirdID,
                skinFirstID,
                skinSecondID,
                skinThirdID,
                shapeMix,
                skinMix,
                thirdMix,
                isParent,
            };

            ScriptContext.InvokeNative(ref s_0x9414E18B9434C2FE, 10670401406750737150, args, 11);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x48F44967FA05CC1E(ulong ped, ulong overlayID, ulong index, ulong opacity)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                overlayID,
                index,
                opacity,
            };

            ScriptContext.InvokeNative(ref s_0x48F44967FA05CC1E, 5256907375973354526, args, 4);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x497BF74A7B9CB952(ulong ped, ulong overlayID, ulong colorType, ulong colorID, ulong secondColorID)
        {
            ulong* args = stackalloc ulong[5 + 0] {
                ped,
                overlayID,
                colorType,
                colorID,
                secondColorID,
            };

            ScriptContext.InvokeNative(ref s_0x497BF74A7B9CB952, 5295097686177659218, args, 5);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x33A8F7F7D5F7F33C(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x33A8F7F7D5F7F33C, 3722497735840494396, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xC1F6EBF9A3D55538(ulong ped, ulong heatScale)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                heatScale,
            };

            ScriptContext.InvokeNative(ref s_0xC1F6EBF9A3D55538, 13976617951018964280, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x560A43136EB58105(ulong ped, ulong bEnable)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                bEnable,
            };

            ScriptContext.InvokeNative(ref s_0x560A43136EB58105, 6199841587769737477, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xC0E78D5C2CE3EB25(ulong ped, ulong helmetFlag)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                helmetFlag,
            };

            ScriptContext.InvokeNative(ref s_0xC0E78D5C2CE3EB25, 13900234201931967269, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x26D83693ED99291C(ulong ped, ulong propIndex)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                propIndex,
            };

            ScriptContext.InvokeNative(ref s_0x26D83693ED99291C, 2799047177385093404, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF1550C4BD22582E2(ulong ped, ulong textureIndex)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                textureIndex,
            };

            ScriptContext.InvokeNative(ref s_0xF1550C4BD22582E2, 17389819055948792546, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x3F7325574E41B44D(ulong ped, ulong p1, ulong p2, ulong p3)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                p1,
                p2,
                p3,
            };

            ScriptContext.InvokeNative(ref s_0x3F7325574E41B44D, 4572039103616496717, args, 4);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x52D59AB61DDC05DD(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x52D59AB61DDC05DD, 5968846988125144541, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF107E836A70DCE05(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0xF107E836A70DCE05, 17368105809406184965, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x530071295899A8C6(ulong ped, ulong context)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                context,
            };

            ScriptContext.InvokeNative(ref s_0x530071295899A8C6, 5980904727542081734, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x570389D1C3DE3C6B(ulong ped)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                ped,
            };

            ScriptContext.InvokeNative(ref s_0x570389D1C3DE3C6B, 6270006640257154155, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x3EDCB0505123623B(ulong ped, ulong toggle, ulong weaponHash)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                toggle,
                weaponHash,
            };

            ScriptContext.InvokeNative(ref s_0x3EDCB0505123623B, 4529689184233022011, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x183DADC6AA953186(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x183DADC6AA953186, 1746743299266654598, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF75B0D629E1C063D(ulong ped, ulong vehicle, ulong seatIndex)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                vehicle,
                seatIndex,
            };

            ScriptContext.InvokeNative(ref s_0xF75B0D629E1C063D, 17823854667459462717, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x95D2D383D5396B8A(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x95D2D383D5396B8A, 10795923819931986826, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x971D38760FBC02EF(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x971D38760FBC02EF, 10888921553773003503, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xC396F5B86FF9FEBD(ulong ped, ulong mode)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                mode,
            };

            ScriptContext.InvokeNative(ref s_0xC396F5B86FF9FEBD, 14093722256403988157, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xDC2C5C242AAC342B(ulong ped, ulong multiplier)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                multiplier,
            };

            ScriptContext.InvokeNative(ref s_0xDC2C5C242AAC342B, 15865156897723921451, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF5F6378C4F3419D3(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0xF5F6378C4F3419D3, 17723414459326929363, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x433083750C5E064A(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x433083750C5E064A, 4841514138165184074, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x43C851690662113D(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x43C851690662113D, 4884243307403809085, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x6BA428C528D9E522(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x6BA428C528D9E522, 7756369285497873698, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8e51ec29(ulong primaryCount, ulong secondaryCount, ulong populationPedCount)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                primaryCount,
                secondaryCount,
                populationPedCount,
            };

            ScriptContext.InvokeNative(ref s_0x8e51ec29, 2387733545, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xFA0675AB151073FA(ulong ped, ulong minTimeInMs)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                minTimeInMs,
            };

            ScriptContext.InvokeNative(ref s_0xFA0675AB151073FA, 18016216736995505146, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x01A898D26E2333DD(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x01A898D26E2333DD, 119513419683673053, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xE163A4BCE4DE6F11(ulong model, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                model,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0xE163A4BCE4DE6F11, 16241005812428730129, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x46f6b38b(ulong modelHash, ulong personalityHash)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                modelHash,
                personalityHash,
            };

            ScriptContext.InvokeNative(ref s_0x46f6b38b, 1190572939, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xA9C8960E8684C1B5(ulong ped, ulong amount)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                amount,
            };

            ScriptContext.InvokeNative(ref s_0xA9C8960E8684C1B5, 12234193376882508213, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x0A986918B102B448(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x0A986918B102B448, 763475691609175112, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x9E8C908F41584ECD(ulong ped)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                ped,
            };

            ScriptContext.InvokeNative(ref s_0x9E8C908F41584ECD, 11424665299683135181, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x085BF80FA50A39D1(ulong ped, ulong _value)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                _value,
            };

            ScriptContext.InvokeNative(ref s_0x085BF80FA50A39D1, 602347721261201873, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x3DBFC55D5C9BB447(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x3DBFC55D5C9BB447, 4449491961641677895, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xEE01041D559983EA(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2)
        {
            ulong* args = stackalloc ulong[6 + 0] {
                x1,
                y1,
                z1,
                x2,
                y2,
                z2,
            };

            ScriptContext.InvokeNative(ref s_0xEE01041D559983EA, 17149993380040246250, args, 6);
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0xFE07FF6495D52E2A(ulong ped, ulong x, ulong y, ulong z)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                x,
                y,
                z,
            };

            ScriptContext.InvokeNative(ref s_0xFE07FF6495D52E2A, 18304880017946258986, args, 4);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x333FC8DB079B7186(ulong ped, ulong tintIndex)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                tintIndex,
            };

            ScriptContext.InvokeNative(ref s_0x333FC8DB079B7186, 3692891062518116742, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x4455517B28441E60(ulong ped, ulong avoidFire)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                avoidFire,
            };

            ScriptContext.InvokeNative(ref s_0x4455517B28441E60, 4923931356997885536, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xE361C5C71C431A4F(ulong ped, ulong Toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                Toggle,
            };

            ScriptContext.InvokeNative(ref s_0xE361C5C71C431A4F, 16384594378313898575, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8E06A6FE76C9EFF4(ulong ped, ulong Toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                Toggle,
            };

            ScriptContext.InvokeNative(ref s_0x8E06A6FE76C9EFF4, 10234050815090880500, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x77A5B103C87F476E(ulong ped, ulong Toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                Toggle,
            };

            ScriptContext.InvokeNative(ref s_0x77A5B103C87F476E, 8621491691477485422, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x88E32DB8C1A4AA4B(ulong ped, ulong modifier)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                modifier,
            };

            ScriptContext.InvokeNative(ref s_0x88E32DB8C1A4AA4B, 9863777880417544779, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF35425A4204367EC(ulong ped, ulong mayEnterWater)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                mayEnterWater,
            };

            ScriptContext.InvokeNative(ref s_0xF35425A4204367EC, 17533680636106336236, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x38FE1EC73743793C(ulong ped, ulong avoidWater)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                avoidWater,
            };

            ScriptContext.InvokeNative(ref s_0x38FE1EC73743793C, 4106753751182965052, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xE04B48F2CC926253(ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5)
        {
            ulong* args = stackalloc ulong[6 + 0] {
                p0,
                p1,
                p2,
                p3,
                p4,
                p5,
            };

            ScriptContext.InvokeNative(ref s_0xE04B48F2CC926253, 16162091895400587859, args, 6);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x34F060F4BF92E018(ulong x1, ulong y1, ulong z1, ulong x2, ulong y2, ulong z2, ulong unknown)
        {
            ulong* args = stackalloc ulong[7 + 0] {
                x1,
                y1,
                z1,
                x2,
                y2,
                z2,
                unknown,
            };

            ScriptContext.InvokeNative(ref s_0x34F060F4BF92E018, 3814655488685170712, args, 7);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x83A169EABCDB10A2(ulong ped, ulong index)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                index,
            };

            ScriptContext.InvokeNative(ref s_0x83A169EABCDB10A2, 9484978747130712226, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0xAAD6D1ACF08F4612(ulong ped, ulong pinned, ulong i)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                pinned,
                i,
            };

            ScriptContext.InvokeNative(ref s_0xAAD6D1ACF08F4612, 12310257172164331026, args, 3);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x94D94BF1A75AED3D(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0x94D94BF1A75AED3D, 10725687488826502461, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8C95333CFC3340F3(ulong budgetLevel)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                budgetLevel,
            };

            ScriptContext.InvokeNative(ref s_0x8C95333CFC3340F3, 10130059273862070515, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x8421EB4DA7E391B9(ulong ped, ulong itemSet)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                itemSet,
            };

            ScriptContext.InvokeNative(ref s_0x8421EB4DA7E391B9, 9521149805999657401, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0x2B16A3BFF1FBCE49(ulong ped, ulong componentId, ulong drawableId, ulong textureId)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                componentId,
                drawableId,
                textureId,
            };

            ScriptContext.InvokeNative(ref s_0x2B16A3BFF1FBCE49, 3104849037912428105, args, 4);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static ulong ulong_0x39D55A620FCB6A3A(ulong ped, ulong slot, ulong drawableId, ulong textureId)
        {
            ulong* args = stackalloc ulong[4 + 0] {
                ped,
                slot,
                drawableId,
                textureId,
            };

            ScriptContext.InvokeNative(ref s_0x39D55A620FCB6A3A, 4167336407419546170, args, 4);

            return args[0];
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xCD17B554996A8D9E(ulong ped, ulong lookAt)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                lookAt,
            };

            ScriptContext.InvokeNative(ref s_0xCD17B554996A8D9E, 14778480077195349406, args, 2);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x93376B65A266EB5F(ulong ped, ulong componentId, ulong drawableId, ulong textureId, ulong attach)
        {
            ulong* args = stackalloc ulong[5 + 0] {
                ped,
                componentId,
                drawableId,
                textureId,
                attach,
            };

            ScriptContext.InvokeNative(ref s_0x93376B65A266EB5F, 10608065531555015519, args, 5);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x1B7ABE26CBCBF8C7(ulong ped, ulong pedRace, ulong pvgHash)
        {
            ulong* args = stackalloc ulong[3 + 0] {
                ped,
                pedRace,
                pvgHash,
            };

            ScriptContext.InvokeNative(ref s_0x1B7ABE26CBCBF8C7, 1980104060019931335, args, 3);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0x01F6594B923B9251(ulong ped)
        {
            ulong* args = stackalloc ulong[1 + 0] {
                ped,
            };

            ScriptContext.InvokeNative(ref s_0x01F6594B923B9251, 141398619419546193, args, 1);
        }

        [System.Security.SecuritySafeCritical]
        public static void void_0xF0A4F1BBF4FA7497(ulong ped, ulong toggle)
        {
            ulong* args = stackalloc ulong[2 + 0] {
                ped,
                toggle,
            };

            ScriptContext.InvokeNative(ref s_0xF0A4F1BBF4FA7497, 17340250254854485143, args, 2);
        }
    }
}

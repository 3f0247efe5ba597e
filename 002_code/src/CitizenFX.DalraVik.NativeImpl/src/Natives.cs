using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using CitizenFX.Core;


// Suppress some default warnings for the auto-generated code
#pragma warning disable 1591 //Missing XML comment for publicly visible type or member
#pragma warning disable 1574 //XML comment has cref attribute

namespace CitizenFX.DalraVik.Native
{
    public static partial class NativesImpl
	{
	  [SecuritySafeCritical]
        public static unsafe void void_0x923AEA8E78F8DF0B( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x923AEA8E78F8DF0B, 0x923AEA8E78F8DF0B, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x524EE43A37232C00( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x524EE43A37232C00, 0x524EE43A37232C00, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe ulong ulong_0xFFBE02CD385356BD(  )
        {
            ulong* arguments = stackalloc ulong[1];
            
            ScriptContext.InvokeNative( ref s_0xFFBE02CD385356BD, 0xFFBE02CD385356BD, arguments, 0 );
            
            return *arguments;
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x29B260B84947DFCC( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x29B260B84947DFCC, 0x29B260B84947DFCC, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x1BEA0CD93470BB1F( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x1BEA0CD93470BB1F, 0x1BEA0CD93470BB1F, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xA6DD8458CE24012C( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xA6DD8458CE24012C, 0xA6DD8458CE24012C, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x0035BB914316F1E3( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x0035BB914316F1E3, 0x0035BB914316F1E3, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xEEB7E5D1FEB20869( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xEEB7E5D1FEB20869, 0xEEB7E5D1FEB20869, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x4EA3F425C7744D21( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x4EA3F425C7744D21, 0x4EA3F425C7744D21, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x12D148D26538D0F9( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x12D148D26538D0F9, 0x12D148D26538D0F9, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x34A6FC4D06C4DA0F( ulong amount, ulong p1, ulong p2, ref ulong data )
        {
           fixed (void* pData = &data)
            {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)pData)
            };
            
            ScriptContext.InvokeNative( ref s_0x34A6FC4D06C4DA0F, 0x34A6FC4D06C4DA0F, arguments, 4 );
            }
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xA628A745E2275C5D( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xA628A745E2275C5D, 0xA628A745E2275C5D, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6D3A430D1A809179( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x6D3A430D1A809179, 0x6D3A430D1A809179, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6E176F1B18BC0637( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x6E176F1B18BC0637, 0x6E176F1B18BC0637, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x0CCE73BC7A11E885( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x0CCE73BC7A11E885, 0x0CCE73BC7A11E885, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xAC272C0AE01B4BD8( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xAC272C0AE01B4BD8, 0xAC272C0AE01B4BD8, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE1B13771A843C4F6( ulong p0, ref ulong p1, ulong p2, ulong p3 )
        {
           fixed (void* pP1 = &p1)
            {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)pP1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xE1B13771A843C4F6, 0xE1B13771A843C4F6, arguments, 4 );
            }
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xACDE7185B374177C( ulong p0, ref ulong p1, ulong p2, ulong p3 )
        {
           fixed (void* pP1 = &p1)
            {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)pP1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xACDE7185B374177C, 0xACDE7185B374177C, arguments, 4 );
            }
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x925227803A0EAA1B( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x925227803A0EAA1B, 0x925227803A0EAA1B, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x1464E17207CD36E2( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4)
            };
            
            ScriptContext.InvokeNative( ref s_0x1464E17207CD36E2, 0x1464E17207CD36E2, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD1E46824E6FB92B5( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xD1E46824E6FB92B5, 0xD1E46824E6FB92B5, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x948705F6F9C50824( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4),
                unchecked((ulong)p5)
            };
            
            ScriptContext.InvokeNative( ref s_0x948705F6F9C50824, 0x948705F6F9C50824, arguments, 6 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xEC03C719DB2F4306( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4)
            };
            
            ScriptContext.InvokeNative( ref s_0xEC03C719DB2F4306, 0xEC03C719DB2F4306, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x289016EC778D60E0( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x289016EC778D60E0, 0x289016EC778D60E0, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xC991C255AA6D90B2( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4),
                unchecked((ulong)p5),
                unchecked((ulong)p6),
                unchecked((ulong)p7),
                unchecked((ulong)p8)
            };
            
            ScriptContext.InvokeNative( ref s_0xC991C255AA6D90B2, 0xC991C255AA6D90B2, arguments, 9 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x88BF9B612B84D3C3( ulong amount, ulong p1, ulong p2, ulong p3, ulong p4 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4)
            };
            
            ScriptContext.InvokeNative( ref s_0x88BF9B612B84D3C3, 0x88BF9B612B84D3C3, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD30E8392F407C328( ulong p0, ulong p1, ulong p2, ulong p3, ulong p4, ulong p5, ulong p6, ulong p7, ulong p8, ulong p9, ulong p10 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3),
                unchecked((ulong)p4),
                unchecked((ulong)p5),
                unchecked((ulong)p6),
                unchecked((ulong)p7),
                unchecked((ulong)p8),
                unchecked((ulong)p9),
                unchecked((ulong)p10)
            };
            
            ScriptContext.InvokeNative( ref s_0xD30E8392F407C328, 0xD30E8392F407C328, arguments, 11 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x487009DD91D93429( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x487009DD91D93429, 0x487009DD91D93429, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xFBBE0570EDF39D46( ulong amount, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xFBBE0570EDF39D46, 0xFBBE0570EDF39D46, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6B38ECB05A63A685( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x6B38ECB05A63A685, 0x6B38ECB05A63A685, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x5BBBD92186E1F1C5( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x5BBBD92186E1F1C5, 0x5BBBD92186E1F1C5, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xB9F7A469460E7A4A( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xB9F7A469460E7A4A, 0xB9F7A469460E7A4A, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x6A445B64ED7ABEB5( ulong bank, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)bank),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x6A445B64ED7ABEB5, 0x6A445B64ED7ABEB5, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x771ADB0E7635B7BF( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x771ADB0E7635B7BF, 0x771ADB0E7635B7BF, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xDA947AE8880D5C18( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xDA947AE8880D5C18, 0xDA947AE8880D5C18, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xA19EC0786E326E06( ulong type, ulong amount, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)type),
                unchecked((ulong)amount),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xA19EC0786E326E06, 0xA19EC0786E326E06, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x5ECE6FD7B4EC8D6A( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x5ECE6FD7B4EC8D6A, 0x5ECE6FD7B4EC8D6A, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x2CEB0E0BC2A77C05( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x2CEB0E0BC2A77C05, 0x2CEB0E0BC2A77C05, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xB1F1346FD57685D7( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xB1F1346FD57685D7, 0xB1F1346FD57685D7, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xB18AC2ECBB15CB6A( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xB18AC2ECBB15CB6A, 0xB18AC2ECBB15CB6A, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x7BF1D73DB2ECA492( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0x7BF1D73DB2ECA492, 0x7BF1D73DB2ECA492, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE7B80E2BF9D80BD6( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE7B80E2BF9D80BD6, 0xE7B80E2BF9D80BD6, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE404BFB981665BF0( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE404BFB981665BF0, 0xE404BFB981665BF0, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD9B86B9872039763( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xD9B86B9872039763, 0xD9B86B9872039763, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x93AA4165CB67E925( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x93AA4165CB67E925, 0x93AA4165CB67E925, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xC1952F3773BA18FE( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xC1952F3773BA18FE, 0xC1952F3773BA18FE, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xEE99784E4467689C( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xEE99784E4467689C, 0xEE99784E4467689C, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE86689E5F82DE429( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xE86689E5F82DE429, 0xE86689E5F82DE429, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x5BCDE0F640C773D2( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x5BCDE0F640C773D2, 0x5BCDE0F640C773D2, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE5F5A060439C2F5D( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE5F5A060439C2F5D, 0xE5F5A060439C2F5D, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE7DF4E0545DFB56E( ulong amount, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xE7DF4E0545DFB56E, 0xE7DF4E0545DFB56E, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xDD21B016E4289465( ulong amount, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xDD21B016E4289465, 0xDD21B016E4289465, arguments, 4 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0x876056684281655D( ulong player, ulong amount, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)player),
                unchecked((ulong)amount),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0x876056684281655D, 0x876056684281655D, arguments, 5 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xD5BB406F4E04019F( ulong p0, ulong p1, ulong p2 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2)
            };
            
            ScriptContext.InvokeNative( ref s_0xD5BB406F4E04019F, 0xD5BB406F4E04019F, arguments, 3 );
        }

  [SecuritySafeCritical]
        public static unsafe void void_0xE8B0B270B6E7C76E( ulong p0, ulong p1, ulong p2, ulong p3 )
        {
            ulong* arguments = stackalloc ulong[]
            {
                unchecked((ulong)p0),
                unchecked((ulong)p1),
                unchecked((ulong)p2),
                unchecked((ulong)p3)
            };
            
            ScriptContext.InvokeNative( ref s_0xE8B0B270B6E7C76E, 0xE8B0B270B6E7C76E, arguments, 4 );
        }

    }
}

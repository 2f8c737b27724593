using System;
using Ludiq.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being stripped by the linker. The body only has to name
        /// each operator and each closed invoker type, so that ahead-of-time compilation emits them
        /// and reflection can reach them at run time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            // The operands are default values because only their types matter here. The results
            // are kept in unused locals.
            UnityEngine.Vector3 a1944028 = new UnityEngine.Vector3();
            UnityEngine.Vector3 b1944028 = new UnityEngine.Vector3();
            // Vector3 == is a user-defined operator, so this line compiles to a direct call to
            // Vector3.op_Equality and keeps that method in the build.
            var temp1944028 = a1944028 == b1944028;
            // A generic type closed over value types such as Vector3 and bool cannot be built at
            // run time without code generation, so this exact instantiation has to appear in
            // compiled code. The constructor gets null because only the closed type is needed.
            var invoker1944028 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
            // Both call shapes used on the invoker appear here, one with explicit operands and one
            // without, so the compiled code covers each of them.
            invoker1944028.Invoke(null, a1944028, b1944028);
            invoker1944028.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 a1944029 = new UnityEngine.Vector3();
            UnityEngine.Vector3 b1944029 = new UnityEngine.Vector3();
            var temp1944029 = a1944029 != b1944029;
            var invoker1944029 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
            invoker1944029.Invoke(null, a1944029, b1944029);
            invoker1944029.Invoke(null);
        }
        /// <summary>
        /// Vector3 * float and float * Vector3 are separate static operators, each with its own
        /// invoker type. This stub and the _0 stub each keep one of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 a1944030 = new UnityEngine.Vector3();
            float b1944030 = new float();
            var temp1944030 = a1944030 * b1944030;
            var invoker1944030 = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
            invoker1944030.Invoke(null, a1944030, b1944030);
            invoker1944030.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float a1944031 = new float();
            UnityEngine.Vector3 b1944031 = new UnityEngine.Vector3();
            var temp1944031 = a1944031 * b1944031;
            var invoker1944031 = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker1944031.Invoke(null, a1944031, b1944031);
            invoker1944031.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 a1944032 = new UnityEngine.Vector3();
            UnityEngine.Vector3 b1944032 = new UnityEngine.Vector3();
            var temp1944032 = a1944032 - b1944032;
            var invoker1944032 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker1944032.Invoke(null, a1944032, b1944032);
            invoker1944032.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 a1944033 = new UnityEngine.Vector3();
            var temp1944033 = -a1944033;
            var invoker1944033 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker1944033.Invoke(null, a1944033);
            invoker1944033.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            UnityEngine.Vector3 a1944034 = new UnityEngine.Vector3();
            // Writing the field directly keeps y from being stripped, so the reflection accessor
            // below can still find it.
            a1944034.y = new float();
            var invoker1944034 = new ReflectionFieldAccessor(null);
            // The Vector3 is boxed when passed, so SetValue changes only that boxed copy. That is
            // enough here, because the point is to emit the get and set paths.
            invoker1944034.GetValue(new UnityEngine.Vector3());
            invoker1944034.SetValue(new UnityEngine.Vector3(), new float());
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            UnityEngine.Vector4 a1944035 = new UnityEngine.Vector4();
            UnityEngine.Vector4 b1944035 = new UnityEngine.Vector4();
            var temp1944035 = a1944035 + b1944035;
            var invoker1944035 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker1944035.Invoke(null, a1944035, b1944035);
            invoker1944035.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            UnityEngine.Vector4 a1944036 = new UnityEngine.Vector4();
            float b1944036 = new float();
            // b is 0f, so with a zero vector every component is 0/0, which gives NaN. Float
            // division never throws, so the stub cannot fail here.
            var temp1944036 = a1944036 / b1944036;
            var invoker1944036 = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker1944036.Invoke(null, a1944036, b1944036);
            invoker1944036.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            UnityEngine.Vector4 a1944037 = new UnityEngine.Vector4();
            UnityEngine.Vector4 b1944037 = new UnityEngine.Vector4();
            var temp1944037 = a1944037 == b1944037;
            var invoker1944037 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker1944037.Invoke(null, a1944037, b1944037);
            invoker1944037.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            UnityEngine.Vector3 a1944038 = new UnityEngine.Vector3();
            // This cast binds to Vector4's implicit conversion from Vector3, which sets w to 0.
            // For example, (1, 2, 3) becomes (1, 2, 3, 0).
            var temp1944038 = (UnityEngine.Vector4)a1944038;
            var invoker1944038 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker1944038.Invoke(null, a1944038);
            invoker1944038.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            UnityEngine.Vector4 a1944039 = new UnityEngine.Vector4();
            // This conversion drops w. For example, (1, 2, 3, 4) becomes (1, 2, 3).
            var temp1944039 = (UnityEngine.Vector3)a1944039;
            var invoker1944039 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker1944039.Invoke(null, a1944039);
            invoker1944039.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            UnityEngine.Vector2 a1944040 = new UnityEngine.Vector2();
            // A Vector2 is widened with z and w set to 0. For example, (1, 2) becomes (1, 2, 0,
            // 0).
            var temp1944040 = (UnityEngine.Vector4)a1944040;
            var invoker1944040 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker1944040.Invoke(null, a1944040);
            invoker1944040.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            UnityEngine.Vector4 a1944041 = new UnityEngine.Vector4();
            UnityEngine.Vector4 b1944041 = new UnityEngine.Vector4();
            var temp1944041 = a1944041 != b1944041;
            var invoker1944041 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker1944041.Invoke(null, a1944041, b1944041);
            invoker1944041.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            UnityEngine.Vector4 a1944042 = new UnityEngine.Vector4();
            float b1944042 = new float();
            var temp1944042 = a1944042 * b1944042;
            var invoker1944042 = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker1944042.Invoke(null, a1944042, b1944042);
            invoker1944042.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float a1944043 = new float();
            UnityEngine.Vector4 b1944043 = new UnityEngine.Vector4();
            var temp1944043 = a1944043 * b1944043;
            var invoker1944043 = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker1944043.Invoke(null, a1944043, b1944043);
            invoker1944043.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            UnityEngine.Vector4 a1944044 = new UnityEngine.Vector4();
            UnityEngine.Vector4 b1944044 = new UnityEngine.Vector4();
            var temp1944044 = a1944044 - b1944044;
            var invoker1944044 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker1944044.Invoke(null, a1944044, b1944044);
            invoker1944044.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            UnityEngine.Vector4 a1944045 = new UnityEngine.Vector4();
            var temp1944045 = -a1944045;
            var invoker1944045 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker1944045.Invoke(null, a1944045);
            invoker1944045.Invoke(null);
        }
        /// <summary>
        /// VideoClip has no operators of its own, so the operators kept here are those inherited
        /// from UnityEngine.Object. Each engine type below repeats the same three stubs for that
        /// reason.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // Both operands are null references, so no native engine object is needed. The
            // comparison yields true.
            UnityEngine.Object a1944046 = null;
            UnityEngine.Object b1944046 = null;
            var temp1944046 = a1944046 == b1944046;
            // The invoker is closed over UnityEngine.Object and not over the derived type, so
            // every per-type stub below produces this same instantiation.
            var invoker1944046 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944046.Invoke(null, a1944046, b1944046);
            invoker1944046.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a1944047 = null;
            // This is Object's implicit conversion to bool. A null reference gives false, so the
            // cast never throws on null.
            var temp1944047 = (bool)a1944047;
            var invoker1944047 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944047.Invoke(null, a1944047);
            invoker1944047.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a1944048 = null;
            UnityEngine.Object b1944048 = null;
            // Inequality is a separate operator method from equality, so it needs its own direct
            // use and its own invoker call.
            var temp1944048 = a1944048 != b1944048;
            var invoker1944048 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944048.Invoke(null, a1944048, b1944048);
            invoker1944048.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a1944049 = null;
            UnityEngine.Object b1944049 = null;
            var temp1944049 = a1944049 == b1944049;
            var invoker1944049 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944049.Invoke(null, a1944049, b1944049);
            invoker1944049.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a1944050 = null;
            var temp1944050 = (bool)a1944050;
            var invoker1944050 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944050.Invoke(null, a1944050);
            invoker1944050.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a1944051 = null;
            UnityEngine.Object b1944051 = null;
            var temp1944051 = a1944051 != b1944051;
            var invoker1944051 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944051.Invoke(null, a1944051, b1944051);
            invoker1944051.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object a1944052 = null;
            UnityEngine.Object b1944052 = null;
            var temp1944052 = a1944052 == b1944052;
            var invoker1944052 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944052.Invoke(null, a1944052, b1944052);
            invoker1944052.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object a1944053 = null;
            var temp1944053 = (bool)a1944053;
            var invoker1944053 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944053.Invoke(null, a1944053);
            invoker1944053.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a1944054 = null;
            UnityEngine.Object b1944054 = null;
            var temp1944054 = a1944054 != b1944054;
            var invoker1944054 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944054.Invoke(null, a1944054, b1944054);
            invoker1944054.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a1944055 = null;
            UnityEngine.Object b1944055 = null;
            var temp1944055 = a1944055 == b1944055;
            var invoker1944055 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944055.Invoke(null, a1944055, b1944055);
            invoker1944055.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a1944056 = null;
            var temp1944056 = (bool)a1944056;
            var invoker1944056 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944056.Invoke(null, a1944056);
            invoker1944056.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a1944057 = null;
            UnityEngine.Object b1944057 = null;
            var temp1944057 = a1944057 != b1944057;
            var invoker1944057 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944057.Invoke(null, a1944057, b1944057);
            invoker1944057.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a1944058 = null;
            UnityEngine.Object b1944058 = null;
            var temp1944058 = a1944058 == b1944058;
            var invoker1944058 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944058.Invoke(null, a1944058, b1944058);
            invoker1944058.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object a1944059 = null;
            var temp1944059 = (bool)a1944059;
            var invoker1944059 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944059.Invoke(null, a1944059);
            invoker1944059.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a1944060 = null;
            UnityEngine.Object b1944060 = null;
            var temp1944060 = a1944060 != b1944060;
            var invoker1944060 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944060.Invoke(null, a1944060, b1944060);
            invoker1944060.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a1944061 = null;
            UnityEngine.Object b1944061 = null;
            var temp1944061 = a1944061 == b1944061;
            var invoker1944061 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944061.Invoke(null, a1944061, b1944061);
            invoker1944061.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a1944062 = null;
            var temp1944062 = (bool)a1944062;
            var invoker1944062 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944062.Invoke(null, a1944062);
            invoker1944062.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a1944063 = null;
            UnityEngine.Object b1944063 = null;
            var temp1944063 = a1944063 != b1944063;
            var invoker1944063 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944063.Invoke(null, a1944063, b1944063);
            invoker1944063.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
        {
            UnityEngine.Object a1944064 = null;
            UnityEngine.Object b1944064 = null;
            var temp1944064 = a1944064 == b1944064;
            var invoker1944064 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944064.Invoke(null, a1944064, b1944064);
            invoker1944064.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
        {
            UnityEngine.Object a1944065 = null;
            var temp1944065 = (bool)a1944065;
            var invoker1944065 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1944065.Invoke(null, a1944065);
            invoker1944065.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
        {
            UnityEngine.Object a1944066 = null;
            UnityEngine.Object b1944066 = null;
            var temp1944066 = a1944066 != b1944066;
            var invoker1944066 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1944066.Invoke(null, a1944066, b1944066);
            invoker1944066.Invoke(null);
        }
    }
}

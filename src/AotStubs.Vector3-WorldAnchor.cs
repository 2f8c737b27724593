/*
 * Each method names one Unity operator or field and keeps it reachable under ahead-of-time
 * compilation. It does this by using the member directly in an expression and by building a closed
 * StaticFunctionInvoker or a ReflectionFieldAccessor over the same signature. The Preserve
 * attribute from UnityEngine.Scripting keeps each method, and what it references, from being
 * stripped at build time. The methods share no state and need no call order. The operand values
 * are defaults or nulls, and no result is read.
 */
using System;
using Ludiq.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops build-time stripping from removing this method. Every reference in the
        /// body therefore stays part of the build, even with no caller in view.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            // new Vector3() is the zero vector (0,0,0), so both operands are equal.
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            UnityEngine.Vector3 b = new UnityEngine.Vector3();
            // temp is never read. The expression exists so that Vector3's equality operator
            // becomes a direct call in the body. Unity's operator treats nearly equal vectors as
            // equal, and with two zero vectors it yields true.
            var temp = a == b;
            // The type arguments follow the operator's signature: two Vector3 inputs and a bool
            // result. This makes the exact generic instantiation a concrete type under
            // ahead-of-time compilation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
            // Calling the overload that takes a target plus two arguments references that method
            // on this instantiation. Null stands as the target because the operator is static.
            invoker.Invoke(null, a, b);
            // The one-argument Invoke is a separate overload on the same type, and it is
            // referenced here for the same reason.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            UnityEngine.Vector3 b = new UnityEngine.Vector3();
            // Same pattern as the equality stub; with two zero vectors this comparison yields
            // false.
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            // new float() is 0f, so a * b scales the zero vector by zero and gives (0,0,0).
            float b = new float();
            var temp = a * b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float a = new float();
            UnityEngine.Vector3 b = new UnityEngine.Vector3();
            // This is the mirrored overload with the scalar on the left. It is a distinct operator
            // method, so it needs its own stub and its own invoker type <float, Vector3, Vector3>.
            var temp = a * b;
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            UnityEngine.Vector3 b = new UnityEngine.Vector3();
            // (0,0,0) − (0,0,0) gives (0,0,0). The invoker below repeats the three Vector3 types
            // because subtraction returns a Vector3.
            var temp = a - b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            // Unary negation takes one operand, so the invoker has only two type arguments: input
            // Vector3 and result Vector3.
            var temp = -a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_y()
        {
            // This stub covers a field, not an operator. Writing a.y references the field
            // directly, with no invoker.
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            a.y = new float();
            // The accessor is the field-access counterpart of the invokers. It is built with null
            // and used for one read and one write, so both its GetValue and SetValue are
            // referenced.
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(new UnityEngine.Vector3());
            // The value is a fresh zero Vector3 and a 0f, matching the field's declaring type and
            // its float type.
            accessor.SetValue(new UnityEngine.Vector3(), new float());
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            // Vector4 addition is componentwise: (0,0,0,0) + (0,0,0,0) gives (0,0,0,0).
            var temp = a + b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            float b = new float();
            // b is 0f, so each component here is 0/0 under IEEE float rules, and the result is
            // (NaN,NaN,NaN,NaN). temp is never read, so nothing observes it.
            var temp = a / b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            // Vector4 has its own equality operator, separate from Vector3's, so it is stubbed on
            // its own with a <Vector4, Vector4, bool> invoker.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            UnityEngine.Vector3 a = new UnityEngine.Vector3();
            // This implicit conversion widens Vector3 to Vector4 with w set to 0; for example,
            // (1,2,3) becomes (1,2,3,0). Here the input is the zero vector.
            var temp = (UnityEngine.Vector4)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            // The reverse conversion drops w; for example, (1,2,3,4) becomes (1,2,3). The
            // invoker's type arguments are reversed to match: input Vector4, result Vector3.
            var temp = (UnityEngine.Vector3)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            UnityEngine.Vector2 a = new UnityEngine.Vector2();
            // Vector2 to Vector4 fills z and w with 0; for example, (1,2) becomes (1,2,0,0). Each
            // conversion direction is a separate method, hence the _0 and _1 suffixes.
            var temp = (UnityEngine.Vector4)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            float b = new float();
            var temp = a * b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            float a = new float();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            // The scalar-left multiply, paired with the vector-left version above it; 0f times the
            // zero vector gives (0,0,0,0).
            var temp = a * b;
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            UnityEngine.Vector4 b = new UnityEngine.Vector4();
            var temp = a - b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            UnityEngine.Vector4 a = new UnityEngine.Vector4();
            // This negates a Vector4 componentwise, so the zero vector stays zero.
            var temp = -a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // VideoClip declares no operators of its own. The stub therefore types its operands as
            // UnityEngine.Object, whose overloaded == is the one actually called.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object's == also treats a destroyed object as equal to null. With both
            // operands null, this gives true.
            var temp = a == b;
            // The invoker is closed over UnityEngine.Object, not VideoClip. It matches the
            // declaring type of the operator that the line above calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast calls UnityEngine.Object's implicit bool conversion, which is false for
            // null or destroyed objects. Here a is null, so it yields false.
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, != gives false.
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // VideoPlayer repeats the VideoClip trio. All three stubs again resolve to
            // UnityEngine.Object's operators, so their invoker types are identical to the ones
            // above.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // WebCamTexture follows the same Object-level pattern. Its method names differ, but
            // the generic instantiations they reference are the same as the ones above.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The bool conversion again runs on a null Object and yields false.
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // WheelCollider's equality is once more UnityEngine.Object's. Null == null gives true.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // WheelJoint2D uses the same three Object-level operators as every component stub in
            // this class.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For WindZone, the == on two nulls gives true, matching the earlier Object stubs.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var temp = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // WorldAnchor's stubs are the last in the class and reference the same Object-level
            // equality, bool conversion and inequality as the other Object-derived types.
            var temp = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null Object converts to false here as well.
            var temp = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var temp = a != b;
            // A null compared with a null by != yields false. The invoker below ends the class
            // with the last reference to the <Object, Object, bool> instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}

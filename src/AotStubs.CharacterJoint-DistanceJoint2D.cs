using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through managed code stripping, and everything
        /// it references is kept with it. Nothing in the body needs to produce a useful value. Each
        /// statement is there so that the compiler and linker see a concrete use of one engine
        /// member and one invoker instantiation. Removing a statement can let the member it names
        /// be stripped or left uncompiled in an ahead-of-time build, even though this method still
        /// exists.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            // The operator is declared on UnityEngine.Object and inherited by CharacterJoint,
            // which is why both operands are typed as Object rather than the component type in the
            // method name. The null values are placeholders. Only their static types decide which
            // operator overload is bound.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // The discard makes the compiler emit a call to the inequality operator without
            // keeping the result. That call is what stops the operator itself from being stripped.
            _ = arg1 != arg2;
            // Only the generic type arguments matter here. An ahead-of-time build cannot create a
            // generic instantiation at run time, so this exact closed type, Object, Object to
            // Boolean, has to appear in compiled code. The argument list and return type must
            // match the operator's signature, or the instantiation the visual script asks for will
            // still be missing.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            // Both Invoke overloads are referenced so that each one is compiled for this set of
            // type arguments. Keep both calls, and keep them in step with the invoker's type
            // arguments above.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's Object defines an implicit conversion to bool. The cast below binds to that
        /// operator, which visual scripts use as an existence test on an object reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The four-float constructor is kept only through the direct construction below. No
        /// invoker instantiation is generated for it. The default values are zero for every
        /// channel, and the new Color is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_ctor()
        {
            System.Single arg0 = default(System.Single);
            System.Single arg1 = default(System.Single);
            System.Single arg2 = default(System.Single);
            System.Single arg3 = default(System.Single);
            new UnityEngine.Color(arg0, arg1, arg2, arg3);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_b()
        {
            // The assignment to a local Color keeps the field's setter path referenced. Color is a
            // struct, so the write lands on this local copy only.
            UnityEngine.Color arg_this = default(UnityEngine.Color);
            arg_this.b = default(System.Single);
            // The reflection accessor covers field reads and writes made by name from a visual
            // script. GetValue and SetValue take the Color as object, so each call boxes a fresh
            // default Color. A value set through that box does not reach arg_this.
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(System.Single));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_g()
        {
            UnityEngine.Color arg_this = default(UnityEngine.Color);
            arg_this.g = default(System.Single);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(System.Single));
        }

        /// <summary>
        /// The Color arithmetic stubs that follow (addition, subtraction, division and
        /// multiplication) each bind one operator overload through a two-argument function invoker
        /// that returns Color.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            _ = arg0 + arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            System.Single arg1 = default(System.Single);
            // This stub uses Color divided by a float, not Color by Color. With default operands
            // this is zero divided by zero in float arithmetic. That gives NaN channels instead of
            // throwing, and the result is discarded anyway.
            _ = arg0 / arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            // Color is a struct, so its stubs use default(Color) in place of null. The default
            // value has all four channels set to zero.
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            UnityEngine.Color arg2 = default(UnityEngine.Color);
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion goes from Color to Vector4. The reverse direction, Vector4 to Color, is
        /// a separate operator method and has its own stub in UnityEngine_Color_op_Implicit_0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color arg = default(UnityEngine.Color);
            _ = (UnityEngine.Vector4)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix only tells this overload apart from the Color to Vector4 conversion above.
        /// Both compile to methods with the same operator name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 arg = default(UnityEngine.Vector4);
            _ = (UnityEngine.Color)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            UnityEngine.Color arg2 = default(UnityEngine.Color);
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers Color times Color. The two suffixed stubs below cover Color times float
        /// and float times Color. Each operand order is a distinct operator method, so each needs
        /// its own stub and invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            _ = arg0 * arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            System.Single arg1 = default(System.Single);
            _ = arg0 * arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Here the float comes first. The type arguments are ordered Single, Color to Color to
        /// match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            System.Single arg0 = default(System.Single);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            _ = arg0 * arg1;
            var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            _ = arg0 - arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_r()
        {
            UnityEngine.Color arg_this = default(UnityEngine.Color);
            arg_this.r = default(System.Single);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(UnityEngine.Color));
            accessor.SetValue(default(UnityEngine.Color), default(System.Single));
        }

        /// <summary>
        /// This stub and every Object-based stub below follow the same three-operator pattern as
        /// the ones above: equality, implicit bool and inequality, each bound through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Debug.Log returns nothing, so it needs an action invoker rather than a function invoker.
        /// Its only type argument is the parameter type, Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Debug_Log()
        {
            System.Object arg = null;
            // The direct call keeps Debug.Log itself referenced. The invoker below only keeps the
            // invoker instantiation.
            Debug.Log(arg);
            var invoker = new StaticActionInvoker<System.Object>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 == arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg = null;
            _ = (bool)arg;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }
    }
}

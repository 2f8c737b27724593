/*
 * Parameterless static methods, each marked with Unity's Preserve attribute, that do not return or
 * store anything. Each one names a single Unity operator, method or property directly in its body.
 * It then builds a generic invoker or accessor closed over that member's parameter and result
 * types, and calls it. The methods are useful only for the references they contain: those
 * references make the members and the closed generic types visible to code stripping and
 * ahead-of-time compilation. Most stubs use the UnityEngine.Object operators; the rest cover
 * Input, LayerMask, Material.color and Matrix4x4.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though no
        /// shown code calls it; if the method were stripped, the references in its body would go
        /// with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, not GUISkin, because the == that applies
            // to a GUISkin is the operator declared on UnityEngine.Object, so that base operator
            // is the one referenced.
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            // The comparison is stored in an unread local because C# rejects a bare == expression
            // as a statement; the assignment is what puts the operator call into the compiled
            // body.
            bool value = (obj0 == obj1);
            // The invoker's type arguments copy the operator's shape: two UnityEngine.Object
            // operands, then a bool result. This makes this exact closed generic type appear in
            // the code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, which fits a static operator, and one argument follows per
            // operand, so the full-argument form of Invoke is referenced for this closed type.
            invoker.Invoke(null, obj0, obj1);
            // A second Invoke with the target alone references that shorter call form on the same
            // closed type as well.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same pattern for the conversion from UnityEngine.Object to bool, the operator that lets
        /// a Unity object be tested directly as a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Cast syntax selects the user-defined implicit conversion to bool; as with ==, a
            // conversion cannot stand alone as a statement, so its result goes into a local.
            bool value = (bool)obj0;
            // One operand and one result, so this invoker takes two type arguments instead of the
            // three used for the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != is declared as its own operator on UnityEngine.Object, so it needs a separate
        /// reference and a separate preserved method rather than riding on the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The HingeJoint set repeats the GUISkin stubs line for line; every one resolves to the
        /// UnityEngine.Object operators, and only the method name tells which Unity type the set
        /// belongs to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Identical to the GUISkin conversion stub; a change to that pattern must be repeated in
        /// every per-type copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for HingeJoint, again through UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint2D gets the same three Object-based operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same Object-to-bool conversion pattern under the HingeJoint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same inequality pattern under the HingeJoint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unlike the operator stubs, this one references a static method that takes a string
        /// button name and returns bool, matching the string-to-bool invoker below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_GetButtonDown()
        {
            string text0 = null;
            // A method call is a valid statement by itself, so here the bool result is simply
            // discarded instead of being stored in a local.
            Input.GetButtonDown(text0);
            // Closed over the parameter type then the result type, in the same order as the method
            // signature.
            StaticFunctionInvoker<string, bool> invoker = new StaticFunctionInvoker<string, bool>(null);
            invoker.Invoke(null, text0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Targets the static method that takes an int index and returns a Touch.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_GetTouch()
        {
            int int0 = 0;
            // The index 0 is used only so the call compiles; the result is discarded.
            Input.GetTouch(int0);
            // Both int and Touch are value types; under ahead-of-time compilation, generic code
            // for value-type arguments is generated per type, so this instantiation has to be
            // referenced on its own.
            StaticFunctionInvoker<int, Touch> invoker = new StaticFunctionInvoker<int, Touch>(null);
            invoker.Invoke(null, int0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// touchCount is a property, not a method, so this stub uses a property accessor instead of
        /// a function invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_touchCount()
        {
            // The read is stored in a local because a bare property access is not a valid C#
            // statement.
            int value = Input.touchCount;
            // A static property has no instance type, so the accessor needs only the property
            // type, int.
            StaticPropertyAccessor<int> accessor = new StaticPropertyAccessor<int>(null);
            // Only GetValue is referenced, matching the read-only use above.
            accessor.GetValue(null);
        }
        /// <summary>
        /// Joint and the types after it return to the three Object-based operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Object-to-bool conversion stub under the Joint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Object inequality stub under the Joint name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Joint2D gets the same three operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same conversion stub under the Joint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same inequality stub under the Joint2D name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Targets the static method that turns a layer name string into an int layer index.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_NameToLayer()
        {
            string text0 = null;
            // The result goes into a local here, although the call could stand alone; either form
            // references the method.
            int value = LayerMask.NameToLayer(text0);
            StaticFunctionInvoker<string, int> invoker = new StaticFunctionInvoker<string, int>(null);
            invoker.Invoke(null, text0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First of two implicit conversions declared on LayerMask; this one converts a LayerMask
        /// to an int.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            // new LayerMask() yields the struct's default value; only its type matters for the
            // conversion referenced next.
            LayerMask value = new LayerMask();
            // Assigning a LayerMask to an int compiles only through the user-defined implicit
            // conversion, which makes this the operator call being referenced.
            int obj0 = value;
            // Source type first and result type last, the same layout as the Object conversion
            // stubs.
            StaticFunctionInvoker<LayerMask, int> invoker = new StaticFunctionInvoker<LayerMask, int>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The _0 suffix separates this second op_Implicit overload from the one above, since two
        /// parameterless methods in one class cannot share a name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            int int0 = 0;
            // The reverse conversion: an int assigned to a LayerMask goes through the other
            // user-defined implicit operator.
            LayerMask value = int0;
            // The type arguments are reversed compared with the previous stub, so this is a
            // distinct closed generic type that needs its own reference.
            StaticFunctionInvoker<int, LayerMask> invoker = new StaticFunctionInvoker<int, LayerMask>(null);
            invoker.Invoke(null, int0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LensFlare set goes back to the three Object-based operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Light set uses the same three Object operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LightmapSettings set uses the same Object-based operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LightProbeGroup set uses the same three Object operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LightProbeProxyVolume set uses the same three Object operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LightProbes set uses the same three Object operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LineRenderer set uses the same three Object operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The LODGroup set uses the same three Object operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The only stub for an instance property: it references both the getter and the setter of
        /// Material.color, in its direct use and through the accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_color()
        {
            // Casting null to Material gives the property access its receiver type. An instance
            // property call on a null reference throws, so running this body fails here; its value
            // is only in the references it contains.
            UnityEngine.Color value = ((Material)null).color;
            ((Material)null).color = new UnityEngine.Color();
            // The accessor is closed over the declaring type Material and the property type Color;
            // Color is a struct, so this is a value-type instantiation with its own generated
            // code.
            InstancePropertyAccessor<Material, UnityEngine.Color> accessor = new InstancePropertyAccessor<Material, UnityEngine.Color>(null);
            // The get path takes only a target.
            accessor.GetValue(null);
            // The set path takes a target and a new Color, matching the direct assignment above.
            accessor.SetValue(null, new UnityEngine.Color());
        }
        /// <summary>
        /// Material's operators are again the UnityEngine.Object ones, so this set matches the
        /// earlier component stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Matrix4x4 declares its own == on the struct, so here the operands and invoker use
        /// Matrix4x4 instead of UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            // Default struct values are enough, since only the operand types decide which operator
            // is referenced.
            Matrix4x4 value0 = new Matrix4x4(); Matrix4x4 value1 = new Matrix4x4();
            bool value = (value0 == value1);
            StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool> invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The struct's own != operator, referenced separately from ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            Matrix4x4 value0 = new Matrix4x4(); Matrix4x4 value1 = new Matrix4x4();
            bool value = (value0 != value1);
            StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool> invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, bool>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Matrix-times-matrix multiplication; all three invoker type arguments are Matrix4x4
        /// because both operands and the product have that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            Matrix4x4 value0 = new Matrix4x4(); Matrix4x4 value1 = new Matrix4x4();
            // The product is stored because a bare * expression is not a valid statement.
            Matrix4x4 value = (value0 * value1);
            StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4> invoker = new StaticFunctionInvoker<Matrix4x4, Matrix4x4, Matrix4x4>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The _0 suffix marks the second * overload, matrix times Vector4, whose result is a
        /// Vector4 instead of a matrix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            // The second operand is a Vector4, and that choice of type is what makes the compiler
            // pick this overload of *.
            Matrix4x4 value0 = new Matrix4x4(); Vector4 value1 = new Vector4();
            Vector4 value = (value0 * value1);
            // Only the last two type arguments differ from the previous stub, giving a separate
            // value-type instantiation.
            StaticFunctionInvoker<Matrix4x4, Vector4, Vector4> invoker = new StaticFunctionInvoker<Matrix4x4, Vector4, Vector4>(null);
            invoker.Invoke(null, value0, value1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Mesh set returns to the Object-based operator stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the Mesh name, same as the other component types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 != obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider equality, once more through UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object obj0 = null; UnityEngine.Object obj1 = null;
            bool value = (obj0 == obj1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0, obj1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider conversion to bool through the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // As with every conversion stub here, the cast result must be stored for the line to
            // compile.
            bool value = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj0);
            invoker.Invoke(null);
        }
    }
}

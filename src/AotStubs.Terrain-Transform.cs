/*
 * Keeps a set of Unity engine members, and the generic invoker and accessor types that wrap them,
 * reachable in an ahead-of-time build by naming each one inside a static method marked [Preserve]
 * on the partial AotStubs class. Every stub follows one pattern: it touches the member directly
 * with null or default values, then builds the matching invoker or accessor with concrete type
 * arguments and calls it. The stubs share no state and need no call order, and every value passed
 * is null or default. The equality, inequality and bool-conversion stubs all bind to operators
 * declared on UnityEngine.Object, whatever type their name carries, while the property and method
 * stubs bind to the named type.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's build-time code stripping to keep this method even though
        /// nothing here calls it. Without it, the method and every reference inside it could be
        /// removed together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            // The local is typed UnityEngine.Object, not Terrain, because the bool conversion is
            // declared on UnityEngine.Object and inherited. The Terrain label in the method name
            // does not change which operator is bound.
            UnityEngine.Object arg1 = null;
            // The cast calls UnityEngine.Object's implicit bool operator. The discard lets the
            // expression stand as a statement. For a null reference the operator yields false.
            _ = (bool)arg1;
            // The type arguments <UnityEngine.Object, bool> are the operator's single parameter
            // type and its return type, which is exactly the generic instantiation a call to this
            // conversion needs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This Invoke call is shaped like the operator: a leading null followed by one
            // UnityEngine.Object argument.
            invoker.Invoke(null, arg1);
            // The shorter call form, with only the leading null, is referenced as well, so both
            // call shapes on this instantiation are compiled.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            // Two UnityEngine.Object locals supply the binary operator's operands. Declaring them
            // with the base type makes != resolve to UnityEngine.Object.op_Inequality.
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Unity's operator treats two nulls as equal, so for these operands the discarded
            // result is false.
            _ = arg1 != arg2;
            // Three type arguments: the two operand types and the bool result. Every equality and
            // inequality stub in this file uses this same instantiation, because all of them use
            // UnityEngine.Object operands.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The argument list follows the operator's two parameters after the leading null.
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // For two null operands UnityEngine.Object's == returns true. The operator also treats
            // a destroyed object as equal to null, which a plain reference comparison would not.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The same conversion as the Terrain stub. TerrainCollider inherits it from
            // UnityEngine.Object, so the bound operator and the instantiation below are identical.
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Because both sides are declared as UnityEngine.Object, a TerrainCollider compared
            // with another TerrainCollider reaches this same operator at run time.
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // For example, if arg1 held a TerrainData whose native object had been destroyed and
            // arg2 were null, Unity's == would report true.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // A live TerrainData converts to true. Null, or a destroyed one, converts to false.
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // TerrainLayer's comparison also goes through UnityEngine.Object, so the generic
            // instantiation named here matches the one in the TerrainData stubs.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The conversion takes one operand, so its invoker has two type arguments, where the
            // comparison invokers have three.
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // TextAsset has no operator of its own in this stub, so == binds to the base operator.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The property stubs below differ from the operator stubs: their accessors are typed by
        /// the declaring class and the property type rather than by UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_color()
        {
            // Casting null to TextMesh gives the expression a static type, so the compiler binds
            // TextMesh's color getter. The following unnumbered line binds the setter.
            _ = ((UnityEngine.TextMesh)null).color;
            ((UnityEngine.TextMesh)null).color = default(UnityEngine.Color);
            // InstancePropertyAccessor takes the declaring type and the property type, here
            // TextMesh and Color. This is a distinct instantiation from the TrailRenderer Color
            // accessors further down.
            InstancePropertyAccessor<UnityEngine.TextMesh, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.TextMesh, UnityEngine.Color>(null);
            // GetValue is given a null target, consistent with the null receiver used in the
            // direct access above.
            accessor.GetValue(null);
            // default(UnityEngine.Color) has all four components at zero (r, g, b and a all 0).
            // SetValue is referenced because color is both read and written.
            accessor.SetValue(null, default(UnityEngine.Color));
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // As elsewhere, the operands are UnityEngine.Object, so TextMesh's own type never
            // appears in this instantiation.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_text()
        {
            // text is a string property, and its setter is bound on the following unnumbered line
            // with a null value, which the string type allows.
            _ = ((UnityEngine.TextMesh)null).text;
            ((UnityEngine.TextMesh)null).text = null;
            // With string as the value type, null is a valid value for SetValue, so no default
            // struct is needed here.
            InstancePropertyAccessor<UnityEngine.TextMesh, string> accessor = new InstancePropertyAccessor<UnityEngine.TextMesh, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Texture and its subclasses below (Texture2D, Texture2DArray, Texture3D) all reach
            // this one UnityEngine.Object operator.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // The conversion applies to any Texture subclass through inheritance, so the same
            // <UnityEngine.Object, bool> invoker serves all four texture stubs.
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Texture2D is a subclass of Texture, and the comparison still binds to
            // UnityEngine.Object's operator, two levels up the hierarchy.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Same rule for Texture2DArray: the static operand type UnityEngine.Object decides the
            // overload, not the runtime type of the compared objects.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // With null on both sides this returns true. If one side held a live Texture3D and the
            // other null, it would return false.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // The Tilemaps types follow the same operator pattern. Tile compares through
            // UnityEngine.Object like the engine types above.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            // A null Tile converts to false, as with every other UnityEngine.Object here.
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Tilemap equality uses the shared three-argument invoker instantiation introduced in
            // the Terrain stubs.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // TilemapCollider2D also inherits the base operator, so this stub and the
            // Terrain-family stubs name identical generic types.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // For TilemapRenderer, a destroyed renderer compared with null yields true through
            // Unity's operator.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Time stubs bind static properties, so they have no receiver cast and no declaring
        /// type in their accessor's type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            // deltaTime is only read here, since Unity exposes it without a setter.
            _ = UnityEngine.Time.deltaTime;
            // StaticPropertyAccessor takes only the property type. The same
            // StaticPropertyAccessor<float> instantiation recurs for time, timeScale and
            // unscaledDeltaTime. Only GetValue is referenced because the property is read-only.
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_Time_time()
        {
            // time is read-only as well, so only its getter and GetValue appear.
            _ = UnityEngine.Time.time;
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_Time_timeScale()
        {
            // timeScale is the only Time property in this file that is also assigned.
            _ = UnityEngine.Time.timeScale;
            // default(float) is 0. If this line ran, it would stop scaled time from advancing,
            // since Time.deltaTime is scaled by timeScale.
            UnityEngine.Time.timeScale = default(float);
            // The accessor is held in a local, unlike the read-only Time stubs, so that both
            // GetValue and SetValue can be referenced on it.
            StaticPropertyAccessor<float> accessor = new StaticPropertyAccessor<float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }

        [Preserve]
        public static void UnityEngine_Time_unscaledDeltaTime()
        {
            // unscaledDeltaTime ignores timeScale, so with timeScale at 0 it still reports the
            // real frame interval. It is read-only, so only GetValue follows.
            _ = UnityEngine.Time.unscaledDeltaTime;
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_Touch_phase()
        {
            // Touch is a struct, so a default value replaces the null cast used for the
            // class-typed stubs. Setting phase on this local changes only the local copy.
            UnityEngine.Touch arg1 = default;
            _ = arg1.phase;
            arg1.phase = default(UnityEngine.TouchPhase);
            // The Touch property goes through the non-generic ReflectionPropertyAccessor, which
            // takes no type arguments, so no Touch-specific generic instantiation is named here.
            ReflectionPropertyAccessor accessor = new ReflectionPropertyAccessor(null);
            // A default Touch is passed as the target where the class stubs pass null.
            accessor.GetValue(default(UnityEngine.Touch));
            // default(UnityEngine.TouchPhase) is the enum's zero value.
            accessor.SetValue(default(UnityEngine.Touch), default(UnityEngine.TouchPhase));
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_endColor()
        {
            // TrailRenderer's endColor getter is bound through a null receiver cast, and the
            // following unnumbered line binds its setter.
            _ = ((UnityEngine.TrailRenderer)null).endColor;
            ((UnityEngine.TrailRenderer)null).endColor = default(UnityEngine.Color);
            // <TrailRenderer, Color> is a different instantiation from the TextMesh one, even
            // though the property type matches, because the declaring type is part of it.
            InstancePropertyAccessor<UnityEngine.TrailRenderer, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.TrailRenderer, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // TrailRenderer equality falls back to UnityEngine.Object, unlike its color
            // properties, which bind to TrailRenderer itself.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TrailRenderer_startColor()
        {
            // startColor mirrors endColor, and both properties produce the same accessor
            // instantiation.
            _ = ((UnityEngine.TrailRenderer)null).startColor;
            ((UnityEngine.TrailRenderer)null).startColor = default(UnityEngine.Color);
            // A second <TrailRenderer, Color> construction names the same generic type as the
            // endColor stub, so it adds no new instantiation.
            InstancePropertyAccessor<UnityEngine.TrailRenderer, UnityEngine.Color> accessor = new InstancePropertyAccessor<UnityEngine.TrailRenderer, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            // Transform inherits UnityEngine.Object's ==, so this operand pattern matches every
            // other comparison stub.
            _ = arg1 == arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object arg1 = null;
            _ = (bool)arg1;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object arg1 = null;
            UnityEngine.Object arg2 = null;
            _ = arg1 != arg2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg1, arg2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            // position is a Vector3 property bound on Transform. default(Vector3) is (0, 0, 0).
            _ = ((UnityEngine.Transform)null).position;
            ((UnityEngine.Transform)null).position = default(UnityEngine.Vector3);
            // <Transform, Vector3> names the accessor instantiation for this property. The
            // rotation stub below needs a separate one because its value type is Quaternion.
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }

        [Preserve]
        public static void UnityEngine_Transform_Rotate()
        {
            // arg1 picks the Rotate overload that takes a single Vector3. Its default value, (0,
            // 0, 0), means no rotation.
            UnityEngine.Vector3 arg1 = default;
            ((UnityEngine.Transform)null).Rotate(arg1);
            // InstanceActionInvoker is used because Rotate returns void. Its type arguments are
            // the target type and the one parameter type, with no result type, whereas
            // StaticFunctionInvoker ends with its result type.
            InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3> invoker = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3>(null);
            // The argument list is the target, null here, followed by the Vector3.
            invoker.Invoke(null, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Transform_rotation()
        {
            // rotation is a Quaternion property on Transform, read here and written on the
            // following unnumbered line.
            _ = ((UnityEngine.Transform)null).rotation;
            ((UnityEngine.Transform)null).rotation = default(UnityEngine.Quaternion);
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
            accessor.GetValue(null);
            // default(UnityEngine.Quaternion) is (0, 0, 0, 0), not the identity rotation (0, 0, 0,
            // 1).
            accessor.SetValue(null, default(UnityEngine.Quaternion));
        }
    }
}

/*
 * Keeps Unity's UnityEngine.Object operators (conversion to bool, == and !=) and matching closed
 * StaticFunctionInvoker types referenced in a build, with each method marked [Preserve] so Unity's
 * code stripping keeps it. Every method follows the same steps: it declares null
 * UnityEngine.Object locals, applies one operator and discards the result, then builds an invoker
 * from a null argument and calls Invoke twice, once with the operands and once without. The
 * methods share no state, take no parameters, return nothing and need no call order. What matters
 * is the operators and generic types each body names, not the values it computes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions PhysicsMaterial2D, but both locals are declared as UnityEngine.Object,
        /// so this == binds to UnityEngine.Object's operator. That holds for every method in this
        /// class, whatever type its name carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Null operands are enough because only the call site has to exist. With Unity's
            // equality operator, null == null is true, so val3 ends up true and nothing reads it.
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            // The type arguments line up with the operator's shape: two UnityEngine.Object
            // operands and a bool result. The constructor gets null, so this line only names the
            // closed generic type and its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // One Invoke call passes the leading null plus both operands and the next passes the
            // leading null alone. Keeping both call forms keeps both referenced on this closed
            // invoker type.
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart of the method above, with the same invoker type
        /// arguments. With two null operands, != gives false, the opposite of the true that ==
        /// gives.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            // Declaring these locals as a subclass type could make the compiler pick a different
            // operator if one existed. Keeping them as UnityEngine.Object pins the binding to the
            // base operator.
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Assigning a UnityEngine.Object to a bool goes through Unity's implicit conversion. That
        /// conversion is false for null and for a destroyed object, so val2 below is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            // This invoker has only two type arguments, one operand and the bool result. That
            // matches the one-operand conversion, unlike the three-argument invokers paired with
            // == and !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            // The call with no operand follows the call with one, mirroring the two-call pattern
            // of the equality methods.
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask gets all three members of the set, conversion, == and !=, in that order.
        /// Every type from here on follows the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null SpriteMask-named operands give false here, since Unity treats both as equal
        /// null objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain begins the terrain-related names. The bool conversion of a null
        /// UnityEngine.Object gives false here, as in every conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            // The result is never read. The assignment exists only so the conversion operator is
            // referenced from preserved code.
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain equality uses the same UnityEngine.Object operator and the same three-argument
        /// invoker as every other equality method. Only the method name tells them apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Terrain inequality, null != null is false. Changing either local to a live object
        /// would not change what gets referenced, only the discarded value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tree conversion stub keeps the same two-type-argument invoker as the other
        /// conversions. That one closed type serves all of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Tree equality, val3 is true for the two nulls because Unity's == treats both sides
        /// as missing objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree inequality follows the same steps as equality with != in place of ==, so the two
        /// methods differ in that one token.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion: a null operand converts to false. The invoker's leading null
        /// argument is passed the same way as in every other method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            // Both locals start as null and are never assigned again, so the comparison result
            // below is fixed at true.
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality. Calling this method at run time would only evaluate != on two
        /// nulls and then reach the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer conversion stub. Conversion to bool is the check Unity code uses in a plain
        /// if (obj) test, which is why it gets its own entry for each type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality. The invoker's bool type argument must match the operator's return
        /// type for the closed type to line up with the == it accompanies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality ends the terrain names. The results again are null != null,
        /// which is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion. Because the operand is statically UnityEngine.Object, the
        /// conversion referenced is the base one, not a collider-specific one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality, same shape: two null operands, a true result and a
        /// three-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality. Removing either Invoke call would drop that call form from
        /// what this method keeps referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh conversion. A null operand converts to false here, as it does in the Font stubs
        /// below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality. This is null against null again, so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality. The leading null in each Invoke call is the same placeholder used
        /// in the equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font conversion stub. The invoker type is identical to every other conversion stub,
        /// since the operand type is always UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font equality. Swapping the operands would give the same true result, because both are
        /// null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase conversion. Keep the [Preserve] attribute on each method, since without it
        /// Unity's stripping may remove the method along with the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality uses the same operator binding as the non-grid types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality. Its body reads the same as every other inequality method, so
        /// an edit to one pattern usually belongs in all of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile starts the UnityEngine.Tilemaps names, which carry the extra namespace segment in
        /// the method name. The body still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile equality. Two nulls compare equal under Unity's operator, so val3 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase conversion stub. A null operand makes the discarded bool false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase equality keeps the same three-argument invoker, so it adds no new closed
        /// generic type beyond those already named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion. Like every conversion in this class, it is tied to
        /// UnityEngine.Object rather than to Tilemap.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality. null == null is true, and the value is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion. The two Invoke calls here pass one operand and then none,
        /// matching the one-operand conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality follows the same layout as the Tilemap stubs just above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion is the last Tilemaps entry. A null operand converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D equality. Both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup starts the canvas names. Its conversion stub is the same as the earlier ones
        /// apart from the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup equality. The result is true for the two nulls and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion, with the two-type-argument invoker and the one-operand Invoke
        /// call followed by the bare call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality. Its three-argument invoker matches the operand, operand and
        /// result order of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion. The discarded bool is false because the operand is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas equality. Unity's operator returns true when both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality. Two null operands make != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings starts the UnityEngine.UIElements names. The namespace appears in the
        /// method name, but the body still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings equality, with the same null operands, true result and invoker shape as
        /// the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings inequality. The discarded result is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 != val2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument conversion uses the same conversion operator as every stub above. A null
        /// operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            // The local is null so that no object has to be created for the conversion to be
            // referenced.
            UnityEngine.Object val1 = null;
            bool val2 = val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality is the final method. Two null operands compare equal, so val3 is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;
            bool val3 = val1 == val2;
            // This is the same three-argument closed invoker type used by every equality and
            // inequality method in the class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, val1, val2);
            invoker.Invoke(null);
        }
    }
}

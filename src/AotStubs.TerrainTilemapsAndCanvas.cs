/*
 * Declares part of the AotStubs class: parameterless static methods, each touching one
 * UnityEngine.Object operator (the bool conversion, == or !=) under a terrain, tilemap, canvas,
 * font or UI Toolkit type name. Each method then builds and calls a StaticFunctionInvoker whose
 * type arguments match that operator's signature. The operands are always default values, so every
 * computed result is a constant that is never read. The methods share no state, return nothing and
 * do not call one another, so their order does not matter. Their value lies in the operators and
 * closed generic invoker types they name, which Preserve keeps in a stripped, ahead-of-time
 * compiled build.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by managed code stripping, even though
        /// nothing in this file calls it. Because the method stays, the operator and the generic
        /// invoker type that its body references stay reachable too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // SpriteMask uses the equality operator that UnityEngine.Object declares, so both
            // operands are typed as UnityEngine.Object rather than SpriteMask. The same holds for
            // every stub below, whatever type its name mentions.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so
            // result is true here. Nothing reads result after this line.
            bool result = x == y;
            // The three type arguments are the operator's two parameter types followed by its
            // return type, giving the closed type StaticFunctionInvoker<Object, Object, Boolean>.
            // Changing any one of them would name a different instantiation than the one this
            // operator's signature needs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the invocation target, which is null because the operator is
            // static. x and y follow in the operator's parameter order.
            invoker.Invoke(null, x, y);
            // This second call shape passes only the target, so whichever Invoke overload it binds
            // to is also referenced for the same closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the SpriteMask equality stub with the != operator. Both operators share one
        /// signature, so the invoker type is identical, and only the operator on the computed line
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // For two null operands, != is the negation of ==, so result is false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            // The bool conversion is declared on UnityEngine.Object and inherited by Terrain,
            // which is why the operand is typed as the base class.
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The explicit cast goes through the implicit bool conversion on UnityEngine.Object,
            // which is the existence check a graph uses. It returns false for null and for
            // destroyed objects, so result is false here.
            bool result = (bool)exists;
            // A one-parameter operator needs only two type arguments, the input type followed by
            // the bool result. This differs from the three used for the binary == and != stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the single operand after the null static target, matching the conversion's
            // one parameter.
            invoker.Invoke(null, exists);
            // Repeats the target-only call shape for the two-argument invoker type, so that Invoke
            // binding is referenced for this instantiation as well.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // x and y are both null, so the comparison yields true. Under UnityEngine.Object's ==,
            // a destroyed but non-null object compared with null would also yield true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Yields false for two nulls. With one live object and one null operand, this operator
            // would yield true.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            // Tree gets the same group of three stubs as Terrain: conversion, equality and
            // inequality, each operating through UnityEngine.Object.
            UnityEngine.Object exists = default(UnityEngine.Object);
            // exists is null, so the conversion gives false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two default operands compare equal under the base-class operator, so result is true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The != result for the two nulls is false, the opposite of the equality stub just
            // above.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            // TerrainData is an asset type rather than a component, but it still uses the
            // conversion inherited from UnityEngine.Object, so the stub has the same shape as the
            // component stubs.
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool result = (bool)exists;
            // Same closed type as the other conversion stubs, StaticFunctionInvoker<Object,
            // Boolean>. Listing it again under another name changes nothing about which
            // instantiation is kept.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands are default, so result is true, exactly as in the Terrain equality
            // stub.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls give false for !=.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The cast on a null reference gives false without throwing, because the conversion
            // handles null itself.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is true. For an equality stub, the operand pair always determines the result,
            // since no state outside the method is read.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both operands null, so result is false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // TerrainCollider follows the same conversion pattern, and here too the default
            // operand makes the result false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The stub compares two nulls, so it yields true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The inequality of two nulls is false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Converting a null TextMesh reference through UnityEngine.Object yields false, the
            // value a missing object reports.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true, since x and y are both null.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false for the same pair of nulls.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Font is an asset reached through UnityEngine.Object like the rest. The conversion of
            // the default operand gives false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality of two null references: true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality of two null references: false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            // GridBrushBase uses the same inherited conversion. Its default operand gives false.
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two default operands, so result is true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two default operands, so result is false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            // The stubs from here through TilemapCollider2D cover the UnityEngine.Tilemaps types.
            // The method names carry the namespace segment, but the operands remain
            // UnityEngine.Object.
            UnityEngine.Object exists = default(UnityEngine.Object);
            // false, as exists is null.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is true for the null pair.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is false for the null pair.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // TileBase's conversion also comes from UnityEngine.Object, so a null operand gives
            // false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            // The invoker type matches the one in every other equality and inequality stub. Only
            // the operator line and the method name tell these stubs apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls with != give false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null Tilemap reference converts to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // true, since both sides are null.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // false, since both sides are null.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // TilemapRenderer uses the same conversion, and the default operand gives false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so equal: result is true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Both null, so not unequal: result is false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The TilemapCollider2D conversion on null gives false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is true for two default operands.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is false for two default operands.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            // The stubs from here through Canvas cover UI component types, still through
            // UnityEngine.Object operands. A null CanvasGroup converts to false.
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two nulls compare equal, so result is true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // The != on two nulls gives false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null CanvasRenderer converts to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is true, since x and y are both default.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is false, since x and y are both default.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null Canvas converts to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Equality on the null pair gives true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Inequality on the null pair gives false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // The stubs from here to the end cover UnityEngine.UIElements types. These too reach
            // the operators through UnityEngine.Object, so the operand types do not change. The
            // null operand converts to false.
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is true for two null VectorImage references typed as the base class.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // result is false for the same null pair.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null PanelSettings converts to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two default operands compare equal, so result is true.
            bool result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            // Two default operands are not unequal, so result is false.
            bool result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null UIDocument reference converts to false under the inherited conversion.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument equality. Two null references compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            // x and y hold the same default, so this == takes the null-to-null path of
            // UnityEngine.Object's comparison.
            UnityEngine.Object x = default(UnityEngine.Object);
            UnityEngine.Object y = default(UnityEngine.Object);
            bool result = x == y;
            // The same two-parameter invoker type as every other equality stub. Constructing it
            // again here adds another reference to the same closed generic.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The null static target comes first, then the two operands in parameter order.
            invoker.Invoke(null, x, y);
            // The target-only call shape closes this stub in the same way as all the others.
            invoker.Invoke(null);
        }
    }
}

/*
 * Holds static methods that each carry Unity's Preserve attribute and, in their bodies, reference
 * UnityEngine.Object's equality operator, its inequality operator or its bool conversion, together
 * with a StaticFunctionInvoker closed over that operator's operand and result types. Every method
 * follows one order: declare UnityEngine.Object locals at their default, which for a reference
 * type is null; apply the operator to them; build an invoker from a default constructor argument;
 * then call Invoke once with a leading null plus the operands and once with the null alone. The
 * methods share no state and need no call order. All of them return void, and each computed result
 * stays in a local. The operators are declared on UnityEngine.Object, so each body uses that base
 * type even where the method name mentions a derived type such as Terrain, Tilemap or Canvas.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Rendering;
    using UnityEngine.SceneManagement;
    using UnityEngine.Tilemaps;
    using UnityEngine.UI;
    using UnityEngine.UIElements;
    using UnityEngine.Video;
    using UnityEngine.AI;
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Applies UnityEngine.Object's equality operator to two null operands. Traced through
        /// Unity's overload, null == null yields true. The invoker lines that follow use the same
        /// two operands and the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            // A reference-type local defaults to null, so this body needs no scene object, asset
            // or instance to exist before the operator is applied.
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            // Both operands are null here, so the comparison evaluates to true, and the value is
            // kept only in this local.
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            // The type arguments list the two operand types and then the bool result, mirroring
            // the operator's shape of (Object, Object) to bool. The constructor receives default
            // for its single argument.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes null first and then the two operands, in the same order as the comparison
            // above.
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            // A second call on the same invoker instance passes only the leading null, so the
            // shorter Invoke call shape is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same steps as the equality method above, but applies !=. With both operands null the
        /// inequality yields false, the negation of the true seen in the equality case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            // Two null operands give false here.
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies UnityEngine.Object's bool conversion, which reports whether an object exists. A
        /// null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            // Writing a cast makes C# apply the user-defined implicit conversion from
            // UnityEngine.Object to bool declared on the base class. With the null default, the
            // result is false.
            var result = (bool)unityEngine_Object_arg0;
            // With one operand, the invoker takes two type arguments: the Object operand and the
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Null leads, followed by the single operand, matching the one-argument conversion.
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The method is named for Terrain, but every local is typed UnityEngine.Object, and C#
        /// binds == by the operands' static types. The base-class overload is therefore the one
        /// applied, giving true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart in the Terrain-named set. The same static-typing rule picks
        /// UnityEngine.Object's != overload, which gives false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tree-named bool conversion differs from the Terrain-named one only in its method
        /// name. The operator, the null input and the false result are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            // Casting null through Unity's conversion yields false rather than throwing, because
            // the operator treats a missing object as not existing.
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree-named equality method. Comparing the two nulls returns true, the same value a
        /// comparison of a missing reference against null produces.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree-named inequality method. The two null defaults are not unequal, so result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData-named conversion method. The invoker's type arguments are tied to the
        /// operator's operand and result types, so a change to either type must be made in both
        /// places for the pair to stay in step.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData-named equality method, with result true for the two null defaults. The
        /// invoker is built fresh inside the method, so no state carries between methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData-named inequality method. Applying != to two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer-named conversion method. The null default makes the conversion return
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            // One operand type plus the bool result type, the same pairing as the cast above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer-named equality method. After the locals, the steps run in a fixed order:
        /// operator, then construction, then the two Invoke calls. Both calls need the invoker
        /// built on the line before them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer-named inequality method. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider-named conversion method. Unity's bool conversion also treats a destroyed
        /// object as false, and the default used here is a plain null, which likewise converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider-named equality method, with the same two null operands and a true
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider-named inequality method. The null pair gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh-named conversion method. The static type UnityEngine.Object on the local
        /// decides which conversion binds, so the type named in the method does not change the
        /// operator reached.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh-named equality method. The first Invoke repeats the operands in comparison
        /// order, arg0 then arg1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh-named inequality method. The result is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font-named conversion method. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font-named equality method. Two nulls compare equal, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font-named inequality method. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase-named conversion method. The invoker's constructor receives default rather
        /// than any value built in this method, and both Invoke calls then run on that instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase-named equality method. The two null defaults yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase-named inequality method. The two null defaults yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile-named conversion method. It declares its own local, so the null input and the false
        /// result do not depend on any other method having run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile-named equality method. The two null defaults yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile-named inequality method. The two null defaults yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase-named conversion method. Null gives false, and the one-operand invoker mirrors
        /// that conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase-named equality method. The invoker's type arguments Object, Object, bool follow
        /// the operator's operand order and its result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase-named inequality method. Applying != to the two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap-named conversion method. A bool cast on the null default yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap-named equality method. The result is true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap-named inequality method. The result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer-named conversion method, following the same four steps: default local,
        /// cast, invoker construction and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer-named equality method. Two null operands make the result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer-named inequality method. Two null operands make the result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D-named conversion method. Null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D-named equality method. Comparing null with null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D-named inequality method. The negation of that equality gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup-named conversion method. The result is false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup-named equality method. The operands stay typed as the base class, so the
        /// base overload binds and returns true for the nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup-named inequality method. The result is false for the nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer-named conversion method. The first Invoke passes null and then the one
        /// operand; the second passes null alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer-named equality method. Two null defaults make the result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer-named inequality method. Two null defaults make the result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas-named conversion method. The cast of the null local returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas-named equality method. Null compared with null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Canvas-named inequality method. Null compared with null through != is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            // The invoker's arity matches the two-operand operator above: two Object parameters
            // and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings-named conversion method from the UIElements group. It uses the same
        /// base-class conversion, which gives false for null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings-named equality method. The two nulls yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings-named inequality method. The two nulls yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument-named conversion method. The null default converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument-named equality method. The result is true for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument-named inequality method. The result is false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 != unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands are passed after the leading null in the same order used by the !=
            // expression.
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet-named conversion method. Casting the null default to bool gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            var result = (bool)unityEngine_Object_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, unityEngine_Object_arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet-named equality method. It evaluates to true for the two nulls, like every
        /// equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object unityEngine_Object_arg0 = default;
            UnityEngine.Object unityEngine_Object_arg1 = default;
            var result = unityEngine_Object_arg0 == unityEngine_Object_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Leading null followed by both operands, in the order used by the == expression two
            // lines up.
            invoker.Invoke(null, unityEngine_Object_arg0, unityEngine_Object_arg1);
            invoker.Invoke(null);
        }
    }
}

/*
 * Each parameterless static method here names a UnityEngine.Object operator and builds a matching
 * StaticFunctionInvoker closed generic type. Unity's Preserve attribute keeps these members in the
 * build, so an ahead-of-time build still compiles those operators and generic instantiations.
 * Every local is null and every computed result is discarded. The methods share no state and need
 * no call order. Because the operands are typed as UnityEngine.Object, each operator binds to
 * UnityEngine.Object's own equality, inequality or bool conversion, whatever type the method name
 * mentions. Only two invoker shapes occur: two operands with a bool result, and one operand with a
 * bool result.
 */
using System;
using JetBrains.Annotations;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though
		/// nothing shown calls it. Every other stub in the class carries the same attribute.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality() {
			
			// Declaring the operands as UnityEngine.Object makes the comparison below bind
			// statically to UnityEngine.Object's operator. A null value is enough, because the
			// computed value is never read.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, Unity's equality operator yields true. The value goes into
			// an unused local.
			var result = a == b;
			// This closed type has two UnityEngine.Object parameters and a bool result, matching
			// the operator's signature. Constructing it puts that instantiation into compiled
			// code. The constructor receives null.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes a target plus two typed arguments. The
			// target and both operands are null.
			inv.Invoke(null, a, b);
			// References a second Invoke overload that takes only the target, so the invoker's
			// other call path is also named in code.
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality() {
			
			// Same operand setup as the equality stub above; only the operator differs.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands count as equal, so != yields false here, the negation of the stub
			// above.
			var result = a != b;
			// These are the same type arguments as the equality stub, so this is the same closed
			// type. Repeating it adds a reference, not a new instantiation.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit() {
			
			// A single operand is needed because the conversion operator takes one
			// UnityEngine.Object.
			UnityEngine.Object a = null;
			// The explicit cast uses UnityEngine.Object's implicit bool conversion, which reports
			// whether the object exists. For null it gives false.
			var result = (bool)a;
			// Two type arguments, one UnityEngine.Object parameter and a bool result, match the
			// conversion operator's signature.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes the target and a single typed argument.
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Binding depends on the static type of the operands, so this is UnityEngine.Object's
			// operator regardless of the ColorGradient in the method name.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Null against null gives false for !=, the mirror of the equality stub directly
			// above.
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Same conversion as the ColorGradient stub. A null reference converts to false, so
			// the result is false.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			// Same closed invoker type as the ColorGradient equality stub, so it brings no new
			// generic instantiation.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			// This call passes only the target and no operands, so it covers the overload without
			// typed arguments.
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit() {
			
			UnityEngine.Object a = null;
			// With a null operand this gives false. Under Unity's conversion, an object that has
			// been destroyed also converts to false.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == treats a null reference and a destroyed object as equal. With both
			// operands null the result is true.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// False here. It becomes true for two different live objects, or when one operand is
			// alive and the other is null or destroyed.
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit() {
			
			UnityEngine.Object a = null;
			var result = (bool)a;
			// Passing null to the constructor is enough to reference the constructor and the
			// closed type. No real method is supplied anywhere in this class.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unlike reference equality on object, this comparison goes through
			// UnityEngine.Object's overloaded operator because of the declared operand type.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit() {
			
			UnityEngine.Object a = null;
			var result = (bool)a;
			// One-operand invoker shape, shared with every bool conversion stub in this class.
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands null, so the result is true. The value is never used.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
			
			UnityEngine.Object a = null;
			// The cast behaves the same for any UnityEngine.Object, so the window type in the name
			// does not change what is compiled.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Same inequality and same closed invoker as the earlier stubs, reached again under
			// another method name.
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Null converts to false. A live object would convert to true.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Identical conversion stub. The operand's declared type, not the name, decides which
			// operator is referenced.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Result is false for the null operand and is discarded.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Same two-type-argument pattern as every other conversion stub.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit() {
			
			UnityEngine.Object a = null;
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// True for two null operands, as in each equality stub.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit() {
			
			UnityEngine.Object a = null;
			// False for a null operand. The cast cannot throw for null because the conversion
			// treats null as a missing object.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit() {
			
			UnityEngine.Object a = null;
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The declared UnityEngine.Object type, not the SubMesh in the name, decides which
			// operator this binds to.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Same bool conversion, yielding false for null.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Same conversion on a null operand, giving false.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// False for two null operands, mirroring the equality stub just above.
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit() {
			
			UnityEngine.Object a = null;
			// The stubs named after UnityEngine.UI types compile to the same UnityEngine.Object
			// conversion as the TMPro ones.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit() {
			
			UnityEngine.Object a = null;
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands null gives true, as in the TMPro equality stubs.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit() {
			
			UnityEngine.Object a = null;
			// Null converts to false. The Graphic in the name does not affect binding.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls are equal, so the inequality is false.
			var result = a != b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
			
			UnityEngine.Object a = null;
			// One-operand conversion stub following the same pattern. Its result is false and
			// unused.
			var result = (bool)a;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, a);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
			
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands null gives true, the same UnityEngine.Object operator as every
			// equality stub in this class.
			var result = a == b;
			var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the target-only Invoke overload once more. Like every invocation here,
			// its return value is ignored.
			inv.Invoke(null, a, b);
			inv.Invoke(null);
		}
	}
}

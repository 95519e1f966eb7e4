/*
 * Holds parameterless static stubs that each reference one UnityEngine.Object operator: the
 * implicit bool conversion, == or !=. Each method name joins a UnityEngine.UI type to the
 * operator's metadata name. Every stub runs the same steps: declare its operands as default, which
 * is null, evaluate the operator once, then create a StaticFunctionInvoker closed over the
 * operator's parameter and result types and call two of its Invoke overloads. The operands are
 * typed as UnityEngine.Object, so each body binds that base class's operator, whatever UI type the
 * name mentions. No stub takes input, returns a value or touches a field of the class.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute tells Unity's managed code stripping to keep this method even though
		/// nothing calls it. Through the method, the operator and the closed generic type named in
		/// its body also stay referenced in the build. Without the attribute the stub could be
		/// stripped, and those references would go with it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			// Default of a reference type is null, so both operands start as null and no real
			// component instance is needed to form the comparison.
			UnityEngine.Object lhs_37 = default;
			UnityEngine.Object rhs_38 = default;
			// Unity's != on two null UnityEngine.Object values treats them as equal, so this
			// evaluates to false; the expression ties the body to the op_Inequality operator of
			// UnityEngine.Object.
			var value_40 = ((lhs_37 != rhs_38));
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. If the operand types below change, these
			// arguments must change with them or the two stop describing the same operator.
			var staticFunctionInvoker_41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This call passes a leading null followed by both operands, three arguments in all,
			// so the overload shaped for the full operator signature is referenced on this closed
			// type.
			staticFunctionInvoker_41.Invoke(null, lhs_37, rhs_38);
			// The second call passes only the leading null, so a different Invoke overload of the
			// same closed type is referenced as well; dropping either call removes that overload
			// from the body.
			staticFunctionInvoker_41.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			// As in the binary stubs, the operand is declared as UnityEngine.Object and left at
			// its default, null.
			UnityEngine.Object value_46 = default;
			// The cast to bool uses UnityEngine.Object's implicit conversion operator, named
			// op_Implicit in metadata; traced for the null operand here, it yields false.
			var value_47 = ((bool)value_46);
			// A conversion has one parameter, so the invoker takes two type arguments, operand and
			// Boolean result, rather than the three used for == and !=.
			var staticFunctionInvoker_49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// For the one-operand invoker the first call carries the leading null and the single
			// operand, two arguments against three in the comparison stubs.
			staticFunctionInvoker_49.Invoke(null, value_46);
			staticFunctionInvoker_49.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object lhs_55 = default;
			UnityEngine.Object rhs_56 = default;
			// Two null operands compare equal under UnityEngine.Object's ==, so this is true, the
			// mirror of the != stubs, which give false for the same inputs.
			var value_58 = ((lhs_55 == rhs_56));
			// This is the same closed type as in the != stubs. A closed generic type is one type
			// however many places name it, so repeating it here adds references, not a new type.
			var staticFunctionInvoker_64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_64.Invoke(null, lhs_55, rhs_56);
			staticFunctionInvoker_64.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object lhs_66 = default;
			UnityEngine.Object rhs_67 = default;
			var value_69 = ((lhs_66 != rhs_67));
			var staticFunctionInvoker_75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_75.Invoke(null, lhs_66, rhs_67);
			staticFunctionInvoker_75.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			// The declared type decides the binding: because the operand is UnityEngine.Object and
			// not InputField, the conversion resolved here is the base class operator.
			UnityEngine.Object value_80 = default;
			var value_81 = ((bool)value_80);
			var staticFunctionInvoker_83 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_83.Invoke(null, value_80);
			staticFunctionInvoker_83.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object lhs_89 = default;
			UnityEngine.Object rhs_90 = default;
			// op_Equality in the method name is the metadata name of ==, the operator this
			// expression binds to on UnityEngine.Object.
			var value_92 = ((lhs_89 == rhs_90));
			var staticFunctionInvoker_98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_98.Invoke(null, lhs_89, rhs_90);
			staticFunctionInvoker_98.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object lhs_100 = default;
			UnityEngine.Object rhs_101 = default;
			// op_Inequality likewise names !=; the trace for two nulls runs: == gives true, so !=
			// gives false.
			var value_103 = ((lhs_100 != rhs_101));
			var staticFunctionInvoker_109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_109.Invoke(null, lhs_100, rhs_101);
			staticFunctionInvoker_109.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object value_114 = default;
			// For a live component this conversion returns true. Unity's operator returns false
			// both for null and for a destroyed object, so a reference that is not null can still
			// convert to false.
			var value_115 = ((bool)value_114);
			var staticFunctionInvoker_117 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_117.Invoke(null, value_114);
			staticFunctionInvoker_117.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object lhs_123 = default;
			UnityEngine.Object rhs_124 = default;
			// Unity's overloaded == also reports a destroyed object as equal to null, which
			// object.ReferenceEquals would not; only the overloaded form is bound here.
			var value_126 = ((lhs_123 == rhs_124));
			var staticFunctionInvoker_132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_132.Invoke(null, lhs_123, rhs_124);
			staticFunctionInvoker_132.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object lhs_134 = default;
			UnityEngine.Object rhs_135 = default;
			// Unity's != is the negation of its ==. Here both sides are null, so the result is
			// false.
			var value_137 = ((lhs_134 != rhs_135));
			var staticFunctionInvoker_143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_143.Invoke(null, lhs_134, rhs_135);
			staticFunctionInvoker_143.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object value_148 = default;
			// The result of the conversion lands in a local and is not passed on; the stub has no
			// return value.
			var value_149 = ((bool)value_148);
			var staticFunctionInvoker_151 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_151.Invoke(null, value_148);
			staticFunctionInvoker_151.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object lhs_157 = default;
			UnityEngine.Object rhs_158 = default;
			var value_160 = ((lhs_157 == rhs_158));
			// The constructor and both Invoke calls take null as their first argument in every
			// stub, so a change to StaticFunctionInvoker's signatures touches all of them alike.
			var staticFunctionInvoker_166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_166.Invoke(null, lhs_157, rhs_158);
			staticFunctionInvoker_166.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object lhs_168 = default;
			UnityEngine.Object rhs_169 = default;
			var value_171 = ((lhs_168 != rhs_169));
			var staticFunctionInvoker_177 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_177.Invoke(null, lhs_168, rhs_169);
			staticFunctionInvoker_177.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object value_182 = default;
			// The steps follow the Image and InputField conversion stubs exactly; only the method
			// name and local names differ.
			var value_183 = ((bool)value_182);
			var staticFunctionInvoker_185 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_185.Invoke(null, value_182);
			staticFunctionInvoker_185.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object lhs_191 = default;
			UnityEngine.Object rhs_192 = default;
			// With both operands null this is true, as in every == stub here.
			var value_194 = ((lhs_191 == rhs_192));
			var staticFunctionInvoker_200 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_200.Invoke(null, lhs_191, rhs_192);
			staticFunctionInvoker_200.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object lhs_202 = default;
			UnityEngine.Object rhs_203 = default;
			var value_205 = ((lhs_202 != rhs_203));
			// The three type arguments are fixed by the operator's signature, (UnityEngine.Object,
			// UnityEngine.Object) to Boolean, not by GridLayoutGroup, so the instantiation is
			// identical across types.
			var staticFunctionInvoker_211 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_211.Invoke(null, lhs_202, rhs_203);
			staticFunctionInvoker_211.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_216 = default;
			// A conversion stub for a new UI type needs exactly this shape: a UnityEngine.Object
			// operand, a bool cast and a two-argument invoker.
			var value_217 = ((bool)value_216);
			var staticFunctionInvoker_219 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_219.Invoke(null, value_216);
			staticFunctionInvoker_219.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object lhs_225 = default;
			UnityEngine.Object rhs_226 = default;
			// Comparing two defaulted references evaluates to true without touching any scene
			// object, so the stub has no engine state to depend on.
			var value_228 = ((lhs_225 == rhs_226));
			var staticFunctionInvoker_234 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_234.Invoke(null, lhs_225, rhs_226);
			staticFunctionInvoker_234.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object lhs_236 = default;
			UnityEngine.Object rhs_237 = default;
			var value_239 = ((lhs_236 != rhs_237));
			// The invoker's first Invoke passes both operands in left-then-right order, the same
			// order as the operator's parameters.
			var staticFunctionInvoker_245 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_245.Invoke(null, lhs_236, rhs_237);
			staticFunctionInvoker_245.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_250 = default;
			// Null converts to false through UnityEngine.Object's implicit bool operator.
			var value_251 = ((bool)value_250);
			var staticFunctionInvoker_253 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_253.Invoke(null, value_250);
			staticFunctionInvoker_253.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object lhs_257 = default;
			UnityEngine.Object rhs_258 = default;
			// HorizontalOrVerticalLayoutGroup's stubs use the same base class operator as the
			// layout group stubs above and below it.
			var value_260 = ((lhs_257 == rhs_258));
			var staticFunctionInvoker_266 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_266.Invoke(null, lhs_257, rhs_258);
			staticFunctionInvoker_266.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object lhs_268 = default;
			UnityEngine.Object rhs_269 = default;
			var value_271 = ((lhs_268 != rhs_269));
			// The binary invoker's type arguments list the two operand types first and the Boolean
			// result last.
			var staticFunctionInvoker_277 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_277.Invoke(null, lhs_268, rhs_269);
			staticFunctionInvoker_277.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_282 = default;
			// Only the name and locals separate this stub from the other conversion stubs; the
			// bound operator is the same.
			var value_283 = ((bool)value_282);
			var staticFunctionInvoker_285 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_285.Invoke(null, value_282);
			staticFunctionInvoker_285.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object lhs_289 = default;
			UnityEngine.Object rhs_290 = default;
			// Both sides null, so == yields true.
			var value_292 = ((lhs_289 == rhs_290));
			var staticFunctionInvoker_298 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_298.Invoke(null, lhs_289, rhs_290);
			staticFunctionInvoker_298.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object lhs_300 = default;
			UnityEngine.Object rhs_301 = default;
			var value_303 = ((lhs_300 != rhs_301));
			// Keeping the attribute on a copied stub matters: a new method without it has no
			// callers and could be stripped, together with its references.
			var staticFunctionInvoker_309 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_309.Invoke(null, lhs_300, rhs_301);
			staticFunctionInvoker_309.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object value_314 = default;
			// LayoutElement's conversion stub: the null operand makes the cast false.
			var value_315 = ((bool)value_314);
			var staticFunctionInvoker_317 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_317.Invoke(null, value_314);
			staticFunctionInvoker_317.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object lhs_323 = default;
			UnityEngine.Object rhs_324 = default;
			// op_Equality stub: declared operands, one == expression, one invoker, two Invoke
			// calls, in that order like every stub here.
			var value_326 = ((lhs_323 == rhs_324));
			var staticFunctionInvoker_332 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_332.Invoke(null, lhs_323, rhs_324);
			staticFunctionInvoker_332.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object lhs_334 = default;
			UnityEngine.Object rhs_335 = default;
			var value_337 = ((lhs_334 != rhs_335));
			// If an operand were retyped as a UI class, the == or != here would still bind to
			// UnityEngine.Object's operator, and the invoker's type arguments would then need to
			// match the new parameter types.
			var staticFunctionInvoker_343 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_343.Invoke(null, lhs_334, rhs_335);
			staticFunctionInvoker_343.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_348 = default;
			// The conversion for VerticalLayoutGroup yields false on its null operand.
			var value_349 = ((bool)value_348);
			var staticFunctionInvoker_351 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_351.Invoke(null, value_348);
			staticFunctionInvoker_351.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object lhs_357 = default;
			UnityEngine.Object rhs_358 = default;
			// Evaluates to true, since Unity's == treats two null references as equal.
			var value_360 = ((lhs_357 == rhs_358));
			var staticFunctionInvoker_366 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_366.Invoke(null, lhs_357, rhs_358);
			staticFunctionInvoker_366.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object lhs_368 = default;
			UnityEngine.Object rhs_369 = default;
			var value_371 = ((lhs_368 != rhs_369));
			// With both operands null, != yields false.
			var staticFunctionInvoker_377 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_377.Invoke(null, lhs_368, rhs_369);
			staticFunctionInvoker_377.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_382 = default;
			// The stubs for Mask repeat the three operators, beginning with the bool conversion,
			// which gives false here.
			var value_383 = ((bool)value_382);
			var staticFunctionInvoker_385 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_385.Invoke(null, value_382);
			staticFunctionInvoker_385.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object lhs_391 = default;
			UnityEngine.Object rhs_392 = default;
			// The equality stub for Mask, true for two nulls.
			var value_394 = ((lhs_391 == rhs_392));
			var staticFunctionInvoker_400 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_400.Invoke(null, lhs_391, rhs_392);
			staticFunctionInvoker_400.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object lhs_402 = default;
			UnityEngine.Object rhs_403 = default;
			var value_405 = ((lhs_402 != rhs_403));
			// Mask's != stub gives false for the same pair of nulls.
			var staticFunctionInvoker_411 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_411.Invoke(null, lhs_402, rhs_403);
			staticFunctionInvoker_411.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object value_416 = default;
			// MaskableGraphic's stubs bind the same three base operators as the rest.
			var value_417 = ((bool)value_416);
			var staticFunctionInvoker_419 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_419.Invoke(null, value_416);
			staticFunctionInvoker_419.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object lhs_423 = default;
			UnityEngine.Object rhs_424 = default;
			// Both sides null: == returns true.
			var value_426 = ((lhs_423 == rhs_424));
			var staticFunctionInvoker_432 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_432.Invoke(null, lhs_423, rhs_424);
			staticFunctionInvoker_432.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object lhs_434 = default;
			UnityEngine.Object rhs_435 = default;
			var value_437 = ((lhs_434 != rhs_435));
			// The invoker's type arguments match the != signature: two UnityEngine.Object operands
			// and a Boolean result.
			var staticFunctionInvoker_443 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_443.Invoke(null, lhs_434, rhs_435);
			staticFunctionInvoker_443.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object value_448 = default;
			// RawImage's conversion: null casts to false.
			var value_449 = ((bool)value_448);
			var staticFunctionInvoker_451 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_451.Invoke(null, value_448);
			staticFunctionInvoker_451.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object lhs_457 = default;
			UnityEngine.Object rhs_458 = default;
			// == on the two null operands gives true.
			var value_460 = ((lhs_457 == rhs_458));
			var staticFunctionInvoker_466 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_466.Invoke(null, lhs_457, rhs_458);
			staticFunctionInvoker_466.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object lhs_468 = default;
			UnityEngine.Object rhs_469 = default;
			var value_471 = ((lhs_468 != rhs_469));
			// The first Invoke takes three arguments, the second only the leading null.
			var staticFunctionInvoker_477 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_477.Invoke(null, lhs_468, rhs_469);
			staticFunctionInvoker_477.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object value_482 = default;
			// RectMask2D's conversion stub: the null operand makes the cast false.
			var value_483 = ((bool)value_482);
			var staticFunctionInvoker_485 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_485.Invoke(null, value_482);
			staticFunctionInvoker_485.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object lhs_489 = default;
			UnityEngine.Object rhs_490 = default;
			// == on two nulls, true.
			var value_492 = ((lhs_489 == rhs_490));
			var staticFunctionInvoker_498 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_498.Invoke(null, lhs_489, rhs_490);
			staticFunctionInvoker_498.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object lhs_500 = default;
			UnityEngine.Object rhs_501 = default;
			var value_503 = ((lhs_500 != rhs_501));
			// != on two nulls, false.
			var staticFunctionInvoker_509 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_509.Invoke(null, lhs_500, rhs_501);
			staticFunctionInvoker_509.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value_514 = default;
			// Scrollbar's conversion: false for null.
			var value_515 = ((bool)value_514);
			var staticFunctionInvoker_517 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_517.Invoke(null, value_514);
			staticFunctionInvoker_517.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object lhs_523 = default;
			UnityEngine.Object rhs_524 = default;
			// Scrollbar's ==, true for two nulls.
			var value_526 = ((lhs_523 == rhs_524));
			var staticFunctionInvoker_532 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_532.Invoke(null, lhs_523, rhs_524);
			staticFunctionInvoker_532.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object lhs_534 = default;
			UnityEngine.Object rhs_535 = default;
			var value_537 = ((lhs_534 != rhs_535));
			// Scrollbar's !=, false for the same inputs.
			var staticFunctionInvoker_543 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_543.Invoke(null, lhs_534, rhs_535);
			staticFunctionInvoker_543.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value_548 = default;
			// ScrollRect's conversion gives false on its null operand.
			var value_549 = ((bool)value_548);
			var staticFunctionInvoker_551 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_551.Invoke(null, value_548);
			staticFunctionInvoker_551.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object lhs_555 = default;
			UnityEngine.Object rhs_556 = default;
			// ScrollRect's == evaluates to true.
			var value_558 = ((lhs_555 == rhs_556));
			var staticFunctionInvoker_564 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_564.Invoke(null, lhs_555, rhs_556);
			staticFunctionInvoker_564.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object lhs_566 = default;
			UnityEngine.Object rhs_567 = default;
			var value_569 = ((lhs_566 != rhs_567));
			// ScrollRect's != evaluates to false.
			var staticFunctionInvoker_575 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_575.Invoke(null, lhs_566, rhs_567);
			staticFunctionInvoker_575.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value_580 = default;
			// Selectable's conversion stub: null casts to false.
			var value_581 = ((bool)value_580);
			var staticFunctionInvoker_583 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_583.Invoke(null, value_580);
			staticFunctionInvoker_583.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object lhs_589 = default;
			UnityEngine.Object rhs_590 = default;
			// Selectable's ==, true for two nulls.
			var value_592 = ((lhs_589 == rhs_590));
			var staticFunctionInvoker_598 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_598.Invoke(null, lhs_589, rhs_590);
			staticFunctionInvoker_598.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object lhs_600 = default;
			UnityEngine.Object rhs_601 = default;
			var value_603 = ((lhs_600 != rhs_601));
			// Selectable's !=, false, with the same three-argument invoker type as the other
			// binary stubs.
			var staticFunctionInvoker_609 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_609.Invoke(null, lhs_600, rhs_601);
			staticFunctionInvoker_609.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value_614 = default;
			// Slider's conversion: false for the null operand, via UnityEngine.Object's implicit
			// bool operator.
			var value_615 = ((bool)value_614);
			var staticFunctionInvoker_617 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_617.Invoke(null, value_614);
			staticFunctionInvoker_617.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object lhs_623 = default;
			UnityEngine.Object rhs_624 = default;
			var value_626 = ((lhs_623 == rhs_624));
			var staticFunctionInvoker_632 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_632.Invoke(null, lhs_623, rhs_624);
			staticFunctionInvoker_632.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object lhs_634 = default;
			UnityEngine.Object rhs_635 = default;
			var value_637 = ((lhs_634 != rhs_635));
			var staticFunctionInvoker_643 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_643.Invoke(null, lhs_634, rhs_635);
			staticFunctionInvoker_643.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value_648 = default;
			var value_649 = ((bool)value_648);
			var staticFunctionInvoker_651 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_651.Invoke(null, value_648);
			staticFunctionInvoker_651.Invoke(null);
		}
		
		/// <summary>
		/// Keeps == for Slider. Its != stub is UnityEngine_UI_Slider_op_Inequality in
		/// AotStubs.EventSystems.cs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object lhs_657 = default;
			UnityEngine.Object rhs_658 = default;
			// Two null operands, so Unity's == yields true, as in the other equality stubs.
			var value_660 = ((lhs_657 == rhs_658));
			// This is the same two-operand, Boolean-result closed type that every comparison stub
			// builds.
			var staticFunctionInvoker_666 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticFunctionInvoker_666.Invoke(null, lhs_657, rhs_658);
			staticFunctionInvoker_666.Invoke(null);
		}
	}
}

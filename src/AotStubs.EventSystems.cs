/*
 * Each method pins down one operator for one UI or event-system component named in its method
 * name: the bool conversion, == or !=. All of these operators are inherited from
 * UnityEngine.Object, so every body types its operands as Object whatever component the name
 * mentions. Every stub follows the same order: declare null Object locals, apply the operator
 * once, then build a StaticFunctionInvoker closed over those Object arguments and a bool result
 * and call two of its Invoke overloads. The stubs share no state and need no call order, and their
 * results are discarded. As a result, only two closed invoker types appear, each repeated across
 * many stubs.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Nothing calls these methods for their results. Their bodies let the linker and the
    /// ahead-of-time compiler see each operator call and each closed generic invoker type.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being stripped even though nothing in the document calls
        /// it; without the attribute the stub could be removed together with the operator and
        /// invoker references inside it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than Slider, so overload
            // resolution binds to Object's != operator instead of plain reference comparison; no
            // real instance is needed just to name the operator.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Traced with these inputs, Object's != sees two null references, treats them as equal
            // and yields false; value1 is never read afterwards.
            var value1 = arg0 != arg1;

            // The null constructor argument leaves the invoker with no member to call; the object
            // exists so that StaticFunctionInvoker<Object, Object, bool> and its methods appear in
            // the body.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static; the two Object operands follow
            // it, so this names the Invoke overload that takes a target plus two arguments.
            invoker1.Invoke(null, arg0, arg1);
            // The overload taking only one argument is a separate method of the same closed type,
            // so it is named as well; neither call's return value is kept.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// From here on each stub has one of three shapes (unary conversion, == or !=) and only the
        /// method name, which carries the component, changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // The conversion has a single operand, so one null local is enough.
            UnityEngine.Object arg0 = null;

            // The cast applies Object's implicit bool conversion; for this null reference it
            // returns false, the same result a test such as if (text) gives when the component is
            // missing or destroyed.
            var value1 = (bool)arg0;

            // The type arguments mirror the conversion's signature, one Object in and one bool
            // out, which makes this a different closed type from the two-operand invokers used for
            // == and !=.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null fills the static target slot again and arg0 is the operand, naming the
            // two-argument Invoke overload of this closed type.
            invoker1.Invoke(null, arg0);
            // Naming the one-argument overload as well means both Invoke entry points of
            // StaticFunctionInvoker<Object, bool> are referenced.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stubs close the same invoker type as the inequality stubs, since both operators
        /// take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // With both operands null, Object's == returns true; the same operator also reports a
            // destroyed instance as equal to null, which plain reference equality would not.
            var value1 = arg0 == arg1;

            // This closed type was already named in the Slider stub; repeating it keeps each stub
            // self-contained, so deleting one stub does not remove the type from the others.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Text's inequality stub matches the Slider one line for line apart from its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // For the two nulls this is false, the negation of the true computed in the equality
            // stub above.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Toggle inherits the three operators from UnityEngine.Object, so its stubs also use
        /// Object-typed locals rather than Toggle-typed ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for the null operand; writing the check as arg0 != null instead would name the
            // inequality operator, not this conversion.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Any == between two Toggle references binds to this same Object operator, which is why
        /// the operand type is Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two null operands give true here.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Both operands are null, so they compare equal and != yields false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup gets the same three stubs, and all three resolve to declarations on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for the null operand, as in the Text and Toggle conversion stubs.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Evaluates to true because both locals are null.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Evaluates to false for the same two nulls.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The BaseMeshEffect, Outline, PositionAsUV1 and Shadow groups that follow keep the same
        /// three-stub layout, and their operators are still Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The result is false only because arg0 is null; no BaseMeshEffect state is read.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // True for two nulls, exactly as in every equality stub above.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // False, being the negation of the matching equality result.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Outline's stubs bind to Object's operators too, so their operand and invoker types are
        /// unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Gives false for the null operand.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Gives true for the pair of null operands.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Gives false for the pair of null operands.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 repeats the conversion shape; only the method name identifies the
        /// component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion of null yields false here as well.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls compare equal, so value1 is true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls are not unequal, so value1 is false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Shadow's three stubs complete the mesh-effect group with the same Object-typed
        /// signatures.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Null converts to false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Null equals null under Object's ==, giving true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The inequality of the two nulls is false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler and PanelRaycaster come from the UIElements namespace, yet their
        /// operators are still the ones declared on UnityEngine.Object, so nothing in the stub body
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for the null operand.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // True for the two null operands.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // False for the two null operands.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The PanelRaycaster conversion stub has the same body as PanelEventHandler's; only the
        /// method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Converting the null reference gives false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Comparing the two nulls with == gives true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Comparing the two nulls with != gives false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The remaining groups cover the EventSystems namespace; each still reuses the two closed
        /// invoker types already named above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for null: the conversion is a presence check, so it never throws on a null
            // reference.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Null == null is true under Object's operator.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Null != null is false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// EventTrigger's stubs bind to Object's operators in the same way as the input and
        /// raycaster components that follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The null operand converts to false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The two null operands compare equal, giving true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The two null operands are not unequal, giving false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// BaseInput gets the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False, because arg0 is null.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // True, since both locals are null.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // False, since both locals are null.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule, PointerInputModule and StandaloneInputModule each get separate stubs,
        /// even though all three resolve to the same Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Converting null gives false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls are equal under ==.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls are not unequal under !=.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule's conversion stub; its body matches BaseInputModule's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for the null reference.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // True for the null pair.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // False for the null pair.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule repeats the conversion stub without any module-specific code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The null operand converts to false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The null operands compare equal, giving true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The null operands compare unequal as false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster follow, still with Object-typed
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Null converts to false here.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Two nulls compare equal, so value1 is true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The inequality result is false for the two nulls.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster's stubs follow the same shape; no physics type appears in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // False for the null operand.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // True for the null operands.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // False for the null operands.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster's conversion stub has the same body as the two raycaster groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // Converting null yields false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Comparing the two nulls yields true.
            var value1 = arg0 == arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // Comparing the two nulls with != yields false.
            var value1 = arg0 != arg1;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour's stubs close the same two invoker types as every stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;

            // The conversion of the null local gives false.
            var value1 = (bool)arg0;

            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, arg0);
            invoker1.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            // The two null operands compare equal, giving true.
            var value1 = arg0 == arg1;

            // The same two-Object, bool-result invoker again, built with no target member.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The static target slot is null and both operands follow, naming the three-argument
            // overload.
            invoker1.Invoke(null, arg0, arg1);
            // The one-argument overload of this closed type is named too; its result is discarded
            // like every other value in these stubs.
            invoker1.Invoke(null);
        }
    }
}

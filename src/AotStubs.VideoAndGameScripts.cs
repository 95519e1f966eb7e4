/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker types that wrap them, referenced under a series of per-type method names
 * in the partial AotStubs class. Each method follows one of three shapes. It declares null
 * UnityEngine.Object locals, applies one operator with the result discarded, builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature, and calls two Invoke
 * overloads on it. The methods share no state and need no call order. Because every local is typed
 * UnityEngine.Object, each method reaches the same base-class operators, whatever type its name
 * mentions.
 */
using System;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's PreserveAttribute tells managed code stripping to keep this method, and with it
        /// everything its body references. Only the inequality shape appears under the UIDocument
        /// name here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // The locals are typed UnityEngine.Object, not UIDocument, so the != below binds to
            // the base-class operator. default makes both operands null.
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            // A bare comparison is not a valid C# statement, so the result is assigned to the
            // discard. With both operands null, UnityEngine.Object's equality treats them as
            // equal, so this evaluates to false.
            _ = lhs != rhs;
            // The type arguments are the two operand types followed by the return type: (Object,
            // Object, bool). This mirrors the signature of the static inequality operator, and the
            // constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This first Invoke form passes the target slot, default because a static operator has
            // no instance, followed by the two typed operands in declaration order.
            invoker.Invoke(default, lhs, rhs);
            // Passing only the target cannot match the three-argument overload above. The compiler
            // therefore picks another Invoke overload, so a second entry point on this same
            // instantiation is referenced too.
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the bool-conversion shape. It has one operand, so its invoker takes two type
        /// arguments, (Object, bool), instead of the three used by the comparison shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // A single null local of the base type is enough, because the conversion below is
            // declared on UnityEngine.Object and is inherited by every derived type.
            UnityEngine.Object value = default;

            // The explicit cast uses UnityEngine.Object's implicit bool operator. For a null
            // reference like this default value it yields false, the same answer it gives for a
            // destroyed object.
            _ = (bool)value;
            // StaticFunctionInvoker<Object, bool> is a separate closed type from the
            // three-argument invoker. Each shape must therefore construct its own, and one cannot
            // stand in for the other.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed overload here takes the target plus exactly one operand, matching the
            // single type parameter ahead of bool.
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality shape. It uses the same locals and invoker type as inequality and
        /// differs only in the operator applied, so both comparison shapes share one
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            // With lhs and rhs both null, == evaluates to true, and the value is discarded at
            // once. Swapping the operands would change nothing, because both are the same null.
            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This method completes the StyleSheet triple of conversion, equality and inequality. The
        /// same three-method order repeats for each name that follows, except where a name has
        /// fewer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This body matches the StyleSheet conversion method line for line, and only the method
        /// name differs. Renaming the method changes no behaviour, because the body never mentions
        /// ThemeStyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// C# binds operators by the static types of the operands. Retyping these locals to a
        /// derived class would still reach UnityEngine.Object's == unless that class declares its
        /// own operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Every method in the class takes no parameters, so each needs a distinct name.
        /// Overloading by signature is not possible, and a clash with any other partial part of
        /// AotStubs would not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The PanelTextSettings triple starts here, still using the UIElements prefix, with the
        /// same conversion body as the earlier names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object value = default;

            // The result of the cast is thrown away. The line exists so the operator call appears
            // in the method body, not to use its value.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality member of the PanelTextSettings triple, with two null operands, a
        /// three-argument invoker and both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality member. Apart from the operator token it is identical to the
        /// equality method above, so a change to one shape usually needs the same change in its
        /// twin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The VisualTreeAsset triple is the last UIElements group in this part of the class. Its
        /// conversion method takes the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This equality method for VisualTreeAsset follows the shared three-argument pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            // Both sides are null, so the operator takes its null path rather than comparing two
            // live objects. The line still compiles to a full call to the operator.
            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for VisualTreeAsset, and it closes the UIElements group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// WheelCollider sits directly in the UnityEngine namespace rather than UIElements, but its
        /// body is the same conversion shape on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// In the equality method for WheelCollider, neither local is a WheelCollider, so nothing
        /// here depends on the physics module beyond the method name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The inequality method for WheelCollider mirrors its equality twin with != in place of
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The UnityEngine.Video names begin here, starting with VideoClip's conversion method. The
        /// body is unchanged from the UIElements ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object value = default;

            // As in every conversion method, casting a null UnityEngine.Object to bool gives
            // false.
            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for VideoClip. The invoker's three type arguments line up as
        /// first operand, second operand, return type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for VideoClip, the third of its triple.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// VideoPlayer follows the same three-method order as VideoClip, beginning with the bool
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for VideoPlayer, with two null UnityEngine.Object operands
        /// and a discarded result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for VideoPlayer, the last of the UnityEngine.Video names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// WindZone, like WheelCollider, uses the bare UnityEngine prefix. Its conversion method is
        /// identical to every other conversion method in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for WindZone, with the same locals, operator and invoker as
        /// every equality method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for WindZone. It closes the names that carry a UnityEngine
        /// prefix before the unprefixed ones begin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Calibration opens a run of names with no namespace prefix. The body still refers only to
        /// UnityEngine.Object, so nothing here reads or constructs a Calibration.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Calibration_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for Calibration. Its body is the shared equality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Calibration_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for Calibration.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Calibration_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// CameraAnchor's conversion method is another unprefixed name with the standard
        /// two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraAnchor_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for CameraAnchor.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraAnchor_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for CameraAnchor. It ends its triple.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraAnchor_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The underscore in Color_change belongs to the name itself. The suffix after it,
        /// _op_Implicit, marks the conversion shape, as it does for every other name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Color_change_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for Color_change.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Color_change_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for Color_change.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Color_change_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Draggable's triple starts with the bool conversion. As elsewhere, the operand is a null
        /// UnityEngine.Object, not a Draggable.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Draggable_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for Draggable.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Draggable_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for Draggable.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Draggable_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Myclick's conversion method keeps the name exactly as written and uses the standard
        /// body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Myclick_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for Myclick.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Myclick_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for Myclick.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Myclick_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// OutputDisplaySize's triple follows, starting with the bool conversion on a null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void OutputDisplaySize_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for OutputDisplaySize.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void OutputDisplaySize_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for OutputDisplaySize.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void OutputDisplaySize_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Quit's conversion method has the same body as the rest. The name refers to a type and
        /// does not quit anything here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Quit_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for Quit.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Quit_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for Quit.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Quit_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// ViewPortHandler is the last unprefixed name. Its triple has the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ViewPortHandler_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for ViewPortHandler.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ViewPortHandler_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for ViewPortHandler. The TMPro-prefixed names follow it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ViewPortHandler_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The TMPro names start with TextContainer. The conversion body is unchanged, because the
        /// locals remain UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for TextContainer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for TextContainer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TextMeshPro's triple follows the same order: conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// TextMeshProUGUI's conversion method, like the others, holds only UnityEngine.Object
        /// references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the equality method for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs == rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the inequality method for TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;

            _ = lhs != rhs;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Only the conversion shape appears for TMP_Asset in this part of the class, as with
        /// UIDocument at the top, which has only inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object value = default;

            _ = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default, value);
            // The closing target-only Invoke gives TMP_Asset's conversion method both Invoke
            // forms, the same as every other method in the class.
            invoker.Invoke(default);
        }
    }
}

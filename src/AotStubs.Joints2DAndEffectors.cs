/*
 * Holds static stub methods on the partial AotStubs class, one per pairing of a type name (mostly
 * 2D joints, effectors and physics types) with an operator. Each stub only touches
 * UnityEngine.Object's equality, inequality or bool conversion operator and a matching closed
 * StaticFunctionInvoker type. A stub sets up null locals and evaluates the operator inside an
 * empty if, so the operator is referenced. It then builds an invoker over the operator's parameter
 * and return types and calls both of its Invoke overloads. The stubs share no state and need no
 * call order, and every method carries PreserveAttribute so those references stay in the build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// PreserveAttribute keeps this method through Unity's managed code stripping, and with it
        /// the operator and generic types its body references. Without the attribute the stripper
        /// may remove the stub and every reference it exists to hold.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, not AnchoredJoint2D, so the
			// comparison below binds to the == operator declared on UnityEngine.Object, which the
			// joint type inherits.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Only the expression matters; the empty body discards the result. With both operands
			// null, UnityEngine.Object's == yields true, so running the stub changes nothing.
			if (x == y) { }

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then a bool result. The constructor's only argument is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This overload takes a leading null and then one value per parameter type argument,
			// here x and y in declaration order.
			invoker.Invoke(null, x, y);
			// The second call uses the overload with a single argument, so both Invoke overloads
			// of this closed invoker type are referenced.
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality counterpart of the stub above. It uses the same invoker closure, because
        /// UnityEngine.Object's != also takes two objects and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both locals null, != yields false, so the empty branch would not be entered in
			// any case.
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stubs have one operand, so their invoker closure is
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;: one input type, then the bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The explicit (bool) cast applies UnityEngine.Object's implicit bool operator. A null
			// reference converts to false, as would a destroyed object.
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the leading null, matching the single parameter type
			// argument of this closure.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			// The locals are null on purpose of shape, not value: the stub needs no live joint,
			// scene or physics state for its references to exist.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Stub names follow UnityEngine_&lt;Type&gt;_op_&lt;Operator&gt;. Every partial file of
        /// AotStubs shares one class scope, so a second method with the same name and empty
        /// parameter list is a compile error.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Same shape as the SpringJoint2D conversion stub; only the method name differs. Any
        /// change to the pattern has to be made to every stub of this kind alike.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing x, which is null, exercises the single-operand overload with the exact
			// argument count the closure declares.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			// Same closed generic type as every other equality stub in this class. It stays
			// referenced as long as any one of those stubs remains.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// FrictionJoint2D gets the same three stubs as the other joints, in the same order:
        /// conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			// Null converts to false here, so the empty branch is skipped and the method continues
			// straight to the invoker.
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Declared operand type decides which == is used. Declaring x and y as FrictionJoint2D
			// would still resolve to UnityEngine.Object's operator, because the joint type
			// declares none of its own in this body.
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// HingeJoint2D stubs repeat the pattern with no joint-specific members. Nothing about
        /// hinge limits or motors is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			// The same null constructor argument and two Invoke calls appear in every stub, so
			// edits to StaticFunctionInvoker's constructor or Invoke overloads affect all of them
			// at once.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// RelativeJoint2D stubs follow; as before, only the method name carries the type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SliderJoint2D stubs; bodies match the HingeJoint2D ones line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Inequality on two nulls gives false, the negation of the equality stub's true, so
			// the pair covers both outcomes of the same null comparison.
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// TargetJoint2D stubs; identical bodies, with names kept distinct so each stays a separate
        /// preserved method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// FixedJoint2D stubs; same order and same invoker closures as the joints above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// WheelJoint2D is the last joint type covered in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			// The two-operand closure again; the stub adds no new generic type, only a new
			// preserved method holding a reference to it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Effector types start here. The operand type is still UnityEngine.Object, so the bodies
        /// are unchanged from the joint stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Comparing two nulls through UnityEngine.Object's == is a reference-level check that
			// needs no native object behind either operand.
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// AreaEffector2D stubs, same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// BuoyancyEffector2D stubs, same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// PointEffector2D stubs, same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// PlatformEffector2D stubs, same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SurfaceEffector2D stubs close out the effector types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// PhysicsUpdateBehaviour2D stubs use the same UnityEngine.Object operators as the types
        /// listed above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			// As in every conversion stub, the cast of a null UnityEngine.Object is false and the
			// branch body is empty.
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// ConstantForce2D stubs, unchanged in shape from the effector stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// PhysicsMaterial2D derives from UnityEngine.Object but is not a component. The stubs are
        /// still identical, because only UnityEngine.Object's operators are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Equality on two null materials yields true, the same result as for any other pair of
			// null UnityEngine.Object references.
			if (x == y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			if (x != y) { }

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

        /// <summary>
        /// SpriteMask is a rendering component rather than a physics type. Its conversion stub is
        /// still the same, since it references only UnityEngine.Object's bool operator and the
        /// one-operand invoker closure.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object x = null;
			if ((bool)x) { }

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Last Invoke reference in the file. It uses the same single-operand overload as every
			// conversion stub above.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

	}

}

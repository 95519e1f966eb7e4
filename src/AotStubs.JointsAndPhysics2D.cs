/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable under
 * the names of 3D joints, colliders, ConstantForce and 2D physics types, and does the same for
 * RaycastHit2D's bool conversion. Each static method is marked [Preserve], evaluates one operator
 * on default operands, then builds a StaticFunctionInvoker whose type arguments match that
 * operator and calls both Invoke forms on it. The methods share no state and need no call order,
 * since each declares its own locals. Every Object-typed operand binds to the operator declared on
 * UnityEngine.Object, so stubs named for different types all touch that same operator.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting stops Unity's managed code stripping from removing
		/// this method. The operators and the generic invoker shape it mentions therefore stay in
		/// the build even when no other code calls the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// Both operands are null and declared as UnityEngine.Object, so the comparison below
			// binds to UnityEngine.Object's overloaded ==, not to anything on BoxCollider. Traced
			// with null and null, it yields true.
			Object left = null;
			Object right = null;
			bool result = left == right;
			// The type arguments Object, Object, bool mirror the operator's two operands and its
			// result. The constructor gets default, so this code gives the invoker no target of
			// its own.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			// Both Invoke forms are named here: one taking the target and both operands, and one
			// taking only a single argument. Each form is then referenced for this three-argument
			// generic shape.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			// With the same two null operands, UnityEngine.Object's != is the negation of its ==,
			// so this traces to false.
			Object left = null;
			Object right = null;
			bool result = left != right;
			// Inequality has the same signature as equality, two Object operands and a bool
			// result, so the invoker shape is identical to the one in the equality stub.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Method names follow Type_op_Operator, where op_Implicit, op_Equality and op_Inequality
		/// are the .NET metadata names for an implicit conversion, == and !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			// The explicit (bool) cast calls UnityEngine.Object's implicit bool conversion, which
			// reports whether the object exists. A null operand gives false, and so would a
			// destroyed object.
			Object operand = null;
			bool result = (bool)operand;
			// This invoker has only two type arguments, one operand and the bool result, matching
			// the single-operand conversion rather than the two-operand comparisons.
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			// The first call passes the operand explicitly and the second passes only null, so
			// both arities of Invoke are referenced for this one-operand shape.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			// The SphereCollider comparisons also take Object-typed nulls, so they exercise
			// exactly the operator the BoxCollider stubs use; only the method name tells them
			// apart.
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ConstantForce gets the same set of three stubs: conversion, equality and inequality.
		/// Each is typed on UnityEngine.Object rather than on ConstantForce itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Joint opens the 3D joint stubs, and each joint type that follows repeats this
		/// conversion, equality and inequality triple in the same order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// If this local held a live HingeJoint, the cast would still bind UnityEngine.Object's
		/// conversion, because the variable's declared type, not its runtime type, selects the
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// If left and right referred to the same live object, == would give true and != false. The
		/// null pair used in these SpringJoint stubs gives that same true/false pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each stub keeps its state in its own locals, so a FixedJoint stub can be edited or
		/// removed without affecting any other stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Adding a stub for another UnityEngine.Object type means copying one of these methods
		/// with a new name. The Object-typed body can stay the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ConfigurableJoint ends the 3D types; the stubs after this one cover 2D physics, starting
		/// with the RaycastHit2D struct.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RaycastHit2D is a struct, not a UnityEngine.Object, so this stub references the bool
		/// conversion declared on RaycastHit2D itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// new RaycastHit2D() is the all-default struct with no collider hit. Its bool
			// conversion reports whether a collider was hit, so this case traces to false.
			RaycastHit2D hit = new RaycastHit2D();
			bool result = (bool)hit;
			// This is the only invoker in the class whose first type argument is not Object. Its
			// shape is RaycastHit2D to bool, matching the struct operand.
			var invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(default);

			invoker.Invoke(null, hit);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Rigidbody2D returns to Object-typed operands, so its conversion on null again traces to
		/// false, exactly as in the 3D stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Collider2D triple, like the triples for each concrete 2D collider after it, binds
		/// UnityEngine.Object's operators through Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CustomCollider2D follows the same shape. Its equality stub traces to true and its
		/// inequality stub to false for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BoxCollider2D's stub name differs from BoxCollider's by the 2D suffix alone, so the
		/// names stay distinct within this one partial class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CompositeCollider2D's conversion follows the single-operand shape again: Object in, bool
		/// out, with null tracing to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Joint2D begins the 2D joint stubs, using the same operator set as the 3D joints.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);

			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AnchoredJoint2D's conversion stub is the last member of the class. Like the others, it
		/// reads through an Object-typed null and traces to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);

			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
	}
}

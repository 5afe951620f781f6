/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators referenced from
 * code, together with the StaticFunctionInvoker closed generic types that wrap them, so that
 * ahead-of-time compiled builds can still reach them from Visual Scripting. Each [Preserve] method
 * is a self-contained stub named after a Timeline or TextMeshPro type. It declares default-valued
 * UnityEngine.Object locals, evaluates one operator on them, then builds a StaticFunctionInvoker
 * over the matching signature and calls both of its Invoke overloads. The methods share no state
 * and need no call order. Their value lies in the calls they contain, since each returns nothing
 * and discards every result.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve comes from UnityEngine.Scripting and tells Unity's code stripping to keep this
		/// method, and with it the operators and generic instantiations its body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			// The locals are typed UnityEngine.Object rather than the Timeline type because the
			// ==, != and bool operators are declared on UnityEngine.Object and only inherited by
			// derived types.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// A bare comparison is not a legal C# statement, so the result goes to the discard.
			// With a and b both default (null), Unity's != evaluates to false here.
			_ = a != b;
			// The type arguments list the two operands first and the bool result last, mirroring
			// the operator's signature. The constructor argument is left default because only the
			// instantiation needs to appear.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// This overload takes a leading target followed by the typed operands. The target is
			// default because the operator is static and the stub ignores the outcome.
			invoker.Invoke(default, a, b);
			// The one-argument Invoke is a separate overload of the same closed generic type, and
			// calling it here keeps that method referenced as well.
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			// One local is enough because the conversion to bool is unary.
			UnityEngine.Object a = default;
			// The explicit cast runs UnityEngine.Object's implicit bool operator, which yields
			// false for a null reference such as this default value.
			_ = (bool)a;
			// With a single operand the invoker takes two type arguments, the operand type and the
			// bool result, instead of the three used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The arguments are the default target, then the single operand, matching the typed
			// Invoke of this two-parameter closed type.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Unity's == treats two null references as equal, so for the default locals this
			// evaluates to true.
			_ = a == b;
			// This is the same closed StaticFunctionInvoker type built in the inequality stubs,
			// because == and != share the Object, Object to bool signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Inequality is the negation of Unity's equality test, so two null locals give false,
			// as in the SignalEmitter stub.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The typed call passes a default target and the one operand declared by
			// StaticFunctionInvoker<UnityEngine.Object, bool>.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operands go in the order they appear in the comparison above, a then b.
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			// Each stub ends with the one-argument overload, so both Invoke shapes of the closed
			// type stay referenced.
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object a = default;
			// GroupTrack's stubs repeat the same three operator checks, again through the
			// inherited UnityEngine.Object operators.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			// Reusing StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> adds no
			// instantiation beyond the one the first comparison stub already needs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With two default locals, != is false. The stub needs only the operator call to
			// exist, not a meaningful answer.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object a = default;
			// Declared with default, a is null, and that is the input the bool conversion below
			// receives.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Equality here resolves to UnityEngine.Object's == at compile time because the locals
			// have that static type, whatever the runtime object might be.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The arguments follow the type parameter order: target, then a, then b.
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// TextMeshPro types reach the same operators through UnityEngine.Object, so their
			// stubs follow the Timeline pattern unchanged.
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two null references compare equal, so this evaluates to true.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			// The inequality invoker is the same closed type as the equality one just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast's result is discarded because the stub exists only to reference the
			// conversion operator.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			// Passing the same default target and operands as the other equality stubs keeps this
			// call's shape identical across types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = default;
			// For the default local the conversion yields false, the same result as every other
			// bool stub in this class.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Evaluates to false for the two null locals, the mirror of the equality stub above.
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			// This builds StaticFunctionInvoker<UnityEngine.Object, bool>, the closed type every
			// conversion stub uses.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The cast compiles to a call on the UnityEngine.Object conversion operator, since the
			// local's static type is UnityEngine.Object.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The two-argument comparison again resolves to the base-class operator, so no
			// Dropdown-specific operator is referenced.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two default locals compare equal, giving true.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both operands null, == yields true and != in the next stub yields false.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Equality uses the same operands, a then b, as every other comparison stub here.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// The result is discarded. For two null locals it would be true.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The conversion takes the single default local and produces false.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Same closed invoker type as the other equality stubs, constructed with a default
			// argument.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both locals null this evaluates to true, consistent with Unity's null handling
			// in ==.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object a = default;
			// The null local converts to false through UnityEngine.Object's bool operator.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = a != b;
			// The inequality stubs all build this same three-argument invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object a = default;
			// As in the other conversion stubs, the cast uses UnityEngine.Object's operator on a
			// null local and gives false.
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Two null locals compare equal here too, so the discarded result is true.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
	}
}

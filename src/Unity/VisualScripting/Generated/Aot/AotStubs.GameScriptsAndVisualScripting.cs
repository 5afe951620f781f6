/*
 * Keeps code paths alive for Unity Visual Scripting on ahead-of-time platforms. Each [Preserve]
 * method is named for a type but works on UnityEngine.Object, where the implicit bool conversion
 * and the == and != operators are declared. Each one also builds a StaticFunctionInvoker with
 * matching type arguments, so those generic instantiations and operator calls exist in the build
 * for graphs that reach them by reflection. No method computes anything: every value is null and
 * every result is discarded. [Preserve] keeps Unity's code stripping from removing them even when
 * nothing references them.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Compiles the UnityEngine.Object == operator and a two-argument bool invoker under
        /// FriendController's name; both operands are null.
        /// </summary>
        [Preserve] public static void FriendController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Mirror of the equality stub for !=, which Unity treats as the negation of == on objects.
        /// </summary>
        [Preserve] public static void FriendController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Assigning an Object to bool uses Unity's implicit conversion, false for null or
        /// destroyed objects; the one-argument invoker matches it.
        /// </summary>
        [Preserve] public static void FunnyController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// The discard assignment is needed because a bare comparison is not a valid C# statement.
        /// </summary>
        [Preserve] public static void FunnyController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Invoke(null, left, right) references the typed overload; the target argument is null
        /// because the operator is static.
        /// </summary>
        [Preserve] public static void FunnyController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// The trailing Invoke(null) references the overload taking only a target, so both entry
        /// points of the invoker are kept.
        /// </summary>
        [Preserve] public static void GoodController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// Same equality pattern for GoodController; the generic arguments are Object, Object and
        /// Boolean, matching the operator's signature.
        /// </summary>
        [Preserve] public static void GoodController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Inequality for GoodController; only the operator differs from the stub above.
        /// </summary>
        [Preserve] public static void GoodController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// HappyController's conversion stub; the local exists is never read, and the assignment
        /// alone references the operator.
        /// </summary>
        [Preserve] public static void HappyController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// Equality stub for HappyController, typed on the base Object because the operator is
        /// declared there, not on the script.
        /// </summary>
        [Preserve] public static void HappyController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Inequality stub for HappyController, paired with the equality one so both comparisons a
        /// graph might use are present.
        /// </summary>
        [Preserve] public static void HappyController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Implicit-conversion stub for LaughController; the invoker has one Object parameter and a
        /// Boolean result.
        /// </summary>
        [Preserve] public static void LaughController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// LaughController equality; StaticFunctionInvoker is constructed with null in place of a
        /// delegate, and nothing here supplies a real function.
        /// </summary>
        [Preserve] public static void LaughController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// LaughController inequality, with the same shape as every other != stub in this class.
        /// </summary>
        [Preserve] public static void LaughController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// OhyeController conversion stub; each type named here gets up to three stubs: conversion,
        /// equality and inequality.
        /// </summary>
        [Preserve] public static void OhyeController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// OhyeController equality; left and right are null locals, so the comparison itself is
        /// null == null.
        /// </summary>
        [Preserve] public static void OhyeController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// OhyeController inequality; with both sides null the expression would be false, but the
        /// value is discarded.
        /// </summary>
        [Preserve] public static void OhyeController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PityController conversion stub; the conversion runs on a null target, yielding false,
        /// and the result goes unused.
        /// </summary>
        [Preserve] public static void PityController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// PityController equality, built from the same statements as the FriendController stub.
        /// </summary>
        [Preserve] public static void PityController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PityController inequality; the two Invoke calls mirror those in the equality stub.
        /// </summary>
        [Preserve] public static void PityController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// SmileController conversion stub, using the one-parameter invoker variant with a Boolean
        /// result.
        /// </summary>
        [Preserve] public static void SmileController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// SmileController equality stub, using the two-parameter invoker variant returning
        /// Boolean.
        /// </summary>
        [Preserve] public static void SmileController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// SmileController inequality stub; != reuses the same invoker type as ==, since both take
        /// two Objects and return bool.
        /// </summary>
        [Preserve] public static void SmileController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// WuHuController conversion stub; the type name appears only in the method name, not in
        /// any type argument.
        /// </summary>
        [Preserve] public static void WuHuController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// WuHuController equality stub; renaming the script would not change what this body
        /// references.
        /// </summary>
        [Preserve] public static void WuHuController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// WuHuController inequality stub, with a body identical to GoodController's inequality
        /// stub.
        /// </summary>
        [Preserve] public static void WuHuController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// AudioManager conversion stub; a plain MonoBehaviour here gets the same treatment as the
        /// dialog scripts.
        /// </summary>
        [Preserve] public static void AudioManager_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// AudioManager equality stub, comparing two null Object locals.
        /// </summary>
        [Preserve] public static void AudioManager_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// AudioManager inequality stub with the matching two-argument invoker.
        /// </summary>
        [Preserve] public static void AudioManager_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// GameManager conversion stub, taking one Object in and giving Boolean out.
        /// </summary>
        [Preserve] public static void GameManager_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// GameManager equality stub; the static GM field plays no part, and only Object operators
        /// are referenced.
        /// </summary>
        [Preserve] public static void GameManager_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// GameManager inequality stub, the != counterpart of the stub above.
        /// </summary>
        [Preserve] public static void GameManager_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// TopLine conversion stub; TopLine is a MonoBehaviour, so it inherits these Object
        /// operators too.
        /// </summary>
        [Preserve] public static void TopLine_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// TopLine equality stub with a null left and right.
        /// </summary>
        [Preserve] public static void TopLine_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// TopLine inequality stub; the Invoke calls pass the same null locals as the operator.
        /// </summary>
        [Preserve] public static void TopLine_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// UiManager conversion stub, with the same body as every conversion stub in this class.
        /// </summary>
        [Preserve] public static void UiManager_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// UiManager equality stub for the two-Object comparison.
        /// </summary>
        [Preserve] public static void UiManager_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// UiManager inequality stub for the two-Object comparison.
        /// </summary>
        [Preserve] public static void UiManager_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PlayerController conversion stub; the method name carries the type, while the body uses
        /// only Object.
        /// </summary>
        [Preserve] public static void PlayerController_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// PlayerController equality stub, sharing its invoker type arguments with every other
        /// equality stub.
        /// </summary>
        [Preserve] public static void PlayerController_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// PlayerController inequality stub, the last of the game's own scripts in this list.
        /// </summary>
        [Preserve] public static void PlayerController_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// From here the names refer to Timeline and Visual Scripting types rather than the scripts
        /// above; the body is the same conversion pattern.
        /// </summary>
        [Preserve] public static void TimelinePreferences_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// TimelinePreferences equality stub, identical in body to the script stubs.
        /// </summary>
        [Preserve] public static void TimelinePreferences_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// TimelinePreferences inequality stub, identical in body to the script stubs.
        /// </summary>
        [Preserve] public static void TimelinePreferences_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// TimelineProjectSettings conversion stub; every UnityEngine.Object subtype uses the one
        /// shared conversion.
        /// </summary>
        [Preserve] public static void TimelineProjectSettings_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// TimelineProjectSettings equality stub over null Objects.
        /// </summary>
        [Preserve] public static void TimelineProjectSettings_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// TimelineProjectSettings inequality stub over null Objects.
        /// </summary>
        [Preserve] public static void TimelineProjectSettings_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// Names a Visual Scripting type with its namespace dots turned into underscores; the
        /// conversion body is the same.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// AnimatorMessageListener equality stub; the namespace-qualified name does not alter the
        /// body.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// AnimatorMessageListener inequality stub, the != partner of the one above.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// LudiqBehaviour conversion stub, with the same null target and one-argument invoker.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// LudiqBehaviour equality stub, with the same null operands and two-argument invoker.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// LudiqBehaviour inequality stub, using the same invoker as its equality stub.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// LudiqScriptableObject conversion stub; a ScriptableObject also derives from
        /// UnityEngine.Object, so the same operator applies.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// LudiqScriptableObject equality stub, the same Object == as for the MonoBehaviour types.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// LudiqScriptableObject inequality stub, the same Object != as for the MonoBehaviour
        /// types.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// MacroScriptableObject conversion stub with the shared conversion body.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() { UnityEngine.Object target = null; bool exists = target; var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, target); invoker.Invoke(null); }
        /// <summary>
        /// MacroScriptableObject equality stub over two null Objects.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left == right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
        /// <summary>
        /// MacroScriptableObject inequality stub, the final entry in the class.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() { UnityEngine.Object left = null; UnityEngine.Object right = null; _ = left != right; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); }
    }
}

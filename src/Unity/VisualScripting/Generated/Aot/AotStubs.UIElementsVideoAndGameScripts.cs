/*
 * Makes UnityEngine.Object's equality, inequality and bool-conversion operators reachable for
 * ahead-of-time compilation, once for each engine or project type named in the method names. Each
 * stub is a parameterless static method marked Preserve. It creates null UnityEngine.Object locals
 * and applies the operator once, so the operator appears in compiled code. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls both of
 * its Invoke forms. The stubs share no state, take no input, need no call order and discard every
 * result.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even when no
        /// code calls it, which also keeps everything the body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, so the operator bound on the next
            // lines is the one found through that static type, whatever the StyleSheet type in the
            // method name declares. Both locals hold null.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's inequality on two null objects yields false. The discard ignores that value
            // but keeps the operator call in the compiled body.
            _ = a != b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the bool result. That closed generic type must exist in compiled
            // form on a platform that cannot create generic instantiations at run time. The
            // constructor is given null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The overload taking the two typed operands and the overload taking only null are
            // both called, so each Invoke form is referenced for this closed type. Their results
            // are discarded.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the inequality stub above, applied to the one-operand bool conversion
        /// under the ThemeStyleSheet name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The explicit cast syntax still invokes Unity's implicit bool operator. For this null
            // default it evaluates to false, because Unity's bool conversion reports whether the
            // object exists.
            _ = (bool)a;
            // One UnityEngine.Object parameter followed by the bool result matches the conversion
            // operator. This makes it a different closed invoker type from the two-operand one
            // used by the equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart for ThemeStyleSheet, with the same two null operands and invoker
        /// shape as the inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's equality treats two nulls as equal, so this evaluates to true. As with the
            // other operators, only the reference to the operator matters, not the value.
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Body identical to the StyleSheet inequality stub. If the operands were given a derived
        /// type, a different operator overload could bind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PanelTextSettings stubs repeat the conversion, equality and inequality bodies
        /// unchanged. Their operands stay typed as UnityEngine.Object, not PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a = default;
            // False for this null default. A live, undestroyed object would convert to true.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelTextSettings. Both operands null make the comparison true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing a and b, both null, supplies default values of the parameter types rather
            // than real objects.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings, sharing its invoker type with every other
        /// two-operand stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset stubs begin here, with the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // This closed type is the same StaticFunctionInvoker<UnityEngine.Object, bool> used by
            // every conversion stub. Repeating it under each name keeps the method bodies uniform.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for VisualTreeAsset: true for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for VisualTreeAsset: false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage conversion stub. The local is null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage equality stub, following the ThemeStyleSheet equality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage inequality stub. The call with only null comes after the two-operand call,
        /// as in every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider is not under UIElements, but its stubs are built the same way from
        /// UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider equality. Declaring the operands as UnityEngine.Object keeps the bound
        /// operator the same as in the UIElements stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider inequality, with the invoker type arguments ordered as the two operand
        /// types and then bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VideoClip stubs from the UnityEngine.Video namespace repeat the conversion, equality
        /// and inequality triplet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = default;
            // A null VideoClip-named local typed as UnityEngine.Object converts to false here.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip equality: two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip inequality: two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer conversion stub, identical in body to the VideoClip one above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer inequality stub. Its results, like every other result here, are discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone stubs, again using UnityEngine.Object operands and the shared invoker shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone equality, evaluated on null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone inequality, evaluated on null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on the names refer to project types such as deathAudioController. Their
        /// operators are still the ones bound through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void deathAudioController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// deathAudioController equality: both nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void deathAudioController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// deathAudioController inequality: both nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void deathAudioController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Booms conversion stub. The name is used as it stands, and the body matches every other
        /// conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Booms_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Booms equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Booms_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Booms inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Booms_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController conversion stub. A null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController equality stub, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CameraController inequality stub, with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AngryController stubs follow the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AngryController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AngryController equality: true on nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AngryController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AngryController inequality: false on nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AngryController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CryController conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CryController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CryController equality stub. Its invoker is closed over two UnityEngine.Object
        /// parameters and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CryController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CryController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CryController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnemyController conversion stub. The cast runs Unity's existence check on a null value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnemyController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnemyController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HotController stubs. Each method is public, static and parameterless, like the rest of
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HotController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HotController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HotController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HotController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void HotController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LikeController conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LikeController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LikeController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LikeController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LikeController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LikeController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SadController conversion stub. It yields false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SadController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SadController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SadController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SadController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SadController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterDeath stubs use the same bodies even though the name does not end in
        /// Controller.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterDeath_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterDeath equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterDeath_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CharacterDeath inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterDeath_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DelightController conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DelightController_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DelightController equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DelightController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DelightController inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DelightController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FriendController appears here with only its conversion stub. It still references the
        /// single-parameter invoker type and both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FriendController_op_Implicit()
        {
            UnityEngine.Object a = default;
            // For the null default this cast yields false, as in every conversion stub above.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}

/*
 * Keeps code for UnityEngine.Object's implicit bool conversion and its == and != operators, and
 * for the two closed StaticFunctionInvoker types built over them, in builds that compile ahead of
 * time and strip unreferenced code. Each method is named for a UI, UIElements or EventSystems
 * type, but its body only refers to UnityEngine.Object, so all of them reach the same three
 * operators. Every method follows one pattern: it applies the operator to null locals, constructs
 * an invoker with a null constructor argument, and calls Invoke in two forms. The methods share no
 * state and need no call order; their effect on the build comes from the PreserveAttribute and the
 * references in each body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute stops Unity's managed code stripping from removing this method, and so
        /// keeps everything the body refers to. Removing the attribute would let the stripper drop
        /// the method and its references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            // The declared type is UnityEngine.Object rather than RawImage, so the conversion
            // written below binds to the operator defined on UnityEngine.Object, which RawImage
            // inherits.
            UnityEngine.Object arg0 = null;
            // The explicit cast picks UnityEngine.Object's implicit bool operator. For a null
            // object it yields false, so __result0 is false whenever this runs.
            bool __result0 = (bool)(arg0);
            // Naming the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool> in
            // code makes an ahead-of-time compiler emit that instantiation, which a runtime built
            // only by reflection could not create later. The one-argument shape matches the
            // implicit conversion above.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This typed call, with a target and one argument, makes the compiler also produce the
            // matching Invoke method on this instantiation.
            __thunk0.Invoke(null, arg0);
            // Calling Invoke again with only the target argument refers to that call form as well,
            // so both forms exist in the built code.
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Same pattern for equality on RawImage, which uses the two-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's == runs here because both locals are typed as that class. Two
            // nulls compare equal, so __result0 is true.
            bool __result0 = (arg0 == arg1);
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is the closed
            // shape for a binary operator that returns bool. Every equality and inequality stub in
            // this class names this same instantiation.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            // The target-only Invoke form is referenced here just as in the conversion stub.
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Inequality for RawImage. With both operands null, != gives false, the opposite of the
        /// equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Because the locals are UnityEngine.Object, this binds to that class's != operator,
            // not to reference comparison.
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D conversion stub, with the same body as the RawImage one, including the
        /// one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null UnityEngine.Object converts to false here as well.
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub, which again reaches UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub, with two null operands and a result of false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar conversion stub. The name differs, but the body references exactly what the
        /// RawImage stub does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub, using the two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect conversion stub, with UnityEngine.Object as the operand type and bool as the
        /// result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub, where null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub, where null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Selectable conversion stub. Like every stub here, its body never names Selectable
        /// itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Selectable equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Selectable inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Slider conversion stub, which references the one-argument invoker and both of its Invoke
        /// forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Slider equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Slider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Text conversion stub, which casts a null UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Text equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Text inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Toggle conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Toggle equality stub, which needs the same three-parameter invoker instantiation as the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect conversion stub. Its operand is still declared as UnityEngine.Object, so
        /// no member of BaseMeshEffect is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Outline conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Outline equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Outline inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 conversion stub, whose name is used as it stands and whose body matches
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Shadow conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Shadow equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// The UIElements group starts here with the PanelEventHandler conversion stub, which
        /// follows the same pattern as the UI stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// The EventSystems group starts here with the EventSystem conversion stub, which keeps the
        /// same one-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseInput conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule conversion stub, the last conversion in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool __result0 = (bool)(arg0);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0);
            __thunk0.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 == arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality stub, the last method. With both operands null, != gives
        /// false, and the two Invoke forms below complete the references for the two-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool __result0 = (arg0 != arg1);
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __thunk0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __thunk0.Invoke(null, arg0, arg1);
            __thunk0.Invoke(null);
        }
    }
}

/*
 * Holds a reference to UnityEngine.Object's implicit bool conversion and its == and != operators
 * once for each Visual Scripting and UI component type named in the method names. It also
 * references the StaticFunctionInvoker generic types that match those operator signatures. Every
 * method follows the same three steps: build null operands with default, apply the operator
 * directly into a local that is never read, then construct an invoker with a null argument and
 * call Invoke with and without operands. The Preserve attributes keep these members from Unity's
 * code stripping even though nothing in this file calls them. No state is shared, and no method
 * depends on another being called first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using UnityEngine;
  using UnityEngine.Scripting;
  using UnityEngine.SceneManagement;
  using UnityEngine.UI;
  using Unity.VisualScripting;
  using System;

  [Preserve]
  public partial class AotStubs
  {
    /// <summary>
    /// ScriptGraphAsset's conversion stub references Unity's implicit conversion from
    /// UnityEngine.Object to bool. The operator is declared on UnityEngine.Object, so the operand
    /// is typed as that base class and ScriptGraphAsset appears only in the method name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() 
    {
      // The default of a reference type is null, so the conversion below runs on a null operand
      // and needs no asset or scene object.
      UnityEngine.Object value0 = default(UnityEngine.Object);
      // Unity's bool conversion returns false for a null or destroyed object, so with value0 null,
      // result0 is false.
      bool result0 = (bool)value0;
      // The type arguments mirror the operator signature: one UnityEngine.Object in and bool out.
      // Any other argument list would name a different generic instantiation from the one this
      // conversion matches.
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The leading null is the invoke target, which fits a static operator with no instance.
      // value0 follows as the single operand.
      invoker0.Invoke(null, value0);
      // Passing only the target references the argument-free call form on the same invoker
      // instantiation.
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset's equality stub uses two UnityEngine.Object operands because Unity's == is
    /// declared on that base type with two parameters.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      // Both operands are null, so Unity's == compares null with null and result0 is true.
      bool result0 = value0 == value1;
      // The three type arguments are two operands followed by the bool result, matching the
      // two-parameter operator. The one-operand invoker from the conversion stub would not cover
      // this signature.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset's inequality stub has the same shape as its equality stub; only the
    /// operator differs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      // With two null operands, != negates the true equality result, so result0 is false.
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine repeats ScriptGraphAsset's three stubs with identical bodies, and the method
    /// name is the only place the type differs. Names must stay unique within the partial class,
    /// because two static methods with the same name and an empty parameter list do not compile.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_ScriptMachine_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// In ScriptMachine's equality stub the operands stay typed as UnityEngine.Object, so no
    /// ScriptMachine instance or cast is involved.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_ScriptMachine_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine's inequality stub uses the same null operands and two-operand invoker
    /// instantiation as its equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Unity_VisualScripting_ScriptMachine_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// The UI component stubs start here. Button gets the same base-typed conversion, because the
    /// operator it uses belongs to UnityEngine.Object rather than to Button.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // value0 is passed after the null target, in the same order as the operator's single
      // parameter.
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// In Button's equality stub both operands come from default and are never assigned a real
    /// object, so no UI setup is needed to run it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Button's inequality stub yields false on its two nulls and, like every result0 here, the
    /// value is discarded.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Button_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Dropdown's conversion stub has the same body as Button's. To cover another type, copy all
    /// three stubs and change only the method names.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Dropdown's equality stub builds the same two-operand invoker type that every equality and
    /// inequality stub in this class constructs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Unity's != also treats a destroyed object as equal to null. That matters only for real
    /// operands, not the default nulls this Dropdown stub uses.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Dropdown_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Graphic's conversion stub references the same UnityEngine.Object operator used by the Image
    /// and MaskableGraphic stubs further down.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // A single operand follows the null target, matching the
      // StaticFunctionInvoker<UnityEngine.Object, bool> declared just above.
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Graphic's equality stub compares two nulls, so result0 is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Graphic's inequality stub is the negation of its equality stub, so it yields false on the
    /// same null operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Graphic_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// GraphicRaycaster's conversion stub works on a null Object, so the conversion returns false
    /// without touching any canvas or event system.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// GraphicRaycaster's equality stub pairs with the conversion above. The two invoker types
    /// differ only in the extra UnityEngine.Object type argument.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// GraphicRaycaster's inequality stub keeps operand order value0 then value1, matching the
    /// invoker's generic argument order.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Image's conversion stub has the same body as the Graphic and MaskableGraphic stubs, because
    /// all three use the operator declared on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      // As in the other conversion stubs, this call passes no operand after the null target.
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Image's equality stub evaluates null == null, so result0 is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Image's inequality stub yields false on its null operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Image_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// InputField's conversion stub on a null operand gives false, as traced in the
    /// ScriptGraphAsset stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// InputField's equality stub; changing the operand type here would reference a different
    /// operator overload from the one these stubs target.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// InputField's inequality stub builds its invoker with a null argument, the same as every
    /// invoker in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Layout component stubs begin with AspectRatioFitter. Its conversion stub has the same three
    /// steps as every other conversion stub here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// AspectRatioFitter's equality stub; both locals are null references, so the comparison needs
    /// no allocation or scene state.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// AspectRatioFitter's inequality stub yields false and discards it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// CanvasScaler's conversion stub; the bool cast is Unity's operator, not a language check, so
    /// a destroyed but non-null CanvasScaler would also convert to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// CanvasScaler's equality stub references the two-parameter operator on the base Object type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// CanvasScaler's inequality stub has the same invoker instantiation as its equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ContentSizeFitter's conversion stub uses the one-operand invoker, like every conversion stub
    /// here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ContentSizeFitter's equality stub returns true on the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// ContentSizeFitter's inequality stub returns false on the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// GridLayoutGroup's conversion stub; the type is named only in the method name, as with every
    /// stub in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// GridLayoutGroup's equality stub evaluates value0 == value1 with both operands null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// GridLayoutGroup's inequality stub mirrors its equality stub with != in place of ==.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// HorizontalLayoutGroup's conversion stub; it and the HorizontalOrVerticalLayoutGroup and
    /// LayoutGroup stubs below all resolve to the same UnityEngine.Object operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// HorizontalLayoutGroup's equality stub; the two nulls give true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// HorizontalLayoutGroup's inequality stub; the two nulls give false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// HorizontalOrVerticalLayoutGroup's conversion stub has a body identical to
    /// HorizontalLayoutGroup's despite the longer name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // The null target again stands in for a missing instance, since the conversion is static.
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// HorizontalOrVerticalLayoutGroup's equality stub uses the two-operand invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// HorizontalOrVerticalLayoutGroup's inequality stub is the counterpart of its equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// LayoutElement's conversion stub gives false for the null operand and ignores the result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// LayoutElement's equality stub; reordering the generic arguments would name a different
    /// invoker type from the one that matches this operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// LayoutElement's inequality stub passes both operands after the null target.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// LayoutGroup's conversion stub has the same body as the layout group stubs above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// LayoutGroup's equality stub evaluates null == null as true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// LayoutGroup's inequality stub evaluates null != null as false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// VerticalLayoutGroup's conversion stub follows the same pattern as HorizontalLayoutGroup's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// VerticalLayoutGroup's equality stub references the two-operand invoker and the == operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// VerticalLayoutGroup's inequality stub keeps the pattern: default operands, direct operator,
    /// then the two Invoke calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Mask's conversion stub; a null Mask operand converts to false under Unity's bool operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Mask's equality stub compares two default references.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Mask_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// Mask's inequality stub; result0 is false and unused.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// MaskableGraphic's conversion stub closes the class and has the same body as the Graphic and
    /// Image stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      bool result0 = (bool)value0;
      StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// MaskableGraphic's equality stub, with the same null operands and invoker type as every other
    /// equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 == value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }

    /// <summary>
    /// MaskableGraphic's inequality stub. As with all the others, calling it does nothing
    /// observable beyond the operator evaluations and the invoker construction and calls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality() 
    {
      UnityEngine.Object value0 = default(UnityEngine.Object);
      UnityEngine.Object value1 = default(UnityEngine.Object);
      bool result0 = value0 != value1;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0.Invoke(null, value0, value1);
      invoker0.Invoke(null);
    }
  }
}

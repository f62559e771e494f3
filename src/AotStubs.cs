/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic instantiations shaped like them, present in ahead-of-time builds.
 * Each method is marked Preserve and applies one operator to null UnityEngine.Object locals, so
 * the compiler emits a direct call to that operator. It then constructs a closed
 * StaticFunctionInvoker with the matching parameter and return types and calls Invoke on it. Each
 * method name carries a Unity type, yet every body is the same for its operator, because the
 * operands are always typed as the base class. No method returns a value, reads a field or depends
 * on another having run first.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when no code
        /// calls it. Because the method is kept, the operator and the generic invoker type its body
        /// references are kept with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            // The null is cast so the local has a static type: an untyped null literal cannot be
            // assigned with var and gives overload resolution no type to work from. Typing the
            // locals as UnityEngine.Object rather than StyleSheet makes the comparison bind to the
            // base class's operator, which StyleSheet inherits.
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Stored in a local only because a bare comparison is not a valid C# statement, and
            // the statement is what makes the compiler emit the call to the != operator. With both
            // operands null it evaluates to false.
            var result = arg0 != arg1;
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters returning Boolean. Naming the closed generic type in code puts that exact
            // instantiation into the compiled output, which an ahead-of-time runtime cannot
            // generate later.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The leading null comes first, then the operands in the operator's own parameter
            // order, left then right.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // The declared System.Boolean type is what triggers the conversion: with var the local
            // would simply be another UnityEngine.Object, and no operator would be called. Unity's
            // implicit bool conversion reports whether the object exists, so for this null
            // reference the result is false.
            System.Boolean result = arg0; 
            // Two type arguments, one UnityEngine.Object parameter and the Boolean return, give
            // the shape of a single-operand conversion. This differs from the three-argument shape
            // used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Only one operand follows the leading null, matching that one-parameter shape.
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // UnityEngine.Object's == counts a destroyed object as equal to null, not only a null
            // reference. With two null references, as here, it evaluates to true, the opposite of
            // the inequality stubs.
            var result = arg0 == arg1;
            // Equality and inequality use this exact closed type, so every comparison stub builds
            // the same instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            // Casting to ThemeStyleSheet instead would still bind the same inherited operator. But
            // changing the invoker's type arguments to match would name a different generic
            // instantiation from the one its sibling stubs build.
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            // Built again here rather than shared through a field, so each stub stands alone and
            // the class keeps no state between calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        /// <summary>
        /// Without Preserve, a method referenced from nowhere would be a candidate for removal by
        /// Unity's stripping, and the operator references in its body would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // For this null argument the conversion yields false; a live PanelTextSettings asset
            // would yield true.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Both locals hold null, so Unity's equality check reports true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The arguments are already the base type, matching the invoker's declared
            // UnityEngine.Object parameters, so no conversion is needed at the call.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Evaluates to false here. Under Unity's operator, a non-null reference to an object
            // that has already been destroyed would still compare equal to null.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every stub in the class, this one takes no parameters and returns nothing. Its
        /// effect lies in what the compiled body refers to, not in any value it computes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // The same bool conversion as every other Implicit stub; the type in the method name
            // changes nothing in the body.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;
            // Another copy of the comparison invoker type; each stub builds its own instance and
            // keeps none of it after returning.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            // Both locals are typed as the base class, so the != operator bound is the one
            // VisualTreeAsset inherits.
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // Assigning to an explicitly typed Boolean makes the compiler insert a call to the
            // user-defined implicit conversion on UnityEngine.Object. It is the only operator this
            // body uses.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Invoke gets one operand after the leading null, since this invoker type has a single
            // parameter.
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // True for these two nulls; a destroyed VectorImage compared with null would also give
            // true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Called with both operands after the leading null, matching the invoker's
            // two-parameter shape.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // For a WheelCollider that has been destroyed, the conversion gives false even though
            // the reference is not null. Here the reference itself is null, so the result is
            // false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Unity's == here is not plain reference equality: a destroyed WheelCollider compared
            // with null would also give true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The inequality result for two nulls is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            System.Boolean result = arg0; 
            // The two-type-argument form is shared by every Implicit stub in the class, so this
            // instantiation repeats rather than adds a new one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Two nulls compare equal, so the result is true; the VideoClip type appears only in
            // the method name.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // False, because two null references are equal under UnityEngine.Object's comparison.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // Converting a VideoPlayer reference to bool is the usual Unity existence check; with
            // the null here it gives false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The call goes to UnityEngine.Object's operator because both locals are declared with
            // that type, whatever the method name says.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The != result is false for these inputs and is discarded; the statement exists so
            // that the operator call is compiled in.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // WindZone inherits the conversion from UnityEngine.Object, and the explicit Boolean
            // type of the local is what invokes it.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;
            // This is the same closed comparison invoker type as in every Equality and Inequality
            // stub: two UnityEngine.Object parameters and a Boolean result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Called with the two null operands after the leading null, in the same left-right
            // order as the != expression.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // A user-defined conversion runs as a method call at runtime, so unlike a literal bool
            // this value is not fixed by the compiler. For null it is false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Button reaches UnityEngine.Object through MonoBehaviour, so the base class's ==
            // applies; two nulls give true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The invoker takes one operand per type parameter before the result type: two here,
            // against one in the Implicit stubs.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // The conversion is false for this null reference and would be true for a live,
            // undestroyed Dropdown component.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Yields true; Unity's equality accepts null on either side.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Yields false, the negation of the equality stub's result for the same pair of nulls.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            System.Boolean result = arg0; 
            // Constructed with null as its only argument, the same way as every invoker in the
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The UnityEngine.Object-typed locals bind this comparison to the base operator. A
            // Graphic-typed local would still resolve to that same inherited operator.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // For a GraphicRaycaster reference the conversion checks that the component still
            // exists; null gives false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // The two locals are separate variables that both hold null, so equality is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            // The invoker type must list the operands exactly as UnityEngine.Object; a derived
            // type here would name a different generic instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // Image, like the other UI components, uses the inherited bool conversion; the result
            // here is false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Both operands go to Invoke in left-right order after the leading null, as in every
            // comparison stub.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // The local's declared Boolean type, not var, is what makes the compiler apply the
            // InputField existence check; null gives false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // Evaluates to true for two nulls and is discarded once computed.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // A null AspectRatioFitter reference converts to false; Unity's conversion handles
            // null without needing an instance.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // The comparison invoker shape is repeated here unchanged; every Equality stub builds
            // the same closed type.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // False for two null references, the negation of the matching equality stub.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // Converts the null CanvasScaler local, giving false; the value is kept only so that
            // the operator call is compiled.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Invoke receives the operands in the same order the == expression used them.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // False here, since both operands are null.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // ContentSizeFitter uses the inherited conversion through the UnityEngine.Object-typed
            // local; the result is false for null.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // True for the two nulls; the result is not read afterwards.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // This shares its closed invoker type with every other comparison stub; only the
            // method name differs from the methods around it.
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // GridLayoutGroup conversion through the base type; a null reference converts to
            // false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // True for two null references under UnityEngine.Object's equality.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // False, the inverse of the equality stub just before it for the same inputs.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
            var arg0 = (UnityEngine.Object)null;
            // HorizontalLayoutGroup conversion through the base type; null gives false.
            System.Boolean result = arg0; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
            var arg0 = (UnityEngine.Object)null;
            var arg1 = (UnityEngine.Object)null;
            // True for two null references. As in every stub, the value is discarded once the
            // operator call has run.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            // Junk branch to stop deadcode stripping
            invoker.Invoke(null);
        }

    }
}

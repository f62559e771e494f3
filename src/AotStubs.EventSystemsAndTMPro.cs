/*
 * Declares static stub methods on the partial AotStubs class for UI, event-system and TextMesh Pro
 * component and asset types. Each stub writes out one UnityEngine.Object operator use (equality,
 * inequality or the implicit bool conversion) and then builds a Visual Scripting
 * StaticFunctionInvoker shaped like that operator. Every method carries [Preserve] so Unity's
 * managed code stripping keeps it. Naming the operators and the closed generic invoker types in
 * source gives an ahead-of-time compiler concrete code to generate. The methods take no input,
 * share no state and can run in any order, since every operand starts as null.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method through Unity's managed code stripping even when nothing
		/// references it, so the operator and invoker uses inside it remain in a build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			// Only UnityEngine is imported, so Object here is UnityEngine.Object. The assignment
			// compiles because Shadow converts to it, and default of a reference type makes the
			// value null.
			Object arg0 = default(global::UnityEngine.UI.Shadow);
			// The second operand is built the same way, so both sides of the comparison are null
			// whenever this stub runs.
			Object arg1 = default(global::UnityEngine.UI.Shadow);
			// C# binds operators to the static type, so this is UnityEngine.Object's != even
			// though the value came from a Shadow. With both operands null it yields false. The
			// result is stored in a local because C# rejects a bare comparison as a statement.
			var result = arg0 != arg1;
			// The type arguments mirror the operator's signature: two Object operands and a bool
			// result. Using Object rather than Shadow lets every equality and inequality stub in
			// this file name this same closed generic type.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Two call shapes are written out. This one passes both operands after the leading
			// null, and the next line passes the leading null alone, so both appear in compiled
			// code.
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for PanelEventHandler. It differs from the other conversion stubs
		/// only in the type handed to default, so a new type is added by copying one of them and
		/// changing that type alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			Object arg = default(global::UnityEngine.UIElements.PanelEventHandler);
			// The cast calls UnityEngine.Object's implicit bool conversion. On the null produced
			// by default it returns false, the same answer Unity gives for a destroyed object.
			var result = (bool)arg;
			// One Object parameter and a bool result mirror the conversion's signature, so this
			// closed type is shared with every other conversion stub here.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			// Only the leading null is passed here, keeping the second call shape alongside the
			// one above.
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PanelEventHandler. Its invoker is the same closed type as the Shadow
		/// stub's, so only the == expression is new here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.UIElements.PanelEventHandler);
			Object arg1 = default(global::UnityEngine.UIElements.PanelEventHandler);
			// UnityEngine.Object's == treats two nulls as equal, so with the default operands this
			// yields true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.UIElements.PanelEventHandler);
			Object arg1 = default(global::UnityEngine.UIElements.PanelEventHandler);
			// Worked case: both operands are null, so != returns false, the opposite of the ==
			// stub above.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Stubs for PanelRaycaster. The assignment from default compiles only because
		/// PanelRaycaster converts to UnityEngine.Object, so a change to its base type would show
		/// up here as a compile error.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			Object arg = default(global::UnityEngine.UIElements.PanelRaycaster);
			// As in every conversion stub, the cast on a null operand evaluates to false without
			// throwing.
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.UIElements.PanelRaycaster);
			Object arg1 = default(global::UnityEngine.UIElements.PanelRaycaster);
			// The operands are declared as Object, so the equality used is UnityEngine.Object's,
			// not one picked from the runtime type of the values.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.UIElements.PanelRaycaster);
			Object arg1 = default(global::UnityEngine.UIElements.PanelRaycaster);
			var result = arg0 != arg1;
			// The invoker's type arguments stay UnityEngine.Object even though the operands come
			// from PanelRaycaster. Switching them to the concrete type would name a different
			// closed generic type.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// EventSystem stubs. Like every method here, they take no parameters and touch no fields,
		/// so their order in the class and in any calls is free.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.EventSystem);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Passing arg after the leading null matches the single Object parameter in the
			// invoker's type arguments on the line above.
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.EventSystem);
			Object arg1 = default(global::UnityEngine.EventSystems.EventSystem);
			// For EventSystem this compares null with null, which gives true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.EventSystem);
			Object arg1 = default(global::UnityEngine.EventSystems.EventSystem);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger's conversion stub. default(EventTrigger) stored as Object is null, so the
		/// cast below evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.EventTrigger);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.EventTrigger);
			Object arg1 = default(global::UnityEngine.EventSystems.EventTrigger);
			// The comparison is again null == null, which UnityEngine.Object's operator reports as
			// true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.EventTrigger);
			Object arg1 = default(global::UnityEngine.EventSystems.EventTrigger);
			// Here null != null gives false.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// BaseInput stubs. BaseInput must convert to UnityEngine.Object for the default
		/// assignments in these three methods to compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.BaseInput);
			var result = (bool)arg;
			// This is the same closed type, StaticFunctionInvoker<Object, bool>, as every other
			// conversion stub, so the line adds another reference to it rather than a new
			// instantiation.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.BaseInput);
			Object arg1 = default(global::UnityEngine.EventSystems.BaseInput);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.BaseInput);
			Object arg1 = default(global::UnityEngine.EventSystems.BaseInput);
			var result = arg0 != arg1;
			// The two-operand invoker takes the operator's parameter types, Object and Object,
			// with bool as its last type argument for the result.
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule stubs. Each input module type below gets its own triple, since writing
		/// default of that type is what names it in compiled code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.BaseInputModule);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.BaseInputModule);
			Object arg1 = default(global::UnityEngine.EventSystems.BaseInputModule);
			// Two null BaseInputModule operands compare equal, so the local holds true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.BaseInputModule);
			Object arg1 = default(global::UnityEngine.EventSystems.BaseInputModule);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.PointerInputModule);
			// The conversion of a null PointerInputModule yields false, matching every other
			// conversion stub in the file.
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.PointerInputModule);
			Object arg1 = default(global::UnityEngine.EventSystems.PointerInputModule);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.PointerInputModule);
			Object arg1 = default(global::UnityEngine.EventSystems.PointerInputModule);
			// The operands are null, so the inequality evaluates to false.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule stubs. Only the type inside default changes from the
		/// PointerInputModule triple above, so both compile to the same UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.StandaloneInputModule);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.StandaloneInputModule);
			Object arg1 = default(global::UnityEngine.EventSystems.StandaloneInputModule);
			// null == null again gives true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.StandaloneInputModule);
			Object arg1 = default(global::UnityEngine.EventSystems.StandaloneInputModule);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster stubs. The two raycaster triples that follow repeat this shape with their
		/// own types in default.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.BaseRaycaster);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.BaseRaycaster);
			Object arg1 = default(global::UnityEngine.EventSystems.BaseRaycaster);
			// Both BaseRaycaster operands are null, so the equality is true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.BaseRaycaster);
			Object arg1 = default(global::UnityEngine.EventSystems.BaseRaycaster);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.Physics2DRaycaster);
			// A null Physics2DRaycaster cast to bool is false.
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.Physics2DRaycaster);
			Object arg1 = default(global::UnityEngine.EventSystems.Physics2DRaycaster);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.Physics2DRaycaster);
			Object arg1 = default(global::UnityEngine.EventSystems.Physics2DRaycaster);
			// For two null PhysicsRaycaster-free Physics2DRaycaster operands this yields false.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.PhysicsRaycaster);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.PhysicsRaycaster);
			Object arg1 = default(global::UnityEngine.EventSystems.PhysicsRaycaster);
			// Null PhysicsRaycaster operands compare equal, so the local is true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.PhysicsRaycaster);
			Object arg1 = default(global::UnityEngine.EventSystems.PhysicsRaycaster);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour stubs. Its operands, like all others here, are widened to UnityEngine.Object
		/// before any operator is applied.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			Object arg = default(global::UnityEngine.EventSystems.UIBehaviour);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.UIBehaviour);
			Object arg1 = default(global::UnityEngine.EventSystems.UIBehaviour);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			Object arg0 = default(global::UnityEngine.EventSystems.UIBehaviour);
			Object arg1 = default(global::UnityEngine.EventSystems.UIBehaviour);
			// null != null evaluates to false.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// TextContainer stubs, the first of the TextMesh Pro group. The TMPro namespace is written
		/// with global:: like every other type, so no using directive for it is needed.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			Object arg = default(global::TMPro.TextContainer);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			Object arg0 = default(global::TMPro.TextContainer);
			Object arg1 = default(global::TMPro.TextContainer);
			// Two null TextContainer operands compare equal, giving true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			Object arg0 = default(global::TMPro.TextContainer);
			Object arg1 = default(global::TMPro.TextContainer);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			Object arg = default(global::TMPro.TextMeshPro);
			// The conversion of a null TextMeshPro gives false.
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			Object arg0 = default(global::TMPro.TextMeshPro);
			Object arg1 = default(global::TMPro.TextMeshPro);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			Object arg0 = default(global::TMPro.TextMeshPro);
			Object arg1 = default(global::TMPro.TextMeshPro);
			// Inequality of two null operands gives false here.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// TextMeshProUGUI stubs. Their operands, like TextMeshPro's, are declared as Object, so
		/// both triples resolve to the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			Object arg = default(global::TMPro.TextMeshProUGUI);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			Object arg0 = default(global::TMPro.TextMeshProUGUI);
			Object arg1 = default(global::TMPro.TextMeshProUGUI);
			// Null equals null, so result is true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			Object arg0 = default(global::TMPro.TextMeshProUGUI);
			Object arg1 = default(global::TMPro.TextMeshProUGUI);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// TMP_Asset stubs. default(TMP_Asset) must convert to UnityEngine.Object, so the asset and
		/// component types here share one set of operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object arg = default(global::TMPro.TMP_Asset);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object arg0 = default(global::TMPro.TMP_Asset);
			Object arg1 = default(global::TMPro.TMP_Asset);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object arg0 = default(global::TMPro.TMP_Asset);
			Object arg1 = default(global::TMPro.TMP_Asset);
			// Two null assets make this comparison false.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object arg = default(global::TMPro.TMP_ColorGradient);
			// A null TMP_ColorGradient converts to false.
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object arg0 = default(global::TMPro.TMP_ColorGradient);
			Object arg1 = default(global::TMPro.TMP_ColorGradient);
			// Both operands are null, so == yields true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object arg0 = default(global::TMPro.TMP_ColorGradient);
			Object arg1 = default(global::TMPro.TMP_ColorGradient);
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object arg = default(global::TMPro.TMP_Dropdown);
			// The bool conversion of a null TMP_Dropdown evaluates to false.
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object arg0 = default(global::TMPro.TMP_Dropdown);
			Object arg1 = default(global::TMPro.TMP_Dropdown);
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			Object arg0 = default(global::TMPro.TMP_Dropdown);
			Object arg1 = default(global::TMPro.TMP_Dropdown);
			// != on the two null TMP_Dropdown operands gives false.
			var result = arg0 != arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// TMP_FontAsset stubs, built the same way as the TMP_Asset triple above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			Object arg = default(global::TMPro.TMP_FontAsset);
			var result = (bool)arg;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg);
			invoker_0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			Object arg0 = default(global::TMPro.TMP_FontAsset);
			Object arg1 = default(global::TMPro.TMP_FontAsset);
			// Two null TMP_FontAsset operands compare equal, so the local holds true.
			var result = arg0 == arg1;
			var invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}
	}
}

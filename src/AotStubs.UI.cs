/*
 * Forces the comparison and bool-conversion operators of UnityEngine.Object, as used on the UI
 * component types named in each method, into compiled code together with StaticFunctionInvoker
 * instantiations of matching shape. Every method follows one pattern. It declares null
 * UnityEngine.Object operands with default and applies the operator directly. It then constructs a
 * StaticFunctionInvoker whose type arguments mirror the operator's parameter and return types, and
 * calls Invoke on it twice. The methods are static, share no state and need no call order, and
 * each carries [Preserve], which keeps Unity's managed code stripping from removing it along with
 * the operator and generic references it holds.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Runtime.CompilerServices;
	using Unity.VisualScripting;
	using UnityEngine;
	using UnityEngine.Scripting;

	// This file is generated. Regardless, only edit it if you know what you are doing.
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub for HorizontalLayoutGroup. The operands are typed as UnityEngine.Object
		/// rather than as the component, so overload resolution picks the operator the component
		/// inherits from UnityEngine.Object. As a result, every stub here compiles to the same
		/// operator whichever component its name carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{

			// The default of a reference type is null, so no object is created or looked up, while
			// the operator still receives a statically typed argument.
			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			// Unity's operator treats null and destroyed objects as equal to each other, so null
			// != null evaluates to false.
			bool staticResult = staticArg0 != staticArg1;
			{
				// The three type arguments line up with the operator's signature: two
				// UnityEngine.Object parameters, then the bool return type last. A closed generic
				// type written out in code like this is one an ahead-of-time build emits, and
				// changing the order or the types would name a different instantiation.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// The leading null fits a static operator, which has no instance, and the two
				// operands follow in the order the operator takes them.
				invoker.Invoke(null, staticArg0, staticArg1);
				// Calling again with only the leading null uses a second Invoke call shape on the
				// same invoker, so code for both shapes is referenced.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion stub for HorizontalOrVerticalLayoutGroup, the common base that the
		/// horizontal and vertical layout groups derive from.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			// Assigning to bool invokes UnityEngine.Object's conversion to bool, the truth
			// test a graph applies to an object reference. It returns false for null and for an
			// object that has been destroyed, so with the null default here the result is false.
			bool staticResult = staticArg0;
			{
				// One operand means two type arguments here: the UnityEngine.Object input, then
				// bool as the result, again placed last.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Same call pattern as the two-operand stubs, with the single null operand
				// following the leading null.
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality stub for HorizontalOrVerticalLayoutGroup. Unity's == on two nulls returns true,
		/// and it would also return true when comparing null with a component that has been
		/// destroyed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			// Worked case: both operands are null, so staticResult is true.
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality stub. Unity's != is the negation of its ==, so the same null operands give
		/// false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// LayoutElement conversion stub. With the null operand the conversion gives false, whereas
		/// a live, undestroyed component would give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// LayoutElement equality stub. In C# the operator is chosen from the static operand types,
		/// so retyping these locals to a narrower class still binds to UnityEngine.Object's
		/// operator unless that class declares its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// LayoutElement inequality stub. null != null yields false, the mirror of the equality
		/// stub just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion stub for LayoutGroup, the base type of the layout groups stubbed above. It
		/// uses the same single-operand pattern and gives the same false result for null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// LayoutGroup equality stub. Both operands are null, so the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// LayoutGroup inequality stub. Both operands are null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// VerticalLayoutGroup conversion stub. This type gets all three operator stubs in turn:
		/// conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// VerticalLayoutGroup equality stub, with null == null giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// VerticalLayoutGroup inequality stub, with null != null giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Mask conversion stub. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				// Each invoker is a fresh local, built and used inside its inner block and never
				// stored, so no stub affects another.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Mask equality stub. Unity's operator compares instance identity, so two distinct live
		/// Masks compare unequal even when their settings match, while two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				// The inner braces only scope invoker, so the operands and staticResult from the
				// outer block remain visible inside it.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Mask inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// MaskableGraphic conversion stub. This type is the base of RawImage and Text, which are
		/// stubbed further down and bind to the same inherited operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// MaskableGraphic equality stub. Null compared with null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// MaskableGraphic inequality stub. Null compared with null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RawImage conversion stub. Null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RawImage equality stub. It binds to the same UnityEngine.Object operator as the
		/// MaskableGraphic stub, so two nulls give the same true result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RawImage inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RectMask2D conversion stub, with the same single-operand shape and a false result for
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RectMask2D equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// RectMask2D inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Scrollbar conversion stub. A null or destroyed Scrollbar converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Scrollbar equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Scrollbar inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ScrollRect conversion stub. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ScrollRect equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ScrollRect inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Selectable conversion stub. Selectable is the base of Scrollbar, Slider and Toggle, each
		/// of which has its own stubs binding to this same inherited operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Selectable equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Selectable inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Slider conversion stub. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Slider equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Slider inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Text conversion stub. The null operand converts to false, just as for its base
		/// MaskableGraphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Text equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Text inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Toggle conversion stub. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Toggle equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Toggle inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ToggleGroup conversion stub. ToggleGroup is a separate component from Toggle, yet it
		/// resolves to the same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ToggleGroup equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// ToggleGroup inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BaseMeshEffect conversion stub. Outline, PositionAsUV1 and Shadow, stubbed after it,
		/// derive from it, with Outline doing so by way of Shadow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BaseMeshEffect equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// BaseMeshEffect inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Outline conversion stub. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Outline equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Outline inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PositionAsUV1 conversion stub. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PositionAsUV1 equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// PositionAsUV1 inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 != staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// The conversion stub again converts a null UnityEngine.Object to bool. Under Unity's
		/// conversion the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			bool staticResult = staticArg0;
			{
				// Single-operand invoker as in the other conversion stubs, with the input type
				// first and bool last.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Shadow equality stub, the last stub in this class. Its two null operands compare equal,
		/// giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{

			UnityEngine.Object staticArg0 = default(UnityEngine.Object);
			UnityEngine.Object staticArg1 = default(UnityEngine.Object);
			bool staticResult = staticArg0 == staticArg1;
			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				invoker.Invoke(null, staticArg0, staticArg1);
				invoker.Invoke(null);
			}
		}
	}
}

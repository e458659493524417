/*
 * Wraps a native array of Parasolid.Facet.Tolerance objects held by handle. Elements cross the
 * native boundary as IntPtr handles rather than values: GetHandle takes one from a single item,
 * ShowArray hands the native side an IntPtr buffer, and ToCptrArray turns a managed array into
 * handles.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
	internal class ToleranceArray : InternalHPSArray<Parasolid.Facet.Tolerance>
	{
		public ToleranceArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{
		}

		protected override void  DeleteArray(System.Runtime.InteropServices.HandleRef cptr)
		{
			HPS_pinvoke_hps_sprk_parasolid.HPS_ToleranceArray_Delete(cptr);
		}
		
		protected override int  ShowArrayCount(System.Runtime.InteropServices.HandleRef cptr)
		{
			return HPS_pinvoke_hps_sprk_parasolid.HPS_ToleranceArray_Count(cptr);
		}

		protected override IntPtr GetHandle(Parasolid.Facet.Tolerance item)
		{
			return Parasolid.Facet.Tolerance.getCPtr(item, false).Handle;
		}

		protected override void ShowArray(System.Runtime.InteropServices.HandleRef cptr, IntPtr[] out_array)
		{
			HPS_pinvoke_hps_sprk_parasolid.HPS_ToleranceArray_ShowArray(cptr, out_array);
		}

		public static void ToCptrArray(Parasolid.Facet.Tolerance[] in_array, out IntPtr[] out_array)
		{
			// The result has exactly one handle per input element, in the same order; a null
			// in_array throws here when Length is read.
			out_array = new IntPtr[in_array.Length];
			for(int i=0; i<in_array.Length; i++)
			{
				// An IntPtr holds no managed reference, so the Tolerance objects must stay alive
				// while these handles are used.
				out_array[i] = Parasolid.Facet.Tolerance.getCPtr(in_array[i], false).Handle;
			}
		}

	}
}

/*
 * Wraps a native array of ints held by handle, giving the InternalHPSBlittableArray base the
 * native delete, count and copy-out calls, each passed that handle.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
	internal class PSIntArray : InternalHPSBlittableArray<int>
	{
		public PSIntArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{
		}

		protected override void  DeleteArray(System.Runtime.InteropServices.HandleRef cptr)
		{
			HPS_pinvoke_hps_sprk_parasolid.HPS_PSIntArray_Delete(cptr);
		}
		
		protected override int  ShowArrayCount(System.Runtime.InteropServices.HandleRef cptr)
		{
			return HPS_pinvoke_hps_sprk_parasolid.HPS_PSIntArray_Count(cptr);
		}

		protected override void ShowArray(System.Runtime.InteropServices.HandleRef cptr, int[] out_array)
		{
			unsafe {
				// Pinning keeps out_array in place while the native call uses its address; a
				// zero-length array gives a null pointer.
				fixed( int* cptr2 = out_array)
					HPS_pinvoke_hps_sprk_parasolid.HPS_PSIntArray_ShowArray(cptr, (IntPtr)cptr2);
			}
		}
	}
}

/*
 * Wraps a native array of doubles held by handle, giving the InternalHPSBlittableArray base the
 * native delete, count and copy-out calls, each passed that handle.
 */
using System;
using System.Runtime.InteropServices;

namespace HPS
{
	internal class PSDoubleArray : InternalHPSBlittableArray<double>
	{
		public PSDoubleArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{
		}

		protected override void  DeleteArray(System.Runtime.InteropServices.HandleRef cptr)
		{
			HPS_pinvoke_hps_sprk_parasolid.HPS_PSDoubleArray_Delete(cptr);
		}
		
		protected override int  ShowArrayCount(System.Runtime.InteropServices.HandleRef cptr)
		{
			return HPS_pinvoke_hps_sprk_parasolid.HPS_PSDoubleArray_Count(cptr);
		}

		protected override void ShowArray(System.Runtime.InteropServices.HandleRef cptr, double[] out_array)
		{
			unsafe {
				// Pins out_array so the garbage collector cannot move it during the native call;
				// an empty array yields a null pointer.
				fixed( double* cptr2 = out_array)
					HPS_pinvoke_hps_sprk_parasolid.HPS_PSDoubleArray_ShowArray(cptr, (IntPtr)cptr2);
			}
		}
	}
}

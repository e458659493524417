// Stand-in for the HOOPS Visualize core's array marshalling bases and its DVectorArray, which can't
// be had here: the members that the arrays in src/lib/stream/include/cs and the wrappers use.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace HPS
{
	internal abstract class InternalHPSBlittableArray<T> : IDisposable
	{
		private HandleRef cptr;
		private bool cMemOwn;

		public InternalHPSBlittableArray(IntPtr cPtr, bool ownMem)
		{
			cptr = new HandleRef(this, cPtr);
			cMemOwn = ownMem;
		}

		protected abstract void  DeleteArray(HandleRef cptr);

		protected abstract int  ShowArrayCount(HandleRef cptr);

		protected abstract void ShowArray(HandleRef cptr, T[] out_array);

		public void ShowArray(out T[] out_array)
		{
			out_array = new T[ShowArrayCount(cptr)];
			ShowArray(cptr, out_array);
		}

		public void Dispose()
		{
			if (cMemOwn && cptr.Handle != IntPtr.Zero)
				DeleteArray(cptr);
			cptr = new HandleRef(null, IntPtr.Zero);
		}
	}

	// An array of objects: the native side hands out one handle an item, which the item made from it owns.
	internal abstract class InternalHPSArray<T> : InternalHPSBlittableArray<IntPtr>
	{
		public InternalHPSArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{
		}

		protected abstract IntPtr GetHandle(T item);

		public void ShowArray(out T[] out_array)
		{
			IntPtr[] handles;
			ShowArray(out handles);
			out_array = Array.ConvertAll(handles, handle => (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { handle, true }, null));
		}
	}

	internal class DVectorArray : InternalHPSBlittableArray<DVector>
	{
		[DllImport(HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_DVectorArray_Count")]
		private static extern int HPS_DVectorArray_Count(HandleRef obj);

		[DllImport(HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_DVectorArray_ShowArray")]
		private static extern void HPS_DVectorArray_ShowArray(HandleRef obj, IntPtr out_array);

		[DllImport(HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_DVectorArray_Delete")]
		private static extern void HPS_DVectorArray_Delete(HandleRef obj);

		public DVectorArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem)
		{
		}

		protected override void  DeleteArray(HandleRef cptr)
		{
			HPS_DVectorArray_Delete(cptr);
		}

		protected override int  ShowArrayCount(HandleRef cptr)
		{
			return HPS_DVectorArray_Count(cptr);
		}

		protected override void ShowArray(HandleRef cptr, DVector[] out_array)
		{
			unsafe {
				fixed( DVector* cptr2 = out_array)
					HPS_DVectorArray_ShowArray(cptr, (IntPtr)cptr2);
			}
		}
	}
}

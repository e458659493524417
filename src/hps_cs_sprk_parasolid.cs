/*
 * Declares the managed side of an interop layer for the library named by HPSDLL. One internal
 * class holds every P/Invoke entry point in this file, along with the machinery that turns native
 * errors into managed exceptions. Native objects cross the boundary as IntPtr when they are
 * created and as HandleRef when they are used. Most object kinds follow a create, set, unset,
 * show, compare and delete pattern. When the class is first touched, its static field builds an
 * exception helper whose static constructor hands eight callbacks to native code. Each callback
 * records a pending exception on the calling thread through HPSPendingException, and a later Get
 * call can collect it.
 */
namespace HPS {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Groups all extern declarations for the native library with the exception plumbing they depend
  /// on. Every member is static, so the class is never instantiated for its own sake. Its type
  /// initialization is what wires the native error callbacks.
  /// </summary>
  internal class HPS_pinvoke_hps_sprk_parasolid {
    /// <summary>
    /// An explicit static constructor, even an empty one, makes type initialization precise. The
    /// field initializer for hpsExceptionHelper therefore runs before the first access to any
    /// static member of this class, extern methods included. This puts callback registration ahead
    /// of the first native call made through this class.
    /// </summary>
    static HPS_pinvoke_hps_sprk_parasolid() {
    }
    /// <summary>
    /// Library name used by every DllImport below. The runtime resolves it to a platform-specific
    /// file name, so changing it here redirects every entry point at once.
    /// </summary>
    internal const string HPSDLL = "hps_sprk_parasolid";
    /// <summary>
    /// Constructing this instance forces HPSExceptionHelper's static constructor to run first, and
    /// that constructor registers the callbacks. The field is never read in this file; creating it
    /// is what matters.
    /// </summary>
    protected static HPSExceptionHelper hpsExceptionHelper = new HPSExceptionHelper();

    /// <summary>
    /// Bridges native error reporting into managed code. Native code invokes one of eight delegates
    /// with a message and a result code, and the matching handler turns that into a pending
    /// exception of the corresponding managed type.
    /// </summary>
    protected class HPSExceptionHelper {
        /// <summary>
        /// Signature that native code calls back with. The message becomes the exception text. The
        /// result code is used only by the IOException handler, which casts it to IOResult; every
        /// other handler ignores it.
        /// </summary>
        public delegate void ExceptionDelegate(string message, int result);

        /// <summary>
        /// Each delegate is kept in a static field so it stays reachable for the life of the
        /// process. A delegate handed to native code as a function pointer must not be collected
        /// while native code may still call it. If these were locals, the pointers registered below
        /// could dangle after a garbage collection.
        /// </summary>
        private static ExceptionDelegate HPS_AbstractMethodExceptionDelegate = new ExceptionDelegate(SetPendingHPS_AbstractMethodException);
        private static ExceptionDelegate HPS_ExceptionDelegate = new ExceptionDelegate(SetPendingHPS_Exception);
        private static ExceptionDelegate HPS_InvalidObjectExceptionDelegate = new ExceptionDelegate(SetPendingHPS_InvalidObjectException);
        private static ExceptionDelegate HPS_IndexOutOfRangeExceptionDelegate = new ExceptionDelegate(SetPendingHPS_IndexOutOfRangeException);
        private static ExceptionDelegate HPS_InvalidSpecificationExceptionDelegate = new ExceptionDelegate(SetPendingHPS_InvalidSpecificationException);
        private static ExceptionDelegate HPS_InvalidLicenseExceptionDelegate = new ExceptionDelegate(SetPendingHPS_InvalidLicenseException);
        private static ExceptionDelegate HPS_InvalidOperationExceptionDelegate = new ExceptionDelegate(SetPendingHPS_InvalidOperationException);
        private static ExceptionDelegate HPS_IOExceptionDelegate = new ExceptionDelegate(SetPendingHPS_IOException);

        /// <summary>
        /// Passes all eight callbacks to native code in one call. Native code binds them by
        /// position, so the managed parameter order must match the native one exactly; swapping two
        /// arguments would raise the wrong exception type without any error.
        /// </summary>
        [DllImport(HPSDLL, EntryPoint="CSharp_HPSRegisterExceptionCallbacks")]
        public static extern void HPSRegisterExceptionCallbacks(ExceptionDelegate HPS_AbstractMethodExceptionDelegate, ExceptionDelegate HPS_ExceptionDelegate, ExceptionDelegate HPS_InvalidObjectExceptionDelegate, ExceptionDelegate HPS_IndexOutOfRangeExceptionDelegate, ExceptionDelegate HPS_InvalidSpecificationExceptionDelegate, ExceptionDelegate HPS_InvalidLicenseExceptionDelegate, ExceptionDelegate HPS_InvalidOperationExceptionDelegate, ExceptionDelegate HPS_IOExceptionDelegate);

        /// <summary>
        /// Each SetPending handler follows the same pattern. It calls Get first, which removes any
        /// exception already pending on this thread, and passes that as the inner exception of the
        /// new one. Because Get clears the field before Set runs, Set's earlier-exception check
        /// does not trip on this path. Trace: if native code reports E1 then E2 in one call, the
        /// first callback stores E1 (count 1). The second calls Get, which returns E1 (count 0),
        /// then stores E2 wrapping E1 (count 1).
        /// </summary>
        static void SetPendingHPS_AbstractMethodException(string message, int result) {
          HPSPendingException.Set(new AbstractMethodException(message, HPSPendingException.Get()));
        }

        /// <summary>
        /// Same chaining pattern as above. Exception here is resolved by the usual C# rules inside
        /// namespace HPS rather than being spelled with a global:: prefix like the System types
        /// used elsewhere in this file.
        /// </summary>
        static void SetPendingHPS_Exception(string message, int result) {
          HPSPendingException.Set(new Exception(message, HPSPendingException.Get()));
        }

        static void SetPendingHPS_InvalidObjectException(string message, int result) {
          HPSPendingException.Set(new InvalidObjectException(message, HPSPendingException.Get()));
        }

        /// <summary>
        /// Same pattern as above. The type name binds through C# lookup inside namespace HPS before
        /// the using System directive is consulted.
        /// </summary>
        static void SetPendingHPS_IndexOutOfRangeException(string message, int result) {
          HPSPendingException.Set(new IndexOutOfRangeException(message, HPSPendingException.Get()));
        }

        static void SetPendingHPS_InvalidSpecificationException(string message, int result) {
          HPSPendingException.Set(new InvalidSpecificationException(message, HPSPendingException.Get()));
        }

        static void SetPendingHPS_InvalidLicenseException(string message, int result) {
          HPSPendingException.Set(new InvalidLicenseException(message, HPSPendingException.Get()));
        }

        static void SetPendingHPS_InvalidOperationException(string message, int result) {
          HPSPendingException.Set(new InvalidOperationException(message, HPSPendingException.Get()));
        }

        /// <summary>
        /// This is the only handler that uses the result argument. It casts the raw int to
        /// IOResult, so the native code must send a value meaningful in that enum; an unmapped
        /// value still casts but names no defined member.
        /// </summary>
        static void SetPendingHPS_IOException(string message, int result) {
          HPSPendingException.Set(new IOException(message, (IOResult)result, HPSPendingException.Get()));
        }

        /// <summary>
        /// Runs once, before the first instance of the helper is created, which happens at the
        /// outer class's field initializer. Registration therefore happens exactly once per
        /// process, no matter how many threads later call native code.
        /// </summary>
        static HPSExceptionHelper() {
          HPSRegisterExceptionCallbacks(HPS_AbstractMethodExceptionDelegate, HPS_ExceptionDelegate, HPS_InvalidObjectExceptionDelegate, HPS_IndexOutOfRangeExceptionDelegate, HPS_InvalidSpecificationExceptionDelegate, HPS_InvalidLicenseExceptionDelegate, HPS_InvalidOperationExceptionDelegate, HPS_IOExceptionDelegate);
        }
    }
    /// <summary>
    /// Holds at most one pending exception per thread, plus a process-wide counter of how many
    /// threads currently hold one. Callbacks fill it during a native call, and Get empties it
    /// afterwards.
    /// </summary>
    public class HPSPendingException {
        /// <summary>
        /// True only when the shared counter is positive and this thread's own slot is non-null.
        /// Example: thread A calls Set, so the count becomes 1. Pending on thread B is still false,
        /// because B's thread-static field is null. The counter alone cannot answer for the current
        /// thread.
        /// </summary>
        public static bool Pending {
          get {
            bool r = false;
            if (numExceptionsPending > 0)
              if (pendingException != null)
                r = true;
            return r;
          }
        }

        /// <summary>
        /// Stores e as this thread's pending exception and bumps the shared counter. It requires
        /// the slot to be empty. A second Set without an intervening Get throws
        /// ApplicationException carrying the earlier exception's text, with e as the inner
        /// exception, so neither is silently lost. The SetPending handlers avoid this by calling
        /// Get first.
        /// </summary>
        public static void Set(global::System.Exception e) {
          // Checked before assignment, so when this throws, the slot still holds the old exception
          // and the counter is unchanged.
          if (pendingException != null)
            throw new global::System.ApplicationException("An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
          pendingException = e;
          // Only the counter is shared across threads. The field is thread-static and is assigned
          // outside the lock, which is why only the increment is guarded.
          lock(typeof(HPSPendingException)) {
            numExceptionsPending++;
          }
        }

        /// <summary>
        /// Returns this thread's pending exception and clears it, or returns null. A second call
        /// right after a successful one returns null, because the slot is emptied and the counter
        /// is decremented in the same pass. It is safe to call when nothing is pending.
        /// </summary>
        public static global::System.Exception Get() {
          global::System.Exception r = null;
          // The counter is tested first as a cheap process-wide shortcut. When it is zero, no
          // thread holds an exception, so the per-thread slot is not examined.
          if (numExceptionsPending > 0) {
            if (pendingException != null) {
              r = pendingException;
              // Clearing the slot before decrementing keeps the pair consistent for this thread.
              // Without it, the next Set would see the old value and throw ApplicationException.
              pendingException = null;
              lock(typeof(HPSPendingException)) {
                numExceptionsPending--;
              }
            }
          }
          return r;
        }

        /// <summary>
        /// ThreadStatic gives each thread its own copy, so an exception raised by a native call on
        /// one thread is never handed to another. The inline initializer applies only on the thread
        /// that runs the type initializer; other threads start with the default value, which is
        /// also null, so the behavior is the same.
        /// </summary>
        [ThreadStatic]
          private static global::System.Exception pendingException = null;
        /// <summary>
        /// This counter is not thread-static. It counts pending exceptions across all threads,
        /// which is why Pending and Get also check the per-thread field before trusting it.
        /// </summary>
        private static int numExceptionsPending = 0;
    }

    /// <summary>
    /// Returns how many elements the native array behind obj holds. Callers need this before
    /// ShowArray, because ShowArray receives no length.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_ToleranceArray_Count")]
    public static extern int HPS_ToleranceArray_Count(HandleRef obj);

    /// <summary>
    /// The native side writes element pointers into the managed array. No length is passed, so the
    /// array must have at least Count elements or native code writes past its end.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_ToleranceArray_ShowArray")]
    public static extern void HPS_ToleranceArray_ShowArray(HandleRef obj, IntPtr[] out_array);

    /// <summary>
    /// Destroys the native array object. The HandleRef keeps the owning wrapper alive until the
    /// call returns, so a finalizer cannot run against the same handle mid-call.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_ToleranceArray_Delete")]
    public static extern void HPS_ToleranceArray_Delete(HandleRef obj);

    /// <summary>
    /// Same Count, ShowArray and Delete trio as the tolerance array, here for viewport element
    /// pointers.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_ViewportArray_Count")]
    public static extern int HPS_ViewportArray_Count(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_ViewportArray_ShowArray")]
    public static extern void HPS_ViewportArray_ShowArray(HandleRef obj, IntPtr[] out_array);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_ViewportArray_Delete")]
    public static extern void HPS_ViewportArray_Delete(HandleRef obj);

    /// <summary>
    /// Count for a native array of doubles. Its ShowArray differs from the pointer-array versions
    /// by taking a raw buffer.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_PSDoubleArray_Count")]
    public static extern int HPS_PSDoubleArray_Count(HandleRef obj);

    /// <summary>
    /// out_array is a single unmanaged buffer rather than a managed IntPtr array. It must be pinned
    /// or allocated by the caller, sized for Count elements, and kept valid for the duration of the
    /// call.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_PSDoubleArray_ShowArray")]
    public static extern void HPS_PSDoubleArray_ShowArray(HandleRef obj, IntPtr out_array);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_PSDoubleArray_Delete")]
    public static extern void HPS_PSDoubleArray_Delete(HandleRef obj);

    /// <summary>
    /// Same trio as PSDoubleArray, for integer elements. The raw-buffer ShowArray again needs a
    /// buffer sized from Count.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_PSIntArray_Count")]
    public static extern int HPS_PSIntArray_Count(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_PSIntArray_ShowArray")]
    public static extern void HPS_PSIntArray_ShowArray(HandleRef obj, IntPtr out_array);

    /// <summary>
    /// Frees the native int array. As with every HandleRef call, obj's wrapper stays reachable
    /// until the call returns.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_PSIntArray_Delete")]
    public static extern void HPS_PSIntArray_Delete(HandleRef obj);

    /// <summary>
    /// Creates a native viewport with no arguments and returns its address as a bare IntPtr. An
    /// IntPtr carries no lifetime tracking, so whatever wraps it must later pass it to the matching
    /// delete entry point.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Viewport_Viewport_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Viewport_Viewport_0();

    /// <summary>
    /// in_box is a pointer to unmanaged data with its element count in in_box_length. The three ref
    /// structs are passed by address, so native code reads the caller's DPoint and DVector values
    /// directly rather than copies made at the boundary.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Viewport_Viewport_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Viewport_Viewport_1(IntPtr in_box, int in_box_length, ref HPS.DPoint in_location, ref HPS.DVector in_z_direction, ref HPS.DVector in_x_direction);

    /// <summary>
    /// Fills the caller's struct variables through out. The box comes back as a raw IntPtr, not a
    /// count and buffer, so reading it depends on wrapper code that knows its layout.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Viewport_ShowViewport", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Viewport_ShowViewport(HandleRef obj, out IntPtr out_box, out HPS.DPoint out_location, out HPS.DVector out_z_direction, out HPS.DVector out_x_direction);

    /// <summary>
    /// MarshalAs I1 reads the native result as a single byte. Without it, the default bool return
    /// marshaling reads four bytes, and stray upper bytes could turn false into true.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Viewport_Equals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_Viewport_Equals(HandleRef obj, HandleRef in_viewport);

    /// <summary>
    /// Destroys the native viewport. It must be called at most once per created object, because a
    /// second call would pass a freed address.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Viewport_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Viewport_delete(HandleRef obj);

    /// <summary>
    /// Default-constructs a native facet tolerance and returns its address for a wrapper to own.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Facet_Tolerance_Tolerance_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Facet_Tolerance_Tolerance_0();

    /// <summary>
    /// Constructs a facet tolerance from five doubles, passed by value in declaration order.
    /// Swapping two same-typed arguments compiles fine and silently stores the wrong limits, so the
    /// order here must track the native signature exactly.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Facet_Tolerance_Tolerance_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Facet_Tolerance_Tolerance_1(double curve_chord_tolerance, double curve_chord_maximum_length, double curve_chord_max_angle, double surface_tolerance, double surface_max_angle);

    /// <summary>
    /// Reads back the five values into caller variables, in the same order the constructor above
    /// takes them.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Facet_Tolerance_ShowTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Facet_Tolerance_ShowTolerance(HandleRef obj, out double out_curve_chord_tolerance, out double out_curve_chord_maximum_length, out double out_curve_chord_max_angle, out double out_surface_tolerance, out double out_surface_max_angle);

    /// <summary>
    /// Compares two native tolerances. The result is a one-byte bool for the same reason as the
    /// viewport Equals.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Facet_Tolerance_Equals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_Facet_Tolerance_Equals(HandleRef obj, HandleRef in_tolerance);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Facet_Tolerance_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Facet_Tolerance_delete(HandleRef obj);

    /// <summary>
    /// These three deletes take only a handle. In this file they have no matching constructor, so
    /// the handles they release must come from elsewhere.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Facet_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Facet_delete(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Line_Hatching_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Line_Hatching_delete(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Line_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Line_delete(HandleRef obj);

    /// <summary>
    /// Creates an empty native facet tessellation kit. Its address comes back as IntPtr for a
    /// wrapper to hold.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_FacetTessellationKit_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_FacetTessellationKit_FacetTessellationKit_0();

    /// <summary>
    /// Creates a new native kit from the existing one referenced by in_kit. The source handle stays
    /// reachable for the call via HandleRef.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_FacetTessellationKit_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_FacetTessellationKit_FacetTessellationKit_1(HandleRef in_kit);

    /// <summary>
    /// Returns the native object type as an HPS.Type enum value, passed by value with no further
    /// marshaling.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_FacetTessellationKit_ObjectType(HandleRef obj);

    /// <summary>
    /// Asks native code for a kit holding its default settings. It returns a raw address like the
    /// constructors do, so the result needs the same wrapping and eventual delete.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_GetDefault", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_FacetTessellationKit_GetDefault();

    /// <summary>
    /// Overwrites the settings of obj with those of in_kit. Both are handles, so two already-live
    /// native kits are involved and neither is created here.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_Set", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_Set(HandleRef obj, HandleRef in_kit);

    /// <summary>
    /// Copies obj's settings into out_kit. Despite the out_ prefix, this is a plain HandleRef,
    /// which cannot be reassigned across the boundary, so the caller must create the destination
    /// kit first and pass its handle.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_Show", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_Show(HandleRef obj, HandleRef out_kit);

    /// <summary>
    /// Reports through a one-byte bool whether the native kit has any settings, per the native
    /// side's own test.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_Empty", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_Empty(HandleRef obj);

    /// <summary>
    /// Compares two kits natively. The managed side does no field-by-field comparison.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_Equals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_Equals(HandleRef obj, HandleRef in_kit);

    /// <summary>
    /// The three SetTessellationLevel entry points form one overload family. _0 takes level, chord
    /// and angle, _1 drops the angle, and _2 drops both. Whatever the omitted values become is
    /// decided in native code, not here.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_0(HandleRef obj, Parasolid.TessellationLevel in_tessellation_level, double in_chord, double in_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_1(HandleRef obj, Parasolid.TessellationLevel in_tessellation_level, double in_chord);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_2(HandleRef obj, Parasolid.TessellationLevel in_tessellation_level);

    /// <summary>
    /// Enum arguments like Parasolid.Facet.Shape cross the boundary as their underlying integer.
    /// The managed enum's values must therefore line up with the native ones member for member.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetShapeGeneration", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetShapeGeneration(HandleRef obj, Parasolid.Facet.Shape in_shape);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetVertexMatching", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetVertexMatching(HandleRef obj, Parasolid.Facet.Match in_vertex_matching);

    /// <summary>
    /// The fullest SetDensity overload. View directions travel as an unmanaged pointer plus an
    /// element count, and the memory behind that pointer must stay valid until the call returns.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetDensity_0(HandleRef obj, Parasolid.Facet.Density in_density, double in_density_tolerance, double in_density_max_angle, IntPtr in_view_directions, int in_view_directions_length);

    /// <summary>
    /// _1 through _3 drop, in order, the view directions, then the max angle, then the tolerance,
    /// leaving only the density mode in _3.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetDensity_1(HandleRef obj, Parasolid.Facet.Density in_density, double in_density_tolerance, double in_density_max_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetDensity_2(HandleRef obj, Parasolid.Facet.Density in_density, double in_density_tolerance);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetDensity_3(HandleRef obj, Parasolid.Facet.Density in_density);

    /// <summary>
    /// Ignored loops are passed as a raw pointer and length pair, the same shape as the view
    /// directions above.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoredLoops", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIgnoredLoops(HandleRef obj, IntPtr in_ignored_loops, int in_ignored_loops_length);

    /// <summary>
    /// Two double widths and an int side count, passed by value.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetFacetSize", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetFacetSize(HandleRef obj, double in_minimum_width, double in_maximum_width, int in_maximum_sides);

    /// <summary>
    /// Chord tolerance, maximum chord length and maximum chord angle, passed in that order; the
    /// line kit's SetChordTolerance uses the same order.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetChordTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetChordTolerance(HandleRef obj, double in_chord_tolerance, double in_maximum_chord_length, double in_maximum_chord_angle);

    /// <summary>
    /// The surface-plane and facet-plane setters share one signature. Only the entry point name
    /// separates them, so calling the wrong one compiles and silently changes a different setting.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetSurfacePlaneTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetSurfacePlaneTolerance(HandleRef obj, double in_plane_tolerance, double in_max_plane_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetFacetPlaneTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetFacetPlaneTolerance(HandleRef obj, double in_plane_tolerance, double in_max_plane_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetDegeneracyBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetDegeneracyBehavior(HandleRef obj, Parasolid.Facet.Degeneracy in_degeneracy_behavior);

    /// <summary>
    /// Takes three collections. Tolerances arrive as a managed IntPtr array with its count, and the
    /// other two arrive as raw pointer and length pairs. Each length must describe its own buffer.
    /// The parameter name in_tolerance_for_tolopoly is kept exactly as it stands.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetLocalTolerances", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetLocalTolerances(HandleRef obj, IntPtr[] in_tolerance_array, int in_tolerance_array_count, IntPtr in_topology_array, int in_topology_array_length, IntPtr in_tolerance_for_tolopoly, int in_tolerance_for_tolopoly_length);

    /// <summary>
    /// IgnoreCriteria _0 to _3 drop trailing arguments one at a time. Only _3 leaves just the on or
    /// off flag.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_0(HandleRef obj, bool in_ignore, Parasolid.Ignore in_ignore_criteria, double in_minimum_value, bool in_treat_faces_individually);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_1(HandleRef obj, bool in_ignore, Parasolid.Ignore in_ignore_criteria, double in_minimum_value);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_2(HandleRef obj, bool in_ignore, Parasolid.Ignore in_ignore_criteria);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_3(HandleRef obj, bool in_ignore);

    /// <summary>
    /// The bool setters from here to SetStrips each pass plain flags. Unlike the Show results, bool
    /// parameters carry no MarshalAs attribute and use the default bool marshaling.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetWireEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetWireEdges(HandleRef obj, bool in_wire_edges);

    /// <summary>
    /// _0 adds the refine flag, while _1 passes only the faceting mode.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_0(HandleRef obj, Parasolid.Facet.IncrementalFaceting in_faceting, bool refine_tessellation);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_1(HandleRef obj, Parasolid.Facet.IncrementalFaceting in_faceting);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetInflection", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetInflection(HandleRef obj, bool in_refine);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetImprovedFacetQuality", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetImprovedFacetQuality(HandleRef obj, bool in_improved_quality);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetFlattenVertices", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetFlattenVertices(HandleRef obj, bool in_flatten_vertices);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetOffsetFaces", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetOffsetFaces(HandleRef obj, bool in_offset_faces);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetNormals", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetNormals(HandleRef obj, bool in_normals);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetParameters", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetParameters(HandleRef obj, bool in_parameters);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetEdges(HandleRef obj, bool in_edges);

    /// <summary>
    /// Passes the strips switch, a maximum facet count per strip as int, and a split flag.
    /// ShowStrips returns the same three values.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_SetStrips", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_SetStrips(HandleRef obj, bool in_strips, int in_max_facets_per_strip, bool in_split_strips);

    /// <summary>
    /// Each Unset entry point below takes only the kit handle and clears one setting group,
    /// matching the Set entry point with the same stem.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetTessellationLevel", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetTessellationLevel(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetShapeGeneration", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetShapeGeneration(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetVertexMatching", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetVertexMatching(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetDensity", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetDensity(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetIgnoredLoops", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetIgnoredLoops(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetFacetSize", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetFacetSize(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetChordTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetChordTolerance(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetSurfacePlaneTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetSurfacePlaneTolerance(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetFacetPlaneTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetFacetPlaneTolerance(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetDegeneracyBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetDegeneracyBehavior(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetLocalTolerances", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetLocalTolerances(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetIgnoreCriteria", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetIgnoreCriteria(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetWireEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetWireEdges(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetIncrementalFaceting", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetIncrementalFaceting(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetInflection", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetInflection(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetImprovedFacetQuality", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetImprovedFacetQuality(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetFlattenVertices", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetFlattenVertices(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetOffsetFaces", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetOffsetFaces(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetNormals", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetNormals(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetParameters", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetParameters(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetEdges(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetStrips", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetStrips(HandleRef obj);

    /// <summary>
    /// Clears every setting on the kit in one native call, which saves a maintainer from calling
    /// each Unset entry point separately.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_UnsetEverything", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_UnsetEverything(HandleRef obj);

    /// <summary>
    /// Each Show entry point returns a one-byte bool and writes its values through out parameters.
    /// The native side decides both, and out parameters are written regardless of the managed
    /// caller's initial values.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowTessellationLevel", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowTessellationLevel(HandleRef obj, out Parasolid.TessellationLevel out_tessellation_level, out double out_chord, out double out_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowShapeGeneration", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowShapeGeneration(HandleRef obj, out Parasolid.Facet.Shape out_shape);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowVertexMatching", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowVertexMatching(HandleRef obj, out Parasolid.Facet.Match out_vertex_matching);

    /// <summary>
    /// Besides the scalar outs, the view directions come back as a raw IntPtr with no length.
    /// Interpreting that pointer relies on native layout knowledge that is not encoded in this
    /// signature.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowDensity", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowDensity(HandleRef obj, out Parasolid.Facet.Density out_density, out double out_density_tolerance, out double out_density_max_angle, out IntPtr out_view_directions);

    /// <summary>
    /// Returns the ignored loops as a bare pointer, the mirror of the pointer and length pair that
    /// SetIgnoredLoops takes.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowIgnoredLoops", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowIgnoredLoops(HandleRef obj, out IntPtr out_ignored_loops);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowFacetSize", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowFacetSize(HandleRef obj, out double out_minimum_width, out double out_maximum_width, out int out_maximum_sides);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowChordTolerance", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowChordTolerance(HandleRef obj, out double out_chord_tolerance, out double out_maximum_chord_length, out double out_maximum_chord_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowSurfacePlaneTolerance", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowSurfacePlaneTolerance(HandleRef obj, out double out_plane_tolerance, out double out_max_plane_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowFacetPlaneTolerance", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowFacetPlaneTolerance(HandleRef obj, out double out_plane_tolerance, out double out_max_plane_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowDegeneracyBehavior", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowDegeneracyBehavior(HandleRef obj, out Parasolid.Facet.Degeneracy out_degeneracy_behavior);

    /// <summary>
    /// Returns three pointers, one for each collection that SetLocalTolerances accepts, in the same
    /// order.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowLocalTolerances", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowLocalTolerances(HandleRef obj, out IntPtr out_tolerance_array, out IntPtr out_topology_array, out IntPtr out_tolerance_for_tolopoly);

    /// <summary>
    /// The only facet Show with a treat-faces-individually out. It matches the longest
    /// SetIgnoreCriteria overload field for field.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowIgnoreCriteria", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowIgnoreCriteria(HandleRef obj, out bool out_ignore, out Parasolid.Ignore out_ignore_criteria, out double out_minimum_value, out bool out_treat_faces_individually);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowWireEdges", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowWireEdges(HandleRef obj, out bool out_wire_edges);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowIncrementalFaceting", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowIncrementalFaceting(HandleRef obj, out Parasolid.Facet.IncrementalFaceting out_faceting, out bool out_refine_tessellation);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowInflection", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowInflection(HandleRef obj, out bool out_refine);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowImprovedFacetQuality", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowImprovedFacetQuality(HandleRef obj, out bool out_improved_quality);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowFlattenVertices", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowFlattenVertices(HandleRef obj, out bool out_flatten_vertices);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowOffsetFaces", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowOffsetFaces(HandleRef obj, out bool out_offset_faces);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowNormals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowNormals(HandleRef obj, out bool out_normals);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowParameters", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowParameters(HandleRef obj, out bool out_parameters);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowEdges", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowEdges(HandleRef obj, out bool out_edges);

    /// <summary>
    /// Outs follow the SetStrips argument order: strips flag, max facets per strip, split flag.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_ShowStrips", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_FacetTessellationKit_ShowStrips(HandleRef obj, out bool out_strips, out int out_max_facets_per_strip, out bool out_split_strips);

    /// <summary>
    /// Destroys the native facet tessellation kit. As with every delete here, the handle must not
    /// be used afterwards.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_FacetTessellationKit_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_FacetTessellationKit_delete(HandleRef obj);

    /// <summary>
    /// The line tessellation kit uses the same constructor, copy, ObjectType, default, Set, Show,
    /// Empty and Equals set as the facet kit, with its own entry points.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_LineTessellationKit_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_LineTessellationKit_LineTessellationKit_0();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_LineTessellationKit_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_LineTessellationKit_LineTessellationKit_1(HandleRef in_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_LineTessellationKit_ObjectType(HandleRef obj);

    /// <summary>
    /// Returns the native default line kit as a raw address. Wrapping and later deleting it is the
    /// holder's job.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_GetDefault", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_LineTessellationKit_GetDefault();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_Set", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_Set(HandleRef obj, HandleRef in_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_Show", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_Show(HandleRef obj, HandleRef out_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_Empty", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_Empty(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_Equals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_Equals(HandleRef obj, HandleRef in_kit);

    /// <summary>
    /// Two flags, for drawing edges and internal edges.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetEdges(HandleRef obj, bool in_draw_edges, bool in_internal_edges);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetSilhouetteEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetSilhouetteEdges(HandleRef obj, bool in_draw_silhouette_edges, bool in_draw_circles_as_arcs);

    /// <summary>
    /// The point and direction are passed by ref, so native code reads the caller's structs in
    /// place. _1 to _3 drop, in order, the direction, then the point, then the spacing.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetPlanarHatching_0(HandleRef obj, Parasolid.Line.Hatching.Planar in_planar_haching, double in_planar_spacing, ref HPS.DPoint in_point_through, ref HPS.DVector in_direction);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetPlanarHatching_1(HandleRef obj, Parasolid.Line.Hatching.Planar in_planar_haching, double in_planar_spacing, ref HPS.DPoint in_point_through);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetPlanarHatching_2(HandleRef obj, Parasolid.Line.Hatching.Planar in_planar_haching, double in_planar_spacing);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetPlanarHatching_3(HandleRef obj, Parasolid.Line.Hatching.Planar in_planar_haching);

    /// <summary>
    /// Radial hatching has seven overloads, _0 to _6, each dropping one more trailing double. They
    /// go from the full around, along and about pairs in _0 down to just the mode in _6.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_0(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start, double in_about, double in_about_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_1(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start, double in_about);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_2(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_3(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_4", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_4(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_5", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_5(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_6", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRadialHatching_6(HandleRef obj, Parasolid.Line.Hatching.Radial in_radial_hatching);

    /// <summary>
    /// Parametric hatching takes u and v spacing with start offsets. _1 to _4 drop v start, v, u
    /// start, then u.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetParametricHatching_0(HandleRef obj, Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u, double in_u_start, double in_v, double in_v_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetParametricHatching_1(HandleRef obj, Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u, double in_u_start, double in_v);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetParametricHatching_2(HandleRef obj, Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u, double in_u_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetParametricHatching_3(HandleRef obj, Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_4", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetParametricHatching_4(HandleRef obj, Parasolid.Line.Hatching.Parametric in_parametric_hatching);

    /// <summary>
    /// _0 passes the unfixed-blend mode with a spacing, and _1 passes the mode only.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_0(HandleRef obj, Parasolid.Line.UnfixedBlends in_unfixed_blends, double in_spacing);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_1(HandleRef obj, Parasolid.Line.UnfixedBlends in_unfixed_blends);

    /// <summary>
    /// Suppressed indices are a raw pointer and length pair. _1 to _4 then drop the pointer pair,
    /// then self-hidden, then drafting, then draw-invisible, in that order.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_0(HandleRef obj, Parasolid.Line.Visibility in_visibility, bool in_draw_invisible, bool in_drafting, bool in_self_hidden, IntPtr in_suppressed_indices, int in_suppressed_indices_length);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_1(HandleRef obj, Parasolid.Line.Visibility in_visibility, bool in_draw_invisible, bool in_drafting, bool in_self_hidden);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_2(HandleRef obj, Parasolid.Line.Visibility in_visibility, bool in_draw_invisible, bool in_drafting);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_3(HandleRef obj, Parasolid.Line.Visibility in_visibility, bool in_draw_invisible);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_4", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_4(HandleRef obj, Parasolid.Line.Visibility in_visibility);

    /// <summary>
    /// _0 passes a tolerance alongside the smoothing mode, and _1 leaves it to native defaults.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetSmoothEdges_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetSmoothEdges_0(HandleRef obj, Parasolid.Line.Smooth in_smooth, double in_tolerance);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetSmoothEdges_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetSmoothEdges_1(HandleRef obj, Parasolid.Line.Smooth in_smooth);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetRegionalData", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetRegionalData(HandleRef obj, Parasolid.Line.Region in_region);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetHierarchicalOutput", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetHierarchicalOutput(HandleRef obj, Parasolid.Line.Hierarchical in_hierarchical_output);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetBCurveRenderingMethod", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetBCurveRenderingMethod(HandleRef obj, Parasolid.Line.BCurveRendering in_bcurve_rendering_method);

    /// <summary>
    /// Viewports are passed as a managed IntPtr array with a separate count. The count should equal
    /// the number of native viewport addresses the array holds, since native code reads that many
    /// entries.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetViewports_0(HandleRef obj, bool in_use_viewports, bool in_is_3d, bool viewport_clipping, IntPtr[] in_viewports, int in_viewports_count);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetViewports_1(HandleRef obj, bool in_use_viewports, bool in_is_3d, bool viewport_clipping);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetViewports_2(HandleRef obj, bool in_use_viewports, bool in_is_3d);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_3", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetViewports_3(HandleRef obj, bool in_use_viewports);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetChordTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetChordTolerance(HandleRef obj, double in_chord_tolerance, double in_maximum_chord_length, double in_maximum_chord_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_0(HandleRef obj, bool in_ignore, Parasolid.Ignore in_ignore_criteria, double in_minimum_value);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_1(HandleRef obj, bool in_ignore, Parasolid.Ignore in_ignore_criteria);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_2(HandleRef obj, bool in_ignore);

    /// <summary>
    /// The limit is a ulong, a fixed 64-bit unsigned value on every platform. _1 passes only the on
    /// or off flag.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetMemoryLimit_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetMemoryLimit_0(HandleRef obj, bool in_use_memory_limit, ulong in_limit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetMemoryLimit_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetMemoryLimit_1(HandleRef obj, bool in_use_memory_limit);

    /// <summary>
    /// Transparent bodies travel as a raw pointer and length pair. _1 keeps only the two flags.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetTransparentBodies_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetTransparentBodies_0(HandleRef obj, bool in_allow_transparency, bool in_transparent_hide, IntPtr in_transparent_bodies, int in_transparent_bodies_length);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetTransparentBodies_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetTransparentBodies_1(HandleRef obj, bool in_allow_transparency, bool in_transparent_hide);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetMissingGeometryFailure", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetMissingGeometryFailure(HandleRef obj, bool in_fail_on_missing_geometry);

    /// <summary>
    /// Two independent index lists, each a pointer with its own length. _1 drops the second list,
    /// and _2 drops both.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_0", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_0(HandleRef obj, Parasolid.Line.OverlappingBehavior in_overlapping_behavior, IntPtr in_indices_one, int in_indices_one_length, IntPtr in_indices_two, int in_indices_two_length);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_1", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_1(HandleRef obj, Parasolid.Line.OverlappingBehavior in_overlapping_behavior, IntPtr in_indices_one, int in_indices_one_length);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_2", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_2(HandleRef obj, Parasolid.Line.OverlappingBehavior in_overlapping_behavior);

    /// <summary>
    /// Line-kit Unset entry points each clear one setting group, matching the Set entry point with
    /// the same stem.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetEdges(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetSilhouetteEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetSilhouetteEdges(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetPlanarHatching", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetPlanarHatching(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetRadialHatching", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetRadialHatching(HandleRef obj);

    /// <summary>
    /// The EntryPoint string must match the exported native symbol character for character.
    /// Renaming it on the managed side alone would make the call fail at run time with an
    /// entry-point lookup error.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetParametericHatching", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetParametericHatching(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetUnfixedBlends", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetUnfixedBlends(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetVisibilityEvaluation", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetVisibilityEvaluation(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetSmoothEdges", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetSmoothEdges(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetRegionalData", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetRegionalData(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetHierarchicalOutput", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetHierarchicalOutput(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetBCurveRenderingMethod", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetBCurveRenderingMethod(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetViewports", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetViewports(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetChordTolerance", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetChordTolerance(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetIgnoreCriteria", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetIgnoreCriteria(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetMemoryLimit", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetMemoryLimit(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetTransparentBodies", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetTransparentBodies(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetMissingGeometryFailure", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetMissingGeometryFailure(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetOverlappingBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetOverlappingBehavior(HandleRef obj);

    /// <summary>
    /// Clears every line-kit setting in one call.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_UnsetEverything", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_UnsetEverything(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowEdges", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowEdges(HandleRef obj, out bool out_draw_edges, out bool out_internal_edges);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowSilhouetteEdges", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowSilhouetteEdges(HandleRef obj, out bool out_draw_silhouette_edges, out bool out_draw_circles_as_arcs);

    /// <summary>
    /// The point and direction are written straight into caller-supplied struct variables via out.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowPlanarHatching", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowPlanarHatching(HandleRef obj, out Parasolid.Line.Hatching.Planar out_planar_haching, out double out_planar_spacing, out HPS.DPoint out_point_through, out HPS.DVector out_direction);

    /// <summary>
    /// Seven outs, in the same order as SetRadialHatching_0's arguments.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowRadialHatching", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowRadialHatching(HandleRef obj, out Parasolid.Line.Hatching.Radial out_radial_hatching, out double out_around, out double out_around_start, out double out_along, out double out_along_start, out double out_about, out double out_about_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowParametericHatching", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowParametericHatching(HandleRef obj, out Parasolid.Line.Hatching.Parametric out_parametric_hatching, out double out_u, out double out_u_start, out double out_v, out double out_v_start);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowUnfixedBlends", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowUnfixedBlends(HandleRef obj, out Parasolid.Line.UnfixedBlends out_unfixed_blends, out double out_spacing);

    /// <summary>
    /// The suppressed indices come back as a bare pointer without a length, unlike the setter,
    /// which takes one.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowVisibilityEvaluation", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowVisibilityEvaluation(HandleRef obj, out Parasolid.Line.Visibility out_visibility, out bool out_draw_invisible, out bool out_drafting, out bool out_self_hidden, out IntPtr out_suppressed_indices);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowSmoothEdges", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowSmoothEdges(HandleRef obj, out Parasolid.Line.Smooth out_smooth, out double out_tolerance);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowRegionalData", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowRegionalData(HandleRef obj, out Parasolid.Line.Region out_region);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowHierarchicalOutput", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowHierarchicalOutput(HandleRef obj, out Parasolid.Line.Hierarchical out_hierarchical_output);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowBCurveRenderingMethod", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowBCurveRenderingMethod(HandleRef obj, out Parasolid.Line.BCurveRendering out_bcurve_rendering_method);

    /// <summary>
    /// Viewports come back as one raw IntPtr, while the setter takes a managed IntPtr array and
    /// count.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowViewports", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowViewports(HandleRef obj, out bool out_use_viewports, out bool out_is_3d, out bool out_viewport_clipping, out IntPtr out_viewports);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowChordTolerance", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowChordTolerance(HandleRef obj, out double out_chord_tolerance, out double out_maximum_chord_length, out double out_maximum_chord_angle);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowIgnoreCriteria", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowIgnoreCriteria(HandleRef obj, out bool out_ignore, out Parasolid.Ignore out_ignore_criteria, out double out_minimum_value);

    /// <summary>
    /// The limit returns as ulong, matching SetMemoryLimit_0.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowMemoryLimit", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowMemoryLimit(HandleRef obj, out bool out_use_memory_limit, out ulong out_limit);

    /// <summary>
    /// The third out is a pointer to the transparent-body list, mirroring the setter's pointer and
    /// length pair.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowTransparentBodies", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowTransparentBodies(HandleRef obj, out bool out_allow_transparency, out bool out_transparent_hide, out IntPtr out_force_transparent);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowMissingGeometryFailure", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowMissingGeometryFailure(HandleRef obj, out bool out_fail_on_missing_geometry);

    /// <summary>
    /// Two pointers, in the same order as the two index lists that SetOverlappingBehavior_0 takes.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_ShowOverlappingBehavior", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_LineTessellationKit_ShowOverlappingBehavior(HandleRef obj, out Parasolid.Line.OverlappingBehavior out_overlapping_behavior, out IntPtr out_indices_one, out IntPtr out_indices_two);

    /// <summary>
    /// Destroys the native line tessellation kit.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_LineTessellationKit_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_LineTessellationKit_delete(HandleRef obj);

    /// <summary>
    /// Default constructor for a native component. The address is returned raw for wrapping.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_Component_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Component_Component_0();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_Component_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Component_Component_1(HandleRef in_that);

    /// <summary>
    /// _1 and _2 share an identical managed signature, a single HandleRef. Only the entry point
    /// chosen by the caller decides which native constructor runs.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_Component_2", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Component_Component_2(HandleRef in_that);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_Component_ObjectType(HandleRef obj);

    /// <summary>
    /// Returns the component's underlying entity as a plain int. The same int type is accepted by
    /// CADModel.GetComponentFromEntity and AddEntity, so entity identifiers round-trip as int.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_GetParasolidEntity", CharSet=CharSet.Unicode)]
    public static extern int HPS_Parasolid_Component_GetParasolidEntity(HandleRef obj);

    /// <summary>
    /// Tessellates using a facet kit and a line kit passed as handles. Both kits must be live
    /// native objects for the call.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_Tessellate", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Component_Tessellate(HandleRef obj, HandleRef in_facet_options, HandleRef in_line_options);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Component_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Component_delete(HandleRef obj);

    /// <summary>
    /// CADModel has one default constructor and three single-handle constructors, _1 to _3, that
    /// differ only by entry point.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_CADModel_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_CADModel_0();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_CADModel_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_CADModel_1(HandleRef in_that);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_CADModel_2", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_CADModel_2(HandleRef in_that);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_CADModel_3", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_CADModel_3(HandleRef in_that);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_CADModel_ObjectType(HandleRef obj);

    /// <summary>
    /// Looks up a component by entity id and returns its address as a raw IntPtr.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_GetComponentFromEntity", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_GetComponentFromEntity(HandleRef obj, int in_entity);

    /// <summary>
    /// _0 takes an owner handle in addition to the two tessellation kits, and _1 omits it.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_AddEntity_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_AddEntity_0(HandleRef obj, int in_entity_to_add, HandleRef in_facet_tessellation, HandleRef in_line_tessellation, HandleRef in_owner);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_AddEntity_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_CADModel_AddEntity_1(HandleRef obj, int in_entity_to_add, HandleRef in_facet_tessellation, HandleRef in_line_tessellation);

    /// <summary>
    /// Same shape as Component.Tessellate, applied at the model level.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_Tessellate", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_CADModel_Tessellate(HandleRef obj, HandleRef in_facet_options, HandleRef in_line_options);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_CADModel_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_CADModel_delete(HandleRef obj);

    /// <summary>
    /// Component.ComponentType resolves by C# lookup from namespace HPS and is passed as its
    /// underlying integer. _1 omits the entity id.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Factory_CreateComponent_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Factory_CreateComponent_0(HandleRef in_owner, Component.ComponentType in_type, int in_entity);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Factory_CreateComponent_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Factory_CreateComponent_1(HandleRef in_owner, Component.ComponentType in_type);

    /// <summary>
    /// _0 creates a CAD model from an existing model handle, and _1 takes no arguments.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Factory_CreateCADModel_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Factory_CreateCADModel_0(HandleRef in_model);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Factory_CreateCADModel_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_Factory_CreateCADModel_1();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_Factory_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_Factory_delete(HandleRef obj);

    /// <summary>
    /// Notifier constructors follow the same pattern as Component: one default constructor and two
    /// same-signature handle constructors.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportNotifier_ImportNotifier_0();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportNotifier_ImportNotifier_1(HandleRef in_that);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_2", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportNotifier_ImportNotifier_2(HandleRef in_that);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_ImportNotifier_ObjectType(HandleRef obj);

    /// <summary>
    /// Assigns the state of in_that into obj. Both are existing native objects; nothing new is
    /// allocated on the managed side.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_Assign", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportNotifier_Assign(HandleRef obj, HandleRef in_that);

    /// <summary>
    /// Returns the CAD model address as a raw IntPtr for wrapping.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_GetCADModel", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportNotifier_GetCADModel(HandleRef obj);

    /// <summary>
    /// GetImportTime and GetParseTime return plain doubles by value, with no pointers or handles to
    /// manage.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_GetImportTime", CharSet=CharSet.Unicode)]
    public static extern double HPS_Parasolid_ImportNotifier_GetImportTime(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_GetParseTime", CharSet=CharSet.Unicode)]
    public static extern double HPS_Parasolid_ImportNotifier_GetParseTime(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportNotifier_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportNotifier_delete(HandleRef obj);

    /// <summary>
    /// The import options kit follows the same create, copy, default, Set, Show, Empty and Equals
    /// pattern as the tessellation kits.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ImportOptionsKit_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportOptionsKit_ImportOptionsKit_0();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ImportOptionsKit_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportOptionsKit_ImportOptionsKit_1(HandleRef in_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_ImportOptionsKit_ObjectType(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_GetDefault", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ImportOptionsKit_GetDefault();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_Set", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_Set(HandleRef obj, HandleRef in_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_Show", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_Show(HandleRef obj, HandleRef out_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_Empty", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_Empty(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_Equals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_Equals(HandleRef obj, HandleRef in_kit);

    /// <summary>
    /// Format and the two behavior setters pass enum values as integers, so the managed and native
    /// enum values must stay aligned.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_SetFormat", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_SetFormat(HandleRef obj, Parasolid.Format in_format);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_SetUserFields", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_SetUserFields(HandleRef obj, bool in_import_user_fields);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_SetAttributeMismatchBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_SetAttributeMismatchBehavior(HandleRef obj, Parasolid.MismatchBehavior in_behavior);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_SetCompoundBodyBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_SetCompoundBodyBehavior(HandleRef obj, Parasolid.CompoundBodyBehavior in_behavior);

    /// <summary>
    /// Passes a tessellation kit by handle. Only the handle crosses the boundary, and the kit must
    /// be live for the call.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_SetFacetTessellation", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_SetFacetTessellation(HandleRef obj, HandleRef in_facet_tessellation_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_SetLineTessellation", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_SetLineTessellation(HandleRef obj, HandleRef in_line_tessellation_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetFormat", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetFormat(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetUserFields", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetUserFields(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetAttributeMismatchBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetAttributeMismatchBehavior(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetCompoundBodyBehavior", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetCompoundBodyBehavior(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetFacetTessellation", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetFacetTessellation(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetLineTessellation", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetLineTessellation(HandleRef obj);

    /// <summary>
    /// Clears every import option in one native call.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_UnsetEverything", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_UnsetEverything(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ShowFormat", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_ShowFormat(HandleRef obj, out Parasolid.Format out_format);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ShowUserFields", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_ShowUserFields(HandleRef obj, out bool out_user_fields);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ShowAttributeMismatchBehavior", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_ShowAttributeMismatchBehavior(HandleRef obj, out Parasolid.MismatchBehavior out_behavior);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ShowCompoundBodyBehavior", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_ShowCompoundBodyBehavior(HandleRef obj, out Parasolid.CompoundBodyBehavior out_behavior);

    /// <summary>
    /// out_facet_tessellation is a HandleRef, not an out parameter, so the caller supplies an
    /// existing kit for native code to fill. The same holds for ShowLineTessellation.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ShowFacetTessellation", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_ShowFacetTessellation(HandleRef obj, HandleRef out_facet_tessellation);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_ShowLineTessellation", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ImportOptionsKit_ShowLineTessellation(HandleRef obj, HandleRef out_line_tessellation);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ImportOptionsKit_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ImportOptionsKit_delete(HandleRef obj);

    /// <summary>
    /// The export options kit has a smaller set of options than import: format and user fields
    /// only.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_ExportOptionsKit_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ExportOptionsKit_ExportOptionsKit_0();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_ExportOptionsKit_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ExportOptionsKit_ExportOptionsKit_1(HandleRef in_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_ObjectType", CharSet=CharSet.Unicode)]
    public static extern HPS.Type HPS_Parasolid_ExportOptionsKit_ObjectType(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_GetDefault", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_ExportOptionsKit_GetDefault();

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_Set", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_Set(HandleRef obj, HandleRef in_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_Show", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_Show(HandleRef obj, HandleRef out_kit);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_Empty", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ExportOptionsKit_Empty(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_Equals", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ExportOptionsKit_Equals(HandleRef obj, HandleRef in_kit);

    /// <summary>
    /// The format enum is shared with the import kit, so one Parasolid.Format value serves both
    /// directions.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_SetFormat", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_SetFormat(HandleRef obj, Parasolid.Format in_format);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_SetUserFields", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_SetUserFields(HandleRef obj, bool in_export_user_fields);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_UnsetFormat", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_UnsetFormat(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_UnsetUserFields", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_UnsetUserFields(HandleRef obj);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_UnsetEverything", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_UnsetEverything(HandleRef obj);

    /// <summary>
    /// Reads back the export format and user-fields flag, each with a one-byte bool result.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_ShowFormat", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ExportOptionsKit_ShowFormat(HandleRef obj, out Parasolid.Format out_format);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_ShowUserFields", CharSet=CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static extern bool HPS_Parasolid_ExportOptionsKit_ShowUserFields(HandleRef obj, out bool out_user_fields);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_ExportOptionsKit_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_ExportOptionsKit_delete(HandleRef obj);

    /// <summary>
    /// CharSet.Unicode marshals in_file_name as a null-terminated UTF-16 string. Returns the
    /// result's address raw for wrapping.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_File_Import_0", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_File_Import_0(string in_file_name, HandleRef in_options);

    /// <summary>
    /// Imports from parts given as a raw pointer and length pair, tessellated with the two kit
    /// handles.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_File_Import_1", CharSet=CharSet.Unicode)]
    public static extern IntPtr HPS_Parasolid_File_Import_1(IntPtr in_parts, int in_parts_length, HandleRef in_facet_options, HandleRef in_line_options);

    /// <summary>
    /// Writes the CAD model to in_file_name, which is marshaled as UTF-16 like the import path,
    /// using the export options handle.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_File_Export", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_File_Export(HandleRef in_cad_model, string in_file_name, HandleRef in_options);

    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_File_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_File_delete(HandleRef obj);

    /// <summary>
    /// Takes only a handle, like every other delete here, and relies on HandleRef to keep the
    /// wrapper alive until the native call returns.
    /// </summary>
    [DllImport(HPSDLL, EntryPoint="CSharp_HPS_Parasolid_delete", CharSet=CharSet.Unicode)]
    public static extern void HPS_Parasolid_delete(HandleRef obj);
  }
}

/*
 * Wraps native objects in managed classes for reading, tessellating and writing models through the
 * P/Invoke class HPS_pinvoke_hps_sprk_parasolid. Each wrapper holds a HandleRef to its native
 * object and a flag saying whether it must delete that object; the flag is honoured once, by
 * Dispose or the finalizer. Option kits (facet tessellation, line tessellation, import, export)
 * are built by chaining Set and Unset calls that return the kit itself. They are read back with
 * Show methods that return the native bool plus out values. File.Import takes a file name and an
 * ImportOptionsKit, or an int array and the two tessellation kits, and returns an ImportNotifier
 * whose GetCADModel yields the model; CADModel and Component tessellate or add entities with the
 * same two kits, and File.Export writes a CADModel with an ExportOptionsKit. After each native
 * call except deletion, a pending native exception is checked for and rethrown as a managed one.
 */
#pragma warning disable 1591

namespace HPS {
  public static class Parasolid {
    /// <summary>
    /// Handed by value to ImportOptionsKit.SetCompoundBodyBehavior and read back by
    /// ShowCompoundBodyBehavior. Because the value crosses into native calls, member order fixes
    /// the numbers (Split 0, Keep 1, Fail 2), so reordering or inserting members changes what the
    /// native side receives; default(CompoundBodyBehavior) is Split.
    /// </summary>
    public enum CompoundBodyBehavior {
      Split,
      Keep,
      Fail
    }

    /// <summary>
    /// Shared by ImportOptionsKit.SetFormat and ExportOptionsKit.SetFormat, so one value type
    /// describes both directions; Text is 0, Binary 1 and NeutralBinary 2, and default(Format) is
    /// Text.
    /// </summary>
    public enum Format {
      Text,
      Binary,
      NeutralBinary
    }

    /// <summary>
    /// Standalone wrapper around one native viewport, not derived from any shared base, so it
    /// carries its own handle fields, ownership rules and Dispose. Instances are turned into handle
    /// arrays by LineTessellationKit.SetViewports and rebuilt from a native array by
    /// LineTessellationKit.ShowViewports.
    /// </summary>
    public class Viewport : System.IDisposable {
      /// <summary>
      /// Handle of the native viewport; a HandleRef keeps this wrapper reachable while a native
      /// call that received it is running, so the finalizer cannot delete the object in the middle
      /// of that call. Dispose replaces it with a zero handle.
      /// </summary>
      protected System.Runtime.InteropServices.HandleRef cptr;
      /// <summary>
      /// Secondary handle, written only by the three-argument rebind and handed out by getSCPtr;
      /// the constructors and the two-argument rebind leave it untouched.
      /// </summary>
      protected System.Runtime.InteropServices.HandleRef scptr;
      /// <summary>
      /// True when this wrapper must delete the native viewport. Dispose and rebind delete only
      /// while it is set, and getCPtr or getSCPtr with takeCMemoryOwn clear it so that deletion
      /// becomes someone else's job.
      /// </summary>
      protected bool cMemOwn;

      /// <summary>
      /// Adopts an existing native pointer without calling native code. The parameterless public
      /// constructor routes here with a freshly created pointer and true; the array constructor
      /// routes here with IntPtr.Zero and false and then binds the real pointer through rebind.
      /// </summary>
      internal Viewport(System.IntPtr cPtr, bool cMemoryOwn) {
        cMemOwn = cMemoryOwn;
        cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Points the wrapper at another native object. The current one is deleted first, but only
      /// when its handle is non-zero and owned, so starting from IntPtr.Zero (as the array
      /// constructor does) deletes nothing. Ownership of the new pointer comes solely from
      /// cMemoryOwn, and scptr keeps whatever value it had.
      /// </summary>
      internal void rebind(System.IntPtr in_cptr, bool cMemoryOwn) {
        if (this.cptr.Handle != System.IntPtr.Zero && cMemOwn) {
          deleteCptr();
        }
        cMemOwn = cMemoryOwn;
        cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
      }

      /// <summary>
      /// Same delete-then-replace sequence as the two-argument form, also replacing scptr. The
      /// delete decision looks only at cptr and cMemOwn, so the previous scptr is never deleted
      /// here.
      /// </summary>
      internal void rebind(System.IntPtr in_cptr, System.IntPtr in_scptr, bool cMemoryOwn) {
        if (this.cptr.Handle != System.IntPtr.Zero && cMemOwn) {
          deleteCptr();
        }
        cMemOwn = cMemoryOwn;
        cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
        scptr = new System.Runtime.InteropServices.HandleRef(this, in_scptr);
      }

      /// <summary>
      /// Gives native calls the raw handle of obj, or a zero handle with no wrapper when obj is
      /// null, so optional wrapper arguments can be passed as null. With takeCMemoryOwn set it
      /// clears obj's ownership flag, after which obj's Dispose no longer deletes the native
      /// object; all calls in this file pass false and leave ownership alone.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(HPS.Parasolid.Viewport obj, bool takeCMemoryOwn=false)
      {
        if (!object.ReferenceEquals(obj, null))
        {
            if (takeCMemoryOwn)
            {
                obj.cMemOwn = false;
            }
            return obj.cptr;
        }
        else {
            return new System.Runtime.InteropServices.HandleRef((System.Object)null, System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Counterpart of getCPtr for the secondary handle. There is no separate flag for scptr, so
      /// takeCMemoryOwn clears the same cMemOwn that governs deletion of cptr.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getSCPtr(HPS.Parasolid.Viewport obj, bool takeCMemoryOwn=false)
      {
        if (!object.ReferenceEquals(obj, null))
        {
            if (takeCMemoryOwn)
            {
                obj.cMemOwn = false;
            }
            return obj.scptr;
        }
        else {
            return new System.Runtime.InteropServices.HandleRef((System.Object)null, System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Deletes the native viewport through its handle without a pending-exception check. Dispose
      /// and rebind call it only after confirming a non-zero, owned handle; it is virtual so a
      /// subclass can swap in its own delete routine.
      /// </summary>
      protected internal virtual void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Viewport_delete(cptr);
      }

      /// <summary>
      /// Runs only if Dispose was never called, because Dispose suppresses finalization; it routes
      /// through Dispose so that an owned native viewport is still deleted when the wrapper is
      /// collected.
      /// </summary>
      ~Viewport() {
        Dispose();
      }

      /// <summary>
      /// Safe to call repeatedly. The first call deletes an owned native object and zeroes cptr;
      /// later calls find a zero handle and only suppress finalization again. The lock on this
      /// keeps two simultaneous calls from both passing the zero check and deleting twice.
      /// </summary>
      public virtual void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              // Ownership is dropped before the delete, so even if the call does not return
              // normally, no later Dispose can try to delete the same object again.
              cMemOwn = false;
              deleteCptr();
            }
            // The handle is zeroed whether or not it was owned, so after Dispose this wrapper no
            // longer points at any native object and later native calls through it receive a zero
            // handle.
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

      /// <summary>
      /// Creates a native viewport owned by this wrapper. The chained constructor runs first, so
      /// the pending-exception check here turns a failure of the native constructor into an
      /// exception from new.
      /// </summary>
      public Viewport(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Viewport_Viewport_0(), true) {
        // Pending reports whether the preceding native call left an exception behind, and Get
        // produces it so it can be thrown here; the same check follows native calls throughout the
        // file, turning native failures into managed exceptions.
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Starts from a zero, unowned handle, then creates the native viewport inside the fixed
      /// block and rebinds to it with ownership; since the starting handle is zero, rebind deletes
      /// nothing. in_box must not be null, because its Length is read as an argument and would
      /// throw NullReferenceException. An empty array is pinned as a null pointer and sent with
      /// length 0.
      /// </summary>
      public unsafe Viewport(double[] in_box, HPS.DPoint in_location, HPS.DVector in_z_direction, HPS.DVector in_x_direction): this(System.IntPtr.Zero, false) {
        // Pins in_box so the native constructor can read the doubles in place through p_in_box;
        // the pointer is valid only inside this block, so the call that uses it stays inside.
        fixed (double* p_in_box = in_box) {
          // The location and both directions are passed by ref, but as parameters they are this
          // constructor's own variables, so the native call cannot reassign the caller's
          // variables.
          rebind(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Viewport_Viewport_1(new System.IntPtr(p_in_box), in_box.Length, ref in_location, ref in_z_direction, ref in_x_direction), true);
          // The check sits inside the fixed block; throwing from here still unpins in_box as the
          // block is left.
          if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        }
      }

      /// <summary>
      /// The location and direction vectors come straight back through out parameters. The box
      /// comes back as a pointer to a native array, which is wrapped in a PSDoubleArray created as
      /// its owner, unpacked into out_box by ShowArray, and disposed.
      /// </summary>
      public void ShowViewport(out double[] out_box, out HPS.DPoint out_location, out HPS.DVector out_z_direction, out HPS.DVector out_x_direction) {
        System.IntPtr tempout_box;
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Viewport_ShowViewport(cptr, out tempout_box, out out_location, out out_z_direction, out out_x_direction);
        // Checking before the PSDoubleArray is created means that on failure tempout_box is never
        // wrapped, and out_box stays unassigned from the caller's point of view because the method
        // throws.
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.PSDoubleArray temp_out_box = new HPS.PSDoubleArray(tempout_box, true);
        temp_out_box.ShowArray(out out_box);
        temp_out_box.Dispose();
      }

      /// <summary>
      /// Returns false for null or for any object that is not a Viewport, and otherwise defers to
      /// the typed Equals. So equality is decided by the native comparison, not by reference, and
      /// two separate wrappers can compare equal.
      /// </summary>
      public override bool Equals(object obj) {
        if (obj == null) return false;
        HPS.Parasolid.Viewport p = obj as HPS.Parasolid.Viewport;
        if (object.ReferenceEquals(p, null)) return false;
        return Equals(p);
      }

      /// <summary>
      /// Reference identity and nulls are settled here without a native call: two nulls, or the
      /// same object twice, are equal, and exactly one null is unequal. Only two distinct non-null
      /// wrappers reach the native comparison.
      /// </summary>
      public static bool operator ==(HPS.Parasolid.Viewport a, HPS.Parasolid.Viewport b) {
        if (object.ReferenceEquals(a, b)) {
          return true;
        }
        if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) {
          return false;
        }
        return a.Equals(b);
      }

      public static bool operator !=(HPS.Parasolid.Viewport a, HPS.Parasolid.Viewport b) {
        return !(a == b);
      }

      /// <summary>
      /// Hashes the native pointer value, so the result changes when Dispose zeroes cptr or rebind
      /// swaps the pointer. A Viewport used as a dictionary key or set member must not be disposed
      /// or rebound while it is stored there.
      /// </summary>
      public override int GetHashCode() {
        return cptr.Handle.GetHashCode();
      }

      /// <summary>
      /// Hands both handles to the native comparison; a null in_viewport arrives as a zero handle
      /// through getCPtr, and the native side decides what that compares to.
      /// </summary>
      public bool Equals(HPS.Parasolid.Viewport in_viewport) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Viewport_Equals(cptr, HPS.Parasolid.Viewport.getCPtr(in_viewport, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

    }

    /// <summary>
    /// Option set for faceting: each Set method stores values on the native kit and returns this
    /// for chaining, each Unset method removes one setting, and each Show method reads one back
    /// with the native bool. The kit is passed by handle to Component.Tessellate,
    /// CADModel.Tessellate, CADModel.AddEntity, File.Import and
    /// ImportOptionsKit.SetFacetTessellation, none of which take its ownership.
    /// </summary>
    public class FacetTessellationKit : HPS.Sprocket {
      /// <summary>
      /// Hands pointer and ownership to the Sprocket base; cptr and cMemOwn used throughout this
      /// class are not declared here and come from that base.
      /// </summary>
      internal FacetTessellationKit(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Replaces the base deletion with the facet-kit delete entry point, so the native object is
      /// released through the routine for its own type whenever Dispose finds it owned.
      /// </summary>
      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_delete(cptr);
      }

      /// <summary>
      /// Reached only when Dispose has not run, since Dispose suppresses it; calling Dispose here
      /// releases an owned native kit on collection.
      /// </summary>
      ~FacetTessellationKit() {
        Dispose();
      }

      /// <summary>
      /// Releases this kit's native object if owned and zeroes cptr before calling base.Dispose, so
      /// the base step finds a zero handle and a cleared ownership flag rather than the object just
      /// deleted.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      /// <summary>
      /// Creates a new native kit owned by this wrapper; a native failure surfaces as an exception
      /// from new.
      /// </summary>
      public FacetTessellationKit(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_FacetTessellationKit_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Builds a separate owned native kit from in_kit's handle; in_kit keeps its own handle and
      /// ownership. A null in_kit is passed as a zero handle, and any native failure surfaces
      /// through the exception check.
      /// </summary>
      public FacetTessellationKit(HPS.Parasolid.FacetTessellationKit in_kit): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_FacetTessellationKit_1(HPS.Parasolid.FacetTessellationKit.getCPtr(in_kit, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Answers with the type tag reported by the native object behind cptr rather than anything
      /// derived from the managed class.
      /// </summary>
      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Each call wraps a new owned kit around the pointer the native side returns, so callers
      /// receive a distinct wrapper every time and are responsible for disposing it.
      /// </summary>
      public static HPS.Parasolid.FacetTessellationKit GetDefault() {
        HPS.Parasolid.FacetTessellationKit o = new HPS.Parasolid.FacetTessellationKit(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_GetDefault(), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Gives the native Set both handles; this wrapper's handle and ownership flag are unchanged
      /// afterwards, and a null in_kit goes as a zero handle.
      /// </summary>
      public void Set(HPS.Parasolid.FacetTessellationKit in_kit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_Set(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// out_kit is created and owned before the native call fills it through its handle, so a
      /// successful call always yields a new wrapper that the caller must dispose, separate from
      /// this kit.
      /// </summary>
      public void Show(out HPS.Parasolid.FacetTessellationKit out_kit) {
        out_kit = new HPS.Parasolid.FacetTessellationKit();
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_Show(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(out_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Forwards to the native kit and returns its answer unchanged; no managed state is
      /// consulted.
      /// </summary>
      public override bool Empty() {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_Empty(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Rejects null and non-FacetTessellationKit objects locally and sends everything else to the
      /// native comparison through the typed Equals.
      /// </summary>
      public override bool Equals(object obj) {
        if (obj == null) return false;
        HPS.Parasolid.FacetTessellationKit p = obj as HPS.Parasolid.FacetTessellationKit;
        if (object.ReferenceEquals(p, null)) return false;
        return Equals(p);
      }

      /// <summary>
      /// Settles identity and nulls without native code: the same reference or two nulls give true,
      /// a single null gives false, and only two distinct kits reach the native comparison.
      /// </summary>
      public static bool operator ==(HPS.Parasolid.FacetTessellationKit a, HPS.Parasolid.FacetTessellationKit b) {
        if (object.ReferenceEquals(a, b)) {
          return true;
        }
        if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) {
          return false;
        }
        return a.Equals(b);
      }

      public static bool operator !=(HPS.Parasolid.FacetTessellationKit a, HPS.Parasolid.FacetTessellationKit b) {
        return !(a == b);
      }

      /// <summary>
      /// Derived from GetInstanceID rather than the native pointer, then mixed by xor with right
      /// shifts, an add of a left shift and a multiply. For an id whose hash is 0 the first three
      /// steps give 61, 549 and 519. The multiply overflows int for most inputs and wraps in C#'s
      /// default unchecked context, and &gt;&gt; on int is arithmetic, so negative values keep
      /// their sign bits.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetInstanceID().GetHashCode();
        hash = (( hash ^ 61 ) ^ ( hash >> 16 ));
        hash = hash + ( hash << 3 );
        hash = hash ^ ( hash >> 4 );
        hash = hash * 0x27d4eb2d;
        hash = hash ^ ( hash >> 15 );
        return hash;
      }

      /// <summary>
      /// Native comparison of both handles; a null in_kit becomes a zero handle and the native side
      /// decides the result.
      /// </summary>
      public bool Equals(HPS.Parasolid.FacetTessellationKit in_kit) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_Equals(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Sends the level together with chord and angle values. The shorter overloads call their own
      /// native entry points with fewer arguments, so values they omit are never filled in on the
      /// managed side. Returning this lets calls chain, e.g. new
      /// FacetTessellationKit().SetTessellationLevel(TessellationLevel.High).SetNormals(true).
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetTessellationLevel(HPS.Parasolid.TessellationLevel in_tessellation_level, double in_chord, double in_angle) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_0(cptr, in_tessellation_level, in_chord, in_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Omits the angle argument entirely; the native call receives only the level and chord
      /// value.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetTessellationLevel(HPS.Parasolid.TessellationLevel in_tessellation_level, double in_chord) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_1(cptr, in_tessellation_level, in_chord);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the level; no chord or angle is passed, which is the form to use with the fixed
      /// levels from ExtraLow to ExtraHigh.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetTessellationLevel(HPS.Parasolid.TessellationLevel in_tessellation_level) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_2(cptr, in_tessellation_level);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes a Facet.Shape value through to native code; Any is 0, Cut 1 and Convex 2 as
      /// numbered by the enum.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetShapeGeneration(HPS.Parasolid.Facet.Shape in_shape) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetShapeGeneration(cptr, in_shape);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes a Facet.Match value through unchanged; ShowVertexMatching returns the stored value
      /// with the native bool.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetVertexMatching(HPS.Parasolid.Facet.Match in_vertex_matching) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetVertexMatching(cptr, in_vertex_matching);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Pins in_view_directions so the native call reads the DVector elements in place and
      /// receives the element count separately; using DVector as a pointer element type requires it
      /// to be an unmanaged struct. The array must be non-null because its Length is read, while an
      /// empty one goes as a null pointer with count 0. Only this overload sends view directions.
      /// </summary>
      public unsafe HPS.Parasolid.FacetTessellationKit SetDensity(HPS.Parasolid.Facet.Density in_density, double in_density_tolerance, double in_density_max_angle, HPS.DVector[] in_view_directions) {
        fixed (HPS.DVector* p_in_view_directions = in_view_directions) {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetDensity_0(cptr, in_density, in_density_tolerance, in_density_max_angle, new System.IntPtr(p_in_view_directions), in_view_directions.Length);
        }
        // The check runs after the fixed block has ended, so the array is pinned only for the
        // duration of the native call itself.
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Same as the four-argument form without the view directions; this is a separate native
      /// entry point, not a call with an empty array.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetDensity(HPS.Parasolid.Facet.Density in_density, double in_density_tolerance, double in_density_max_angle) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetDensity_1(cptr, in_density, in_density_tolerance, in_density_max_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the mode and tolerance only; no maximum angle or directions are passed.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetDensity(HPS.Parasolid.Facet.Density in_density, double in_density_tolerance) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetDensity_2(cptr, in_density, in_density_tolerance);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the density mode to the native kit.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetDensity(HPS.Parasolid.Facet.Density in_density) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetDensity_3(cptr, in_density);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Pins in_ignored_loops and passes pointer plus Length; for new int[] { 3, 7 } that is a
      /// pointer to two ints and a count of 2. A null array throws at Length before the call, and
      /// an empty one goes as a null pointer with count 0.
      /// </summary>
      public unsafe HPS.Parasolid.FacetTessellationKit SetIgnoredLoops(int[] in_ignored_loops) {
        fixed (int* p_in_ignored_loops = in_ignored_loops) {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIgnoredLoops(cptr, new System.IntPtr(p_in_ignored_loops), in_ignored_loops.Length);
        }
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// The three values go to native code unchanged; nothing on the managed side checks their
      /// ranges or that the minimum is below the maximum, so any validation happens natively and
      /// surfaces through the pending-exception check.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetFacetSize(double in_minimum_width, double in_maximum_width, int in_maximum_sides) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetFacetSize(cptr, in_minimum_width, in_maximum_width, in_maximum_sides);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Same three-value shape as LineTessellationKit.SetChordTolerance but stored on the facet
      /// kit through its own entry point, so setting one kit does not change the other.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetChordTolerance(double in_chord_tolerance, double in_maximum_chord_length, double in_maximum_chord_angle) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetChordTolerance(cptr, in_chord_tolerance, in_maximum_chord_length, in_maximum_chord_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Two values sent as given; ShowSurfacePlaneTolerance returns them in the same order.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetSurfacePlaneTolerance(double in_plane_tolerance, double in_max_plane_angle) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetSurfacePlaneTolerance(cptr, in_plane_tolerance, in_max_plane_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Separate from SetSurfacePlaneTolerance although the parameters match; each calls its own
      /// native entry point and has its own Unset and Show.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetFacetPlaneTolerance(double in_plane_tolerance, double in_max_plane_angle) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetFacetPlaneTolerance(cptr, in_plane_tolerance, in_max_plane_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes a Facet.Degeneracy value; MultipleVertices is 0, SingleVertex 1 and Average 2.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetDegeneracyBehavior(HPS.Parasolid.Facet.Degeneracy in_degeneracy_behavior) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetDegeneracyBehavior(cptr, in_degeneracy_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Takes three parallel inputs. The Tolerance wrappers are reduced to an array of native
      /// handles by ToleranceArray.ToCptrArray, and the two int arrays are pinned in nested fixed
      /// blocks. Each array's own Length is sent, so the native side gets three counts and nothing
      /// here checks that they agree; all three arrays must be non-null.
      /// </summary>
      public unsafe HPS.Parasolid.FacetTessellationKit SetLocalTolerances(HPS.Parasolid.Facet.Tolerance[] in_tolerance_array, int[] in_topology_array, int[] in_tolerance_for_tolopoly) {
        System.IntPtr[] temp_in_tolerance_array;
        // The handle array is built before any pinning and is passed to native code as a managed
        // IntPtr[], not through a fixed pointer.
        ToleranceArray.ToCptrArray(in_tolerance_array, out temp_in_tolerance_array);
        fixed (int* p_in_topology_array = in_topology_array) {
          fixed (int* p_in_tolerance_for_tolopoly = in_tolerance_for_tolopoly) {
            HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetLocalTolerances(cptr, temp_in_tolerance_array, in_tolerance_array.Length, new System.IntPtr(p_in_topology_array), in_topology_array.Length, new System.IntPtr(p_in_tolerance_for_tolopoly), in_tolerance_for_tolopoly.Length);
          }
        }
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Four overloads (_0 to _3) drop parameters from the end: first the treat-faces flag, then
      /// the minimum value, then the criteria, leaving only the on/off flag in the shortest one.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetIgnoreCriteria(bool in_ignore, HPS.Parasolid.Ignore in_ignore_criteria, double in_minimum_value, bool in_treat_faces_individually) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_0(cptr, in_ignore, in_ignore_criteria, in_minimum_value, in_treat_faces_individually);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// No treat-faces flag is sent in this form.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetIgnoreCriteria(bool in_ignore, HPS.Parasolid.Ignore in_ignore_criteria, double in_minimum_value) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_1(cptr, in_ignore, in_ignore_criteria, in_minimum_value);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the flag and criteria only; no minimum value crosses into native code.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetIgnoreCriteria(bool in_ignore, HPS.Parasolid.Ignore in_ignore_criteria) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_2(cptr, in_ignore, in_ignore_criteria);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the on/off flag.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetIgnoreCriteria(bool in_ignore) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_3(cptr, in_ignore);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetWireEdges(bool in_wire_edges) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetWireEdges(cptr, in_wire_edges);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the faceting mode together with the refine flag; the one-argument overload below
      /// sends the mode alone.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetIncrementalFaceting(HPS.Parasolid.Facet.IncrementalFaceting in_faceting, bool refine_tessellation) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_0(cptr, in_faceting, refine_tessellation);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Only the mode is passed; ShowIncrementalFaceting still returns two values.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetIncrementalFaceting(HPS.Parasolid.Facet.IncrementalFaceting in_faceting) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_1(cptr, in_faceting);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetInflection(bool in_refine) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetInflection(cptr, in_refine);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetImprovedFacetQuality(bool in_improved_quality) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetImprovedFacetQuality(cptr, in_improved_quality);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetFlattenVertices(bool in_flatten_vertices) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetFlattenVertices(cptr, in_flatten_vertices);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetOffsetFaces(bool in_offset_faces) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetOffsetFaces(cptr, in_offset_faces);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetNormals(bool in_normals) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetNormals(cptr, in_normals);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetParameters(bool in_parameters) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetParameters(cptr, in_parameters);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit SetEdges(bool in_edges) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetEdges(cptr, in_edges);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Unlike most settings with trailing options there is only one overload here, so the strip
      /// flag, maximum facets per strip and split flag must always be given together.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit SetStrips(bool in_strips, int in_max_facets_per_strip, bool in_split_strips) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_SetStrips(cptr, in_strips, in_max_facets_per_strip, in_split_strips);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Each Unset method clears one setting through its own native entry point and returns this,
      /// so Set and Unset calls can be mixed in a single chain.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit UnsetTessellationLevel() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetTessellationLevel(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetShapeGeneration() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetShapeGeneration(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetVertexMatching() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetVertexMatching(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetDensity() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetDensity(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetIgnoredLoops() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetIgnoredLoops(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetFacetSize() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetFacetSize(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetChordTolerance() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetChordTolerance(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetSurfacePlaneTolerance() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetSurfacePlaneTolerance(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetFacetPlaneTolerance() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetFacetPlaneTolerance(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetDegeneracyBehavior() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetDegeneracyBehavior(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Clears the three parallel arrays stored by SetLocalTolerances in one call; there is no way
      /// to clear only one of them.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit UnsetLocalTolerances() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetLocalTolerances(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetIgnoreCriteria() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetIgnoreCriteria(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetWireEdges() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetWireEdges(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetIncrementalFaceting() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetIncrementalFaceting(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetInflection() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetInflection(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetImprovedFacetQuality() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetImprovedFacetQuality(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetFlattenVertices() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetFlattenVertices(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetOffsetFaces() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetOffsetFaces(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetNormals() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetNormals(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetParameters() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetParameters(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetEdges() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetEdges(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.FacetTessellationKit UnsetStrips() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetStrips(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Clears all settings in a single native call instead of calling each Unset method in turn.
      /// </summary>
      public HPS.Parasolid.FacetTessellationKit UnsetEverything() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_UnsetEverything(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Returns the native call's bool unchanged; the level, chord and angle are written by that
      /// same call through out parameters.
      /// </summary>
      public bool ShowTessellationLevel(out HPS.Parasolid.TessellationLevel out_tessellation_level, out double out_chord, out double out_angle) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowTessellationLevel(cptr, out out_tessellation_level, out out_chord, out out_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Single-value Show: the native call writes out_shape directly and its bool is returned as
      /// is.
      /// </summary>
      public bool ShowShapeGeneration(out HPS.Parasolid.Facet.Shape out_shape) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowShapeGeneration(cptr, out out_shape);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowVertexMatching(out HPS.Parasolid.Facet.Match out_vertex_matching) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowVertexMatching(cptr, out out_vertex_matching);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Scalar settings arrive through out parameters, while the view directions come back as a
      /// native array pointer that is wrapped in an owning DVectorArray, unpacked into
      /// out_view_directions by ShowArray and disposed. The pending check precedes the wrap, so a
      /// failed call throws before tempout_view_directions is touched.
      /// </summary>
      public bool ShowDensity(out HPS.Parasolid.Facet.Density out_density, out double out_density_tolerance, out double out_density_max_angle, out HPS.DVector[] out_view_directions) {
        bool o;
        System.IntPtr tempout_view_directions;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowDensity(cptr, out out_density, out out_density_tolerance, out out_density_max_angle, out tempout_view_directions);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.DVectorArray temp_out_view_directions = new HPS.DVectorArray(tempout_view_directions, true);
        temp_out_view_directions.ShowArray(out out_view_directions);
        temp_out_view_directions.Dispose();
        return o;
      }

      /// <summary>
      /// Same unpacking as ShowDensity but through PSIntArray; the array is produced whenever the
      /// native call does not leave an exception, regardless of the bool it returned.
      /// </summary>
      public bool ShowIgnoredLoops(out int[] out_ignored_loops) {
        bool o;
        System.IntPtr tempout_ignored_loops;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowIgnoredLoops(cptr, out tempout_ignored_loops);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.PSIntArray temp_out_ignored_loops = new HPS.PSIntArray(tempout_ignored_loops, true);
        temp_out_ignored_loops.ShowArray(out out_ignored_loops);
        temp_out_ignored_loops.Dispose();
        return o;
      }

      /// <summary>
      /// Returns the three size values in the order SetFacetSize takes them, along with the native
      /// bool.
      /// </summary>
      public bool ShowFacetSize(out double out_minimum_width, out double out_maximum_width, out int out_maximum_sides) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowFacetSize(cptr, out out_minimum_width, out out_maximum_width, out out_maximum_sides);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Reads the chord values of this facet kit only; LineTessellationKit has its own
      /// ShowChordTolerance.
      /// </summary>
      public bool ShowChordTolerance(out double out_chord_tolerance, out double out_maximum_chord_length, out double out_maximum_chord_angle) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowChordTolerance(cptr, out out_chord_tolerance, out out_maximum_chord_length, out out_maximum_chord_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowSurfacePlaneTolerance(out double out_plane_tolerance, out double out_max_plane_angle) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowSurfacePlaneTolerance(cptr, out out_plane_tolerance, out out_max_plane_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowFacetPlaneTolerance(out double out_plane_tolerance, out double out_max_plane_angle) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowFacetPlaneTolerance(cptr, out out_plane_tolerance, out out_max_plane_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowDegeneracyBehavior(out HPS.Parasolid.Facet.Degeneracy out_degeneracy_behavior) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowDegeneracyBehavior(cptr, out out_degeneracy_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Three native arrays come back and are unpacked one after another, each temporary wrapper
      /// disposed before the next is created; the single pending check runs before any of them is
      /// wrapped. The Tolerance array goes through ToleranceArray and the two int arrays through
      /// PSIntArray, giving the three parallel arrays SetLocalTolerances takes.
      /// </summary>
      public bool ShowLocalTolerances(out HPS.Parasolid.Facet.Tolerance[] out_tolerance_array, out int[] out_topology_array, out int[] out_tolerance_for_tolopoly) {
        bool o;
        System.IntPtr tempout_tolerance_array, tempout_topology_array, tempout_tolerance_for_tolopoly;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowLocalTolerances(cptr, out tempout_tolerance_array, out tempout_topology_array, out tempout_tolerance_for_tolopoly);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.ToleranceArray temp_out_tolerance_array = new HPS.ToleranceArray(tempout_tolerance_array, true);
        temp_out_tolerance_array.ShowArray(out out_tolerance_array);
        temp_out_tolerance_array.Dispose();
        HPS.PSIntArray temp_out_topology_array = new HPS.PSIntArray(tempout_topology_array, true);
        temp_out_topology_array.ShowArray(out out_topology_array);
        temp_out_topology_array.Dispose();
        HPS.PSIntArray temp_out_tolerance_for_tolopoly = new HPS.PSIntArray(tempout_tolerance_for_tolopoly, true);
        temp_out_tolerance_for_tolopoly.ShowArray(out out_tolerance_for_tolopoly);
        temp_out_tolerance_for_tolopoly.Dispose();
        return o;
      }

      /// <summary>
      /// One Show serves all four SetIgnoreCriteria overloads and always returns four values.
      /// </summary>
      public bool ShowIgnoreCriteria(out bool out_ignore, out HPS.Parasolid.Ignore out_ignore_criteria, out double out_minimum_value, out bool out_treat_faces_individually) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowIgnoreCriteria(cptr, out out_ignore, out out_ignore_criteria, out out_minimum_value, out out_treat_faces_individually);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowWireEdges(out bool out_wire_edges) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowWireEdges(cptr, out out_wire_edges);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns both the mode and the refine flag, even though the one-argument
      /// SetIncrementalFaceting sends only the mode.
      /// </summary>
      public bool ShowIncrementalFaceting(out HPS.Parasolid.Facet.IncrementalFaceting out_faceting, out bool out_refine_tessellation) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowIncrementalFaceting(cptr, out out_faceting, out out_refine_tessellation);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowInflection(out bool out_refine) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowInflection(cptr, out out_refine);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowImprovedFacetQuality(out bool out_improved_quality) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowImprovedFacetQuality(cptr, out out_improved_quality);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowFlattenVertices(out bool out_flatten_vertices) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowFlattenVertices(cptr, out out_flatten_vertices);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowOffsetFaces(out bool out_offset_faces) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowOffsetFaces(cptr, out out_offset_faces);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowNormals(out bool out_normals) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowNormals(cptr, out out_normals);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowParameters(out bool out_parameters) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowParameters(cptr, out out_parameters);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowEdges(out bool out_edges) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowEdges(cptr, out out_edges);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns all three strip values that SetStrips requires.
      /// </summary>
      public bool ShowStrips(out bool out_strips, out int out_max_facets_per_strip, out bool out_split_strips) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_FacetTessellationKit_ShowStrips(cptr, out out_strips, out out_max_facets_per_strip, out out_split_strips);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

    }

    /// <summary>
    /// Counterpart of FacetTessellationKit for line output, with the same Set/Unset/Show pattern,
    /// ownership handling, equality and hash. Its settings cover edges, silhouettes, hatching,
    /// visibility, viewports, transparency, a memory limit and overlap handling. It travels with a
    /// FacetTessellationKit into Tessellate, AddEntity, File.Import and
    /// ImportOptionsKit.SetLineTessellation.
    /// </summary>
    public class LineTessellationKit : HPS.Sprocket {
      /// <summary>
      /// Forwards pointer and ownership to the Sprocket base, which supplies the cptr and cMemOwn
      /// used below.
      /// </summary>
      internal LineTessellationKit(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      /// <summary>
      /// Uses the line-kit delete entry point, so Dispose releases the native object through the
      /// routine for its own type.
      /// </summary>
      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_delete(cptr);
      }

      ~LineTessellationKit() {
        Dispose();
      }

      /// <summary>
      /// Deletes an owned native line kit once, zeroes the handle, then runs the base Dispose with
      /// the handle already zero and ownership already cleared.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      /// <summary>
      /// Creates an owned native line kit; failure surfaces as an exception from new.
      /// </summary>
      public LineTessellationKit(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_LineTessellationKit_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Separate owned native kit built from in_kit's handle; in_kit's own wrapper is unaffected
      /// and still owns its object.
      /// </summary>
      public LineTessellationKit(HPS.Parasolid.LineTessellationKit in_kit): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_LineTessellationKit_1(HPS.Parasolid.LineTessellationKit.getCPtr(in_kit, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns a new owned wrapper on every call around the pointer the native side supplies; the
      /// caller disposes it.
      /// </summary>
      public static HPS.Parasolid.LineTessellationKit GetDefault() {
        HPS.Parasolid.LineTessellationKit o = new HPS.Parasolid.LineTessellationKit(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_GetDefault(), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public void Set(HPS.Parasolid.LineTessellationKit in_kit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_Set(cptr, HPS.Parasolid.LineTessellationKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Allocates a fresh owned kit for out_kit before the native call fills it, so the result
      /// never shares a handle with this kit.
      /// </summary>
      public void Show(out HPS.Parasolid.LineTessellationKit out_kit) {
        out_kit = new HPS.Parasolid.LineTessellationKit();
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_Show(cptr, HPS.Parasolid.LineTessellationKit.getCPtr(out_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override bool Empty() {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_Empty(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public override bool Equals(object obj) {
        if (obj == null) return false;
        HPS.Parasolid.LineTessellationKit p = obj as HPS.Parasolid.LineTessellationKit;
        if (object.ReferenceEquals(p, null)) return false;
        return Equals(p);
      }

      public static bool operator ==(HPS.Parasolid.LineTessellationKit a, HPS.Parasolid.LineTessellationKit b) {
        if (object.ReferenceEquals(a, b)) {
          return true;
        }
        if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) {
          return false;
        }
        return a.Equals(b);
      }

      public static bool operator !=(HPS.Parasolid.LineTessellationKit a, HPS.Parasolid.LineTessellationKit b) {
        return !(a == b);
      }

      public override int GetHashCode() {
        int hash = GetInstanceID().GetHashCode();
        hash = (( hash ^ 61 ) ^ ( hash >> 16 ));
        hash = hash + ( hash << 3 );
        hash = hash ^ ( hash >> 4 );
        hash = hash * 0x27d4eb2d;
        hash = hash ^ ( hash >> 15 );
        return hash;
      }

      /// <summary>
      /// A null in_kit reaches the native comparison as a zero handle.
      /// </summary>
      public bool Equals(HPS.Parasolid.LineTessellationKit in_kit) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_Equals(cptr, HPS.Parasolid.LineTessellationKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Sends both edge flags together; there is no overload that sets just one.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetEdges(bool in_draw_edges, bool in_internal_edges) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetEdges(cptr, in_draw_edges, in_internal_edges);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Both silhouette flags travel in one call; ShowSilhouetteEdges returns them in the same
      /// order.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetSilhouetteEdges(bool in_draw_silhouette_edges, bool in_draw_circles_as_arcs) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetSilhouetteEdges(cptr, in_draw_silhouette_edges, in_draw_circles_as_arcs);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// The point and direction are passed by ref, but as parameters they are this method's own
      /// variables, so the native call cannot reassign the caller's. Four overloads drop direction,
      /// then point, then spacing from the end.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetPlanarHatching(HPS.Parasolid.Line.Hatching.Planar in_planar_haching, double in_planar_spacing, HPS.DPoint in_point_through, HPS.DVector in_direction) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetPlanarHatching_0(cptr, in_planar_haching, in_planar_spacing, ref in_point_through, ref in_direction);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// No direction is sent in this form.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetPlanarHatching(HPS.Parasolid.Line.Hatching.Planar in_planar_haching, double in_planar_spacing, HPS.DPoint in_point_through) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetPlanarHatching_1(cptr, in_planar_haching, in_planar_spacing, ref in_point_through);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the hatching mode and spacing only, without a point or direction.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetPlanarHatching(HPS.Parasolid.Line.Hatching.Planar in_planar_haching, double in_planar_spacing) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetPlanarHatching_2(cptr, in_planar_haching, in_planar_spacing);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Only the planar hatching mode crosses into native code.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetPlanarHatching(HPS.Parasolid.Line.Hatching.Planar in_planar_haching) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetPlanarHatching_3(cptr, in_planar_haching);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Seven overloads (_0 to _6) drop the six doubles from the end one at a time; for example
      /// the form taking the mode plus three doubles sends around, around_start and along only.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start, double in_about, double in_about_start) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_0(cptr, in_radial_hatching, in_around, in_around_start, in_along, in_along_start, in_about, in_about_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Omits only about_start.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start, double in_about) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_1(cptr, in_radial_hatching, in_around, in_around_start, in_along, in_along_start, in_about);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Omits about and about_start.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_2(cptr, in_radial_hatching, in_around, in_around_start, in_along, in_along_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends around, around_start and along only.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start, double in_along) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_3(cptr, in_radial_hatching, in_around, in_around_start, in_along);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only around and around_start.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around, double in_around_start) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_4(cptr, in_radial_hatching, in_around, in_around_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the mode and around.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching, double in_around) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_5(cptr, in_radial_hatching, in_around);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the radial hatching mode.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRadialHatching(HPS.Parasolid.Line.Hatching.Radial in_radial_hatching) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRadialHatching_6(cptr, in_radial_hatching);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Five overloads drop v_start, v, u_start and u from the end; for example
      /// SetParametricHatching(mode, 0.5, 0.0) sends u 0.5 and u_start 0.0 and no v values.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetParametricHatching(HPS.Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u, double in_u_start, double in_v, double in_v_start) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetParametricHatching_0(cptr, in_parametric_hatching, in_u, in_u_start, in_v, in_v_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetParametricHatching(HPS.Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u, double in_u_start, double in_v) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetParametricHatching_1(cptr, in_parametric_hatching, in_u, in_u_start, in_v);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetParametricHatching(HPS.Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u, double in_u_start) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetParametricHatching_2(cptr, in_parametric_hatching, in_u, in_u_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetParametricHatching(HPS.Parasolid.Line.Hatching.Parametric in_parametric_hatching, double in_u) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetParametricHatching_3(cptr, in_parametric_hatching, in_u);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetParametricHatching(HPS.Parasolid.Line.Hatching.Parametric in_parametric_hatching) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetParametricHatching_4(cptr, in_parametric_hatching);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the blend mode with a spacing value; the one-argument overload below sends the mode
      /// alone.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetUnfixedBlends(HPS.Parasolid.Line.UnfixedBlends in_unfixed_blends, double in_spacing) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_0(cptr, in_unfixed_blends, in_spacing);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetUnfixedBlends(HPS.Parasolid.Line.UnfixedBlends in_unfixed_blends) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_1(cptr, in_unfixed_blends);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Pins in_suppressed_indices like the other int-array setters and sends its Length as the
      /// count; the four shorter overloads drop the array and then the flags from the end, and only
      /// this form sends any indices.
      /// </summary>
      public unsafe HPS.Parasolid.LineTessellationKit SetVisibilityEvaluation(HPS.Parasolid.Line.Visibility in_visibility, bool in_draw_invisible, bool in_drafting, bool in_self_hidden, int[] in_suppressed_indices) {
        fixed (int* p_in_suppressed_indices = in_suppressed_indices) {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_0(cptr, in_visibility, in_draw_invisible, in_drafting, in_self_hidden, new System.IntPtr(p_in_suppressed_indices), in_suppressed_indices.Length);
        }
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends all three flags but no suppressed indices; this is its own native entry point, not a
      /// call with an empty array.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetVisibilityEvaluation(HPS.Parasolid.Line.Visibility in_visibility, bool in_draw_invisible, bool in_drafting, bool in_self_hidden) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_1(cptr, in_visibility, in_draw_invisible, in_drafting, in_self_hidden);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetVisibilityEvaluation(HPS.Parasolid.Line.Visibility in_visibility, bool in_draw_invisible, bool in_drafting) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_2(cptr, in_visibility, in_draw_invisible, in_drafting);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetVisibilityEvaluation(HPS.Parasolid.Line.Visibility in_visibility, bool in_draw_invisible) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_3(cptr, in_visibility, in_draw_invisible);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the visibility mode.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetVisibilityEvaluation(HPS.Parasolid.Line.Visibility in_visibility) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_4(cptr, in_visibility);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the smooth-edge mode with a tolerance; the shorter overload omits the tolerance.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetSmoothEdges(HPS.Parasolid.Line.Smooth in_smooth, double in_tolerance) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetSmoothEdges_0(cptr, in_smooth, in_tolerance);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetSmoothEdges(HPS.Parasolid.Line.Smooth in_smooth) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetSmoothEdges_1(cptr, in_smooth);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes a Line.Region value; Output is 0, DoNotOutput 1 and ByAttribute 2.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetRegionalData(HPS.Parasolid.Line.Region in_region) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetRegionalData(cptr, in_region);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes a Line.Hierarchical value; note that On is 0 there, so an uninitialised
      /// Hierarchical variable holds On.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetHierarchicalOutput(HPS.Parasolid.Line.Hierarchical in_hierarchical_output) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetHierarchicalOutput(cptr, in_hierarchical_output);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes a Line.BCurveRendering value; Polyline is 0, Bezier 1 and NURBS 2.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetBCurveRenderingMethod(HPS.Parasolid.Line.BCurveRendering in_bcurve_rendering_method) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetBCurveRenderingMethod(cptr, in_bcurve_rendering_method);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// The Viewport wrappers are reduced to native handles by ViewportArray.ToCptrArray and sent
      /// as an IntPtr[] with in_viewports.Length as the count; unlike the int-array setters there
      /// is no fixed block. A null in_viewports ends in an exception, at the latest when its Length
      /// is read.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetViewports(bool in_use_viewports, bool in_is_3d, bool viewport_clipping, HPS.Parasolid.Viewport[] in_viewports) {
        System.IntPtr[] temp_in_viewports;
        ViewportArray.ToCptrArray(in_viewports, out temp_in_viewports);
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetViewports_0(cptr, in_use_viewports, in_is_3d, viewport_clipping, temp_in_viewports, in_viewports.Length);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends the three flags without any viewports.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetViewports(bool in_use_viewports, bool in_is_3d, bool viewport_clipping) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetViewports_1(cptr, in_use_viewports, in_is_3d, viewport_clipping);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Omits the clipping flag and viewports.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetViewports(bool in_use_viewports, bool in_is_3d) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetViewports_2(cptr, in_use_viewports, in_is_3d);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the on/off flag.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetViewports(bool in_use_viewports) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetViewports_3(cptr, in_use_viewports);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Same parameters as the facet kit's SetChordTolerance but stored on this kit only.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetChordTolerance(double in_chord_tolerance, double in_maximum_chord_length, double in_maximum_chord_angle) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetChordTolerance(cptr, in_chord_tolerance, in_maximum_chord_length, in_maximum_chord_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Three overloads drop the minimum value, then the criteria; unlike the facet kit there is
      /// no treat-faces flag here.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetIgnoreCriteria(bool in_ignore, HPS.Parasolid.Ignore in_ignore_criteria, double in_minimum_value) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_0(cptr, in_ignore, in_ignore_criteria, in_minimum_value);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetIgnoreCriteria(bool in_ignore, HPS.Parasolid.Ignore in_ignore_criteria) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_1(cptr, in_ignore, in_ignore_criteria);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetIgnoreCriteria(bool in_ignore) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_2(cptr, in_ignore);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// in_limit is a ulong, so a negative limit cannot be expressed; the one-argument overload
      /// sends only the on/off flag and no limit.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetMemoryLimit(bool in_use_memory_limit, ulong in_limit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetMemoryLimit_0(cptr, in_use_memory_limit, in_limit);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetMemoryLimit(bool in_use_memory_limit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetMemoryLimit_1(cptr, in_use_memory_limit);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Pins in_transparent_bodies and sends its Length as the count; the two-argument overload
      /// sends no index list. ShowTransparentBodies returns this list as out_force_transparent.
      /// </summary>
      public unsafe HPS.Parasolid.LineTessellationKit SetTransparentBodies(bool in_allow_transparency, bool in_transparent_hide, int[] in_transparent_bodies) {
        fixed (int* p_in_transparent_bodies = in_transparent_bodies) {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetTransparentBodies_0(cptr, in_allow_transparency, in_transparent_hide, new System.IntPtr(p_in_transparent_bodies), in_transparent_bodies.Length);
        }
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit SetTransparentBodies(bool in_allow_transparency, bool in_transparent_hide) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetTransparentBodies_1(cptr, in_allow_transparency, in_transparent_hide);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends a single flag; ShowMissingGeometryFailure reads it back.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetMissingGeometryFailure(bool in_fail_on_missing_geometry) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetMissingGeometryFailure(cptr, in_fail_on_missing_geometry);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Pins both index arrays in nested fixed blocks and sends each with its own Length, so the
      /// two lists may differ in size as far as this code is concerned. The shorter overloads drop
      /// the second list, then both.
      /// </summary>
      public unsafe HPS.Parasolid.LineTessellationKit SetOverlappingBehavior(HPS.Parasolid.Line.OverlappingBehavior in_overlapping_behavior, int[] in_indices_one, int[] in_indices_two) {
        fixed (int* p_in_indices_one = in_indices_one) {
          fixed (int* p_in_indices_two = in_indices_two) {
            HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_0(cptr, in_overlapping_behavior, new System.IntPtr(p_in_indices_one), in_indices_one.Length, new System.IntPtr(p_in_indices_two), in_indices_two.Length);
          }
        }
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the first index list, pinned for the duration of the call.
      /// </summary>
      public unsafe HPS.Parasolid.LineTessellationKit SetOverlappingBehavior(HPS.Parasolid.Line.OverlappingBehavior in_overlapping_behavior, int[] in_indices_one) {
        fixed (int* p_in_indices_one = in_indices_one) {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_1(cptr, in_overlapping_behavior, new System.IntPtr(p_in_indices_one), in_indices_one.Length);
        }
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Sends only the overlapping behavior, with no index lists.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit SetOverlappingBehavior(HPS.Parasolid.Line.OverlappingBehavior in_overlapping_behavior) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_2(cptr, in_overlapping_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Unset methods on this kit clear one setting each through their own entry points and return
      /// this for chaining.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit UnsetEdges() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetEdges(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetSilhouetteEdges() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetSilhouetteEdges(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetPlanarHatching() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetPlanarHatching(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetRadialHatching() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetRadialHatching(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetParametericHatching() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetParametericHatching(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetUnfixedBlends() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetUnfixedBlends(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetVisibilityEvaluation() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetVisibilityEvaluation(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetSmoothEdges() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetSmoothEdges(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetRegionalData() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetRegionalData(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetHierarchicalOutput() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetHierarchicalOutput(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetBCurveRenderingMethod() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetBCurveRenderingMethod(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetViewports() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetViewports(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetChordTolerance() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetChordTolerance(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetIgnoreCriteria() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetIgnoreCriteria(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetMemoryLimit() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetMemoryLimit(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetTransparentBodies() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetTransparentBodies(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetMissingGeometryFailure() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetMissingGeometryFailure(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.LineTessellationKit UnsetOverlappingBehavior() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetOverlappingBehavior(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Clears every line setting in one native call.
      /// </summary>
      public HPS.Parasolid.LineTessellationKit UnsetEverything() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_UnsetEverything(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Both edge flags come back from one native call together with its bool.
      /// </summary>
      public bool ShowEdges(out bool out_draw_edges, out bool out_internal_edges) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowEdges(cptr, out out_draw_edges, out out_internal_edges);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowSilhouetteEdges(out bool out_draw_silhouette_edges, out bool out_draw_circles_as_arcs) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowSilhouetteEdges(cptr, out out_draw_silhouette_edges, out out_draw_circles_as_arcs);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns the point and direction through out parameters even when the three-argument or
      /// shorter SetPlanarHatching was used; the values come from whatever the native kit holds.
      /// </summary>
      public bool ShowPlanarHatching(out HPS.Parasolid.Line.Hatching.Planar out_planar_haching, out double out_planar_spacing, out HPS.DPoint out_point_through, out HPS.DVector out_direction) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowPlanarHatching(cptr, out out_planar_haching, out out_planar_spacing, out out_point_through, out out_direction);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// One Show returns all six doubles for all seven SetRadialHatching overloads.
      /// </summary>
      public bool ShowRadialHatching(out HPS.Parasolid.Line.Hatching.Radial out_radial_hatching, out double out_around, out double out_around_start, out double out_along, out double out_along_start, out double out_about, out double out_about_start) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowRadialHatching(cptr, out out_radial_hatching, out out_around, out out_around_start, out out_along, out out_along_start, out out_about, out out_about_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns all four parametric values plus the mode in the order SetParametricHatching takes
      /// them.
      /// </summary>
      public bool ShowParametericHatching(out HPS.Parasolid.Line.Hatching.Parametric out_parametric_hatching, out double out_u, out double out_u_start, out double out_v, out double out_v_start) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowParametericHatching(cptr, out out_parametric_hatching, out out_u, out out_u_start, out out_v, out out_v_start);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowUnfixedBlends(out HPS.Parasolid.Line.UnfixedBlends out_unfixed_blends, out double out_spacing) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowUnfixedBlends(cptr, out out_unfixed_blends, out out_spacing);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// The flags come straight through out parameters; the suppressed indices come back as a
      /// native array, unpacked through an owning PSIntArray after the pending check and then
      /// disposed.
      /// </summary>
      public bool ShowVisibilityEvaluation(out HPS.Parasolid.Line.Visibility out_visibility, out bool out_draw_invisible, out bool out_drafting, out bool out_self_hidden, out int[] out_suppressed_indices) {
        bool o;
        System.IntPtr tempout_suppressed_indices;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowVisibilityEvaluation(cptr, out out_visibility, out out_draw_invisible, out out_drafting, out out_self_hidden, out tempout_suppressed_indices);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.PSIntArray temp_out_suppressed_indices = new HPS.PSIntArray(tempout_suppressed_indices, true);
        temp_out_suppressed_indices.ShowArray(out out_suppressed_indices);
        temp_out_suppressed_indices.Dispose();
        return o;
      }

      public bool ShowSmoothEdges(out HPS.Parasolid.Line.Smooth out_smooth, out double out_tolerance) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowSmoothEdges(cptr, out out_smooth, out out_tolerance);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowRegionalData(out HPS.Parasolid.Line.Region out_region) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowRegionalData(cptr, out out_region);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowHierarchicalOutput(out HPS.Parasolid.Line.Hierarchical out_hierarchical_output) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowHierarchicalOutput(cptr, out out_hierarchical_output);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowBCurveRenderingMethod(out HPS.Parasolid.Line.BCurveRendering out_bcurve_rendering_method) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowBCurveRenderingMethod(cptr, out out_bcurve_rendering_method);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// The native array of viewports is wrapped in an owning ViewportArray, turned into Viewport
      /// wrappers by ShowArray and disposed; the three flags come through out parameters.
      /// </summary>
      public bool ShowViewports(out bool out_use_viewports, out bool out_is_3d, out bool out_viewport_clipping, out HPS.Parasolid.Viewport[] out_viewports) {
        bool o;
        System.IntPtr tempout_viewports;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowViewports(cptr, out out_use_viewports, out out_is_3d, out out_viewport_clipping, out tempout_viewports);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.ViewportArray temp_out_viewports = new HPS.ViewportArray(tempout_viewports, true);
        temp_out_viewports.ShowArray(out out_viewports);
        temp_out_viewports.Dispose();
        return o;
      }

      public bool ShowChordTolerance(out double out_chord_tolerance, out double out_maximum_chord_length, out double out_maximum_chord_angle) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowChordTolerance(cptr, out out_chord_tolerance, out out_maximum_chord_length, out out_maximum_chord_angle);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns three values, matching the longest of the three SetIgnoreCriteria overloads on
      /// this kit.
      /// </summary>
      public bool ShowIgnoreCriteria(out bool out_ignore, out HPS.Parasolid.Ignore out_ignore_criteria, out double out_minimum_value) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowIgnoreCriteria(cptr, out out_ignore, out out_ignore_criteria, out out_minimum_value);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// The limit comes back as a ulong alongside the on/off flag.
      /// </summary>
      public bool ShowMemoryLimit(out bool out_use_memory_limit, out ulong out_limit) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowMemoryLimit(cptr, out out_use_memory_limit, out out_limit);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// The index list arrives as a native array and is unpacked through an owning PSIntArray,
      /// which is disposed before returning.
      /// </summary>
      public bool ShowTransparentBodies(out bool out_allow_transparency, out bool out_transparent_hide, out int[] out_force_transparent) {
        bool o;
        System.IntPtr tempout_force_transparent;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowTransparentBodies(cptr, out out_allow_transparency, out out_transparent_hide, out tempout_force_transparent);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.PSIntArray temp_out_force_transparent = new HPS.PSIntArray(tempout_force_transparent, true);
        temp_out_force_transparent.ShowArray(out out_force_transparent);
        temp_out_force_transparent.Dispose();
        return o;
      }

      public bool ShowMissingGeometryFailure(out bool out_fail_on_missing_geometry) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowMissingGeometryFailure(cptr, out out_fail_on_missing_geometry);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Mirrors SetOverlappingBehavior: two native int arrays are unpacked in order, each
      /// temporary PSIntArray disposed before the next is made.
      /// </summary>
      public bool ShowOverlappingBehavior(out HPS.Parasolid.Line.OverlappingBehavior out_overlapping_behavior, out int[] out_indices_one, out int[] out_indices_two) {
        bool o;
        System.IntPtr tempout_indices_one, tempout_indices_two;
        o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_LineTessellationKit_ShowOverlappingBehavior(cptr, out out_overlapping_behavior, out tempout_indices_one, out tempout_indices_two);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        HPS.PSIntArray temp_out_indices_one = new HPS.PSIntArray(tempout_indices_one, true);
        temp_out_indices_one.ShowArray(out out_indices_one);
        temp_out_indices_one.Dispose();
        HPS.PSIntArray temp_out_indices_two = new HPS.PSIntArray(tempout_indices_two, true);
        temp_out_indices_two.ShowArray(out out_indices_two);
        temp_out_indices_two.Dispose();
        return o;
      }

    }

    /// <summary>
    /// Extends HPS.Component with access to an int entity value from the native component and a
    /// Tessellate call that takes both tessellation kits. Instances come from
    /// Factory.CreateComponent or from converting an HPS.Component through the constructor.
    /// </summary>
    public class Component : HPS.Component {
      internal Component(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_delete(cptr);
      }

      ~Component() {
        Dispose();
      }

      /// <summary>
      /// Releases this component's native object if owned, zeroes the handle, then runs the
      /// HPS.Component Dispose with the handle already cleared.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      /// <summary>
      /// Creates a native component owned by this wrapper.
      /// </summary>
      public Component(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_Component_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Builds from any HPS.Component's handle, such as the plain components returned by
      /// CADModel.GetComponentFromEntity and AddEntity; a native failure to build from it surfaces
      /// through the pending-exception check.
      /// </summary>
      public Component(HPS.Component in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_Component_1(HPS.Component.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Separate entry point for copying from a component that is already of this type.
      /// </summary>
      public Component(HPS.Parasolid.Component in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_Component_2(HPS.Parasolid.Component.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns the int the native component reports; CADModel.GetComponentFromEntity and
      /// AddEntity take an int entity of the same type.
      /// </summary>
      public int GetParasolidEntity() {
        int o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_GetParasolidEntity(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Passes both kits by handle without taking ownership, so the caller's wrappers still own
      /// and must dispose them; a null kit goes as a zero handle.
      /// </summary>
      public void Tessellate(HPS.Parasolid.FacetTessellationKit in_facet_options, HPS.Parasolid.LineTessellationKit in_line_options) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Component_Tessellate(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(in_facet_options, false), HPS.Parasolid.LineTessellationKit.getCPtr(in_line_options, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

    }

    /// <summary>
    /// Extends HPS.CADModel with entity lookup, adding entities with tessellation kits, and
    /// tessellating with both kits. Instances come from Factory.CreateCADModel,
    /// ImportNotifier.GetCADModel or the converting constructors.
    /// </summary>
    public class CADModel : HPS.CADModel {
      internal CADModel(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_delete(cptr);
      }

      ~CADModel() {
        Dispose();
      }

      /// <summary>
      /// Releases this model's native object if owned, then runs the HPS.CADModel Dispose with the
      /// handle already zero.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      /// <summary>
      /// Four constructors: a fresh owned model, or one built from an HPS.Component, an
      /// HPS.CADModel or another model of this type, each through its own native entry point.
      /// </summary>
      public CADModel(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_CADModel_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public CADModel(HPS.Component in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_CADModel_1(HPS.Component.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public CADModel(HPS.CADModel in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_CADModel_2(HPS.CADModel.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public CADModel(HPS.Parasolid.CADModel in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_CADModel_3(HPS.Parasolid.CADModel.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Wraps the returned pointer in a plain HPS.Component that owns its native object, not in
      /// HPS.Parasolid.Component; to use GetParasolidEntity or the component's Tessellate, pass the
      /// result to new HPS.Parasolid.Component(HPS.Component).
      /// </summary>
      public HPS.Component GetComponentFromEntity(int in_entity) {
        HPS.Component o = new HPS.Component(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_GetComponentFromEntity(cptr, in_entity), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Sends the entity, both kits and the owner by value or handle, none of them with ownership
      /// transferred, and wraps the result as an owned plain HPS.Component. A null owner is sent as
      /// a zero handle; the three-argument overload below sends no owner at all and uses a
      /// different entry point.
      /// </summary>
      public HPS.Component AddEntity(int in_entity_to_add, HPS.Parasolid.FacetTessellationKit in_facet_tessellation, HPS.Parasolid.LineTessellationKit in_line_tessellation, HPS.Component in_owner) {
        HPS.Component o = new HPS.Component(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_AddEntity_0(cptr, in_entity_to_add, HPS.Parasolid.FacetTessellationKit.getCPtr(in_facet_tessellation, false), HPS.Parasolid.LineTessellationKit.getCPtr(in_line_tessellation, false), HPS.Component.getCPtr(in_owner, false)), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public HPS.Component AddEntity(int in_entity_to_add, HPS.Parasolid.FacetTessellationKit in_facet_tessellation, HPS.Parasolid.LineTessellationKit in_line_tessellation) {
        HPS.Component o = new HPS.Component(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_AddEntity_1(cptr, in_entity_to_add, HPS.Parasolid.FacetTessellationKit.getCPtr(in_facet_tessellation, false), HPS.Parasolid.LineTessellationKit.getCPtr(in_line_tessellation, false)), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Same kit handling as Component.Tessellate, applied through this model's handle.
      /// </summary>
      public void Tessellate(HPS.Parasolid.FacetTessellationKit in_facet_options, HPS.Parasolid.LineTessellationKit in_line_options) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_CADModel_Tessellate(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(in_facet_options, false), HPS.Parasolid.LineTessellationKit.getCPtr(in_line_options, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

    }

    /// <summary>
    /// Criteria for SetIgnoreCriteria on both tessellation kits; Absolute is 0, FeatureToModelRatio
    /// 1 and FeatureToBodyRatio 2.
    /// </summary>
    public enum Ignore {
      Absolute,
      FeatureToModelRatio,
      FeatureToBodyRatio
    }

    /// <summary>
    /// Its member Ignore shares a name with the Ignore enum above; within this class a bare Ignore
    /// names the enum, so the member is always reached as MismatchBehavior.Ignore. Ignore is 0 and
    /// Fail 1.
    /// </summary>
    public enum MismatchBehavior {
      Ignore,
      Fail
    }

    /// <summary>
    /// ExtraLow is 0 through Custom at 5, and default(TessellationLevel) is ExtraLow;
    /// SetTessellationLevel can send chord and angle values alongside the level.
    /// </summary>
    public enum TessellationLevel {
      ExtraLow,
      Low,
      Medium,
      High,
      ExtraHigh,
      Custom
    }

    /// <summary>
    /// Cannot be instantiated outside this assembly because it is abstract and its constructor
    /// internal; its static methods each return a new wrapper created with ownership, which the
    /// caller disposes.
    /// </summary>
    public abstract class Factory : HPS.Sprocket {
      internal Factory(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Factory_delete(cptr);
      }

      ~Factory() {
        Dispose();
      }

      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      /// <summary>
      /// Creates a native component of in_type under in_owner for in_entity and wraps it as an
      /// owned HPS.Parasolid.Component; a null owner goes as a zero handle. The two-argument
      /// overload below sends no entity value.
      /// </summary>
      public static HPS.Parasolid.Component CreateComponent(HPS.Component in_owner, HPS.Component.ComponentType in_type, int in_entity) {
        HPS.Parasolid.Component o = new HPS.Parasolid.Component(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Factory_CreateComponent_0(HPS.Component.getCPtr(in_owner, false), in_type, in_entity), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public static HPS.Parasolid.Component CreateComponent(HPS.Component in_owner, HPS.Component.ComponentType in_type) {
        HPS.Parasolid.Component o = new HPS.Parasolid.Component(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Factory_CreateComponent_1(HPS.Component.getCPtr(in_owner, false), in_type), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Sends the model's handle without taking its ownership; the parameterless overload below
      /// calls its own entry point with no model.
      /// </summary>
      public static HPS.Parasolid.CADModel CreateCADModel(HPS.Model in_model) {
        HPS.Parasolid.CADModel o = new HPS.Parasolid.CADModel(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Factory_CreateCADModel_0(HPS.Model.getCPtr(in_model, false)), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public static HPS.Parasolid.CADModel CreateCADModel() {
        HPS.Parasolid.CADModel o = new HPS.Parasolid.CADModel(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Factory_CreateCADModel_1(), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

    }

    /// <summary>
    /// Returned by both File.Import overloads; derived from HPS.IONotifier, it adds access to the
    /// resulting CADModel and two timing values reported natively.
    /// </summary>
    public class ImportNotifier : HPS.IONotifier {
      internal ImportNotifier(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_delete(cptr);
      }

      ~ImportNotifier() {
        Dispose();
      }

      /// <summary>
      /// Releases this notifier's native object if owned, then runs the HPS.IONotifier Dispose with
      /// the handle already zero.
      /// </summary>
      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      public ImportNotifier(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_ImportNotifier_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Separate owned native notifier built from in_that's handle; in_that keeps its own
      /// ownership.
      /// </summary>
      public ImportNotifier(HPS.Parasolid.ImportNotifier in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_ImportNotifier_1(HPS.Parasolid.ImportNotifier.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Converts from any HPS.IONotifier through its own native entry point; failure surfaces as
      /// an exception.
      /// </summary>
      public ImportNotifier(HPS.IONotifier in_that): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_ImportNotifier_2(HPS.IONotifier.getCPtr(in_that, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Hands both handles to the native Assign; only native state changes, and this wrapper's
      /// handle and ownership flag stay as they were.
      /// </summary>
      public void Assign(HPS.Parasolid.ImportNotifier in_that) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_Assign(cptr, HPS.Parasolid.ImportNotifier.getCPtr(in_that, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Each call wraps a new owned HPS.Parasolid.CADModel around the returned pointer, so calling
      /// it twice yields two wrappers, each of which must be disposed.
      /// </summary>
      public HPS.Parasolid.CADModel GetCADModel() {
        HPS.Parasolid.CADModel o = new HPS.Parasolid.CADModel(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_GetCADModel(cptr), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns the native double unchanged; no unit conversion happens here, and GetParseTime
      /// below works the same way.
      /// </summary>
      public double GetImportTime() {
        double o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_GetImportTime(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public double GetParseTime() {
        double o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportNotifier_GetParseTime(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

    }

    /// <summary>
    /// Options for File.Import(string, ImportOptionsKit): format, user fields, attribute mismatch
    /// and compound body behavior, plus a FacetTessellationKit and a LineTessellationKit handed
    /// over by handle. It has the same ownership, equality and hash handling as the tessellation
    /// kits.
    /// </summary>
    public class ImportOptionsKit : HPS.Sprocket {
      internal ImportOptionsKit(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_delete(cptr);
      }

      ~ImportOptionsKit() {
        Dispose();
      }

      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      public ImportOptionsKit(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ImportOptionsKit_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public ImportOptionsKit(HPS.Parasolid.ImportOptionsKit in_kit): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ImportOptionsKit_1(HPS.Parasolid.ImportOptionsKit.getCPtr(in_kit, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns a new owned wrapper on each call; the caller disposes it.
      /// </summary>
      public static HPS.Parasolid.ImportOptionsKit GetDefault() {
        HPS.Parasolid.ImportOptionsKit o = new HPS.Parasolid.ImportOptionsKit(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_GetDefault(), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public void Set(HPS.Parasolid.ImportOptionsKit in_kit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_Set(cptr, HPS.Parasolid.ImportOptionsKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// out_kit is a new owned kit that the native call fills through its handle.
      /// </summary>
      public void Show(out HPS.Parasolid.ImportOptionsKit out_kit) {
        out_kit = new HPS.Parasolid.ImportOptionsKit();
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_Show(cptr, HPS.Parasolid.ImportOptionsKit.getCPtr(out_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override bool Empty() {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_Empty(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public override bool Equals(object obj) {
        if (obj == null) return false;
        HPS.Parasolid.ImportOptionsKit p = obj as HPS.Parasolid.ImportOptionsKit;
        if (object.ReferenceEquals(p, null)) return false;
        return Equals(p);
      }

      public static bool operator ==(HPS.Parasolid.ImportOptionsKit a, HPS.Parasolid.ImportOptionsKit b) {
        if (object.ReferenceEquals(a, b)) {
          return true;
        }
        if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) {
          return false;
        }
        return a.Equals(b);
      }

      public static bool operator !=(HPS.Parasolid.ImportOptionsKit a, HPS.Parasolid.ImportOptionsKit b) {
        return !(a == b);
      }

      /// <summary>
      /// Same GetInstanceID-based mixing as the tessellation kits, so the hash does not depend on
      /// the native pointer value.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetInstanceID().GetHashCode();
        hash = (( hash ^ 61 ) ^ ( hash >> 16 ));
        hash = hash + ( hash << 3 );
        hash = hash ^ ( hash >> 4 );
        hash = hash * 0x27d4eb2d;
        hash = hash ^ ( hash >> 15 );
        return hash;
      }

      public bool Equals(HPS.Parasolid.ImportOptionsKit in_kit) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_Equals(cptr, HPS.Parasolid.ImportOptionsKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Passes the Format value through; the same enum is used by ExportOptionsKit.
      /// </summary>
      public HPS.Parasolid.ImportOptionsKit SetFormat(HPS.Parasolid.Format in_format) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_SetFormat(cptr, in_format);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit SetUserFields(bool in_import_user_fields) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_SetUserFields(cptr, in_import_user_fields);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes the MismatchBehavior value through; Ignore is 0 and Fail 1.
      /// </summary>
      public HPS.Parasolid.ImportOptionsKit SetAttributeMismatchBehavior(HPS.Parasolid.MismatchBehavior in_behavior) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_SetAttributeMismatchBehavior(cptr, in_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit SetCompoundBodyBehavior(HPS.Parasolid.CompoundBodyBehavior in_behavior) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_SetCompoundBodyBehavior(cptr, in_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Passes the kit's handle without clearing its ownership, so the caller's kit stays owned by
      /// its wrapper and must still be disposed; a null kit goes as a zero handle.
      /// ShowFacetTessellation later returns a separate new kit, not this wrapper.
      /// </summary>
      public HPS.Parasolid.ImportOptionsKit SetFacetTessellation(HPS.Parasolid.FacetTessellationKit in_facet_tessellation_kit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_SetFacetTessellation(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(in_facet_tessellation_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Same handle-only hand-over as SetFacetTessellation, for the line kit.
      /// </summary>
      public HPS.Parasolid.ImportOptionsKit SetLineTessellation(HPS.Parasolid.LineTessellationKit in_line_tessellation_kit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_SetLineTessellation(cptr, HPS.Parasolid.LineTessellationKit.getCPtr(in_line_tessellation_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit UnsetFormat() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetFormat(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit UnsetUserFields() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetUserFields(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit UnsetAttributeMismatchBehavior() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetAttributeMismatchBehavior(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit UnsetCompoundBodyBehavior() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetCompoundBodyBehavior(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit UnsetFacetTessellation() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetFacetTessellation(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ImportOptionsKit UnsetLineTessellation() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetLineTessellation(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      /// <summary>
      /// Clears every import setting, including both stored kits, in one native call.
      /// </summary>
      public HPS.Parasolid.ImportOptionsKit UnsetEverything() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_UnsetEverything(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public bool ShowFormat(out HPS.Parasolid.Format out_format) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ShowFormat(cptr, out out_format);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowUserFields(out bool out_user_fields) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ShowUserFields(cptr, out out_user_fields);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowAttributeMismatchBehavior(out HPS.Parasolid.MismatchBehavior out_behavior) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ShowAttributeMismatchBehavior(cptr, out out_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowCompoundBodyBehavior(out HPS.Parasolid.CompoundBodyBehavior out_behavior) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ShowCompoundBodyBehavior(cptr, out out_behavior);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Creates a fresh owned FacetTessellationKit first and lets the native call fill it through
      /// its handle; the result is always a new wrapper the caller must dispose, separate from any
      /// kit passed to SetFacetTessellation.
      /// </summary>
      public bool ShowFacetTessellation(out HPS.Parasolid.FacetTessellationKit out_facet_tessellation) {
        out_facet_tessellation = new HPS.Parasolid.FacetTessellationKit();
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ShowFacetTessellation(cptr, HPS.Parasolid.FacetTessellationKit.getCPtr(out_facet_tessellation, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Same create-then-fill sequence as ShowFacetTessellation, for the line kit.
      /// </summary>
      public bool ShowLineTessellation(out HPS.Parasolid.LineTessellationKit out_line_tessellation) {
        out_line_tessellation = new HPS.Parasolid.LineTessellationKit();
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ImportOptionsKit_ShowLineTessellation(cptr, HPS.Parasolid.LineTessellationKit.getCPtr(out_line_tessellation, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

    }

    /// <summary>
    /// Options for File.Export with only format and user-field settings, handled with the same
    /// ownership, equality and hash rules as ImportOptionsKit.
    /// </summary>
    public class ExportOptionsKit : HPS.Sprocket {
      internal ExportOptionsKit(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
      }

      protected internal override void deleteCptr() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_delete(cptr);
      }

      ~ExportOptionsKit() {
        Dispose();
      }

      public override void Dispose() {
        lock(this) {
          if (cptr.Handle != System.IntPtr.Zero) {
            if (cMemOwn) {
              cMemOwn = false;
              deleteCptr();
            }
            cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
          base.Dispose();
        }
      }

      public ExportOptionsKit(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_ExportOptionsKit_0(), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public ExportOptionsKit(HPS.Parasolid.ExportOptionsKit in_kit): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_ExportOptionsKit_1(HPS.Parasolid.ExportOptionsKit.getCPtr(in_kit, false)), true) {
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override HPS.Type ObjectType() {
        HPS.Type o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_ObjectType(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Returns a new owned wrapper on each call around the native default kit.
      /// </summary>
      public static HPS.Parasolid.ExportOptionsKit GetDefault() {
        HPS.Parasolid.ExportOptionsKit o = new HPS.Parasolid.ExportOptionsKit(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_GetDefault(), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public void Set(HPS.Parasolid.ExportOptionsKit in_kit) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_Set(cptr, HPS.Parasolid.ExportOptionsKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      /// <summary>
      /// Allocates a new owned kit for out_kit before the native call fills it.
      /// </summary>
      public void Show(out HPS.Parasolid.ExportOptionsKit out_kit) {
        out_kit = new HPS.Parasolid.ExportOptionsKit();
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_Show(cptr, HPS.Parasolid.ExportOptionsKit.getCPtr(out_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }

      public override bool Empty() {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_Empty(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public override bool Equals(object obj) {
        if (obj == null) return false;
        HPS.Parasolid.ExportOptionsKit p = obj as HPS.Parasolid.ExportOptionsKit;
        if (object.ReferenceEquals(p, null)) return false;
        return Equals(p);
      }

      public static bool operator ==(HPS.Parasolid.ExportOptionsKit a, HPS.Parasolid.ExportOptionsKit b) {
        if (object.ReferenceEquals(a, b)) {
          return true;
        }
        if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) {
          return false;
        }
        return a.Equals(b);
      }

      public static bool operator !=(HPS.Parasolid.ExportOptionsKit a, HPS.Parasolid.ExportOptionsKit b) {
        return !(a == b);
      }

      /// <summary>
      /// Hash from GetInstanceID mixed exactly as in the other kits, so it stays fixed while the
      /// native settings change.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetInstanceID().GetHashCode();
        hash = (( hash ^ 61 ) ^ ( hash >> 16 ));
        hash = hash + ( hash << 3 );
        hash = hash ^ ( hash >> 4 );
        hash = hash * 0x27d4eb2d;
        hash = hash ^ ( hash >> 15 );
        return hash;
      }

      public bool Equals(HPS.Parasolid.ExportOptionsKit in_kit) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_Equals(cptr, HPS.Parasolid.ExportOptionsKit.getCPtr(in_kit, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public HPS.Parasolid.ExportOptionsKit SetFormat(HPS.Parasolid.Format in_format) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_SetFormat(cptr, in_format);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ExportOptionsKit SetUserFields(bool in_export_user_fields) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_SetUserFields(cptr, in_export_user_fields);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ExportOptionsKit UnsetFormat() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_UnsetFormat(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ExportOptionsKit UnsetUserFields() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_UnsetUserFields(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public HPS.Parasolid.ExportOptionsKit UnsetEverything() {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_UnsetEverything(cptr);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return this;
      }

      public bool ShowFormat(out HPS.Parasolid.Format out_format) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_ShowFormat(cptr, out out_format);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      public bool ShowUserFields(out bool out_user_fields) {
        bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_ExportOptionsKit_ShowUserFields(cptr, out out_user_fields);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }
    }
    /// <summary>
    /// Static entry points for reading and writing: Import reads from a file name or from an int
    /// array with the two tessellation kits, and Export writes a CADModel to a file name. Both
    /// Import overloads return a new owned ImportNotifier that the caller disposes.
    /// </summary>
    public static class File {
      /// <summary>
      /// Sends the file name as a string and the options by handle without taking ownership; a null
      /// options kit goes as a zero handle. The notifier is wrapped around the native result before
      /// the pending check runs.
      /// </summary>
      public static HPS.Parasolid.ImportNotifier Import(string in_file_name, HPS.Parasolid.ImportOptionsKit in_options) {
        HPS.Parasolid.ImportNotifier o = new HPS.Parasolid.ImportNotifier(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_File_Import_0(in_file_name, HPS.Parasolid.ImportOptionsKit.getCPtr(in_options, false)), true);
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        return o;
      }

      /// <summary>
      /// Pins in_parts and sends its pointer and Length with both kit handles; the notifier is
      /// built and the pending check made inside the fixed block, so in_parts stays pinned until
      /// the check is done. in_parts must be non-null, and an empty array goes as a null pointer
      /// with count 0.
      /// </summary>
      public static unsafe HPS.Parasolid.ImportNotifier Import(int[] in_parts, HPS.Parasolid.FacetTessellationKit in_facet_options, HPS.Parasolid.LineTessellationKit in_line_options) {
        HPS.Parasolid.ImportNotifier o;
        fixed (int* p_in_parts = in_parts) {
          o = new HPS.Parasolid.ImportNotifier(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_File_Import_1(new System.IntPtr(p_in_parts), in_parts.Length, HPS.Parasolid.FacetTessellationKit.getCPtr(in_facet_options, false), HPS.Parasolid.LineTessellationKit.getCPtr(in_line_options, false)), true);
          if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        }
        return o;
      }

      /// <summary>
      /// Sends the model and options by handle and the file name as a string; with no return value,
      /// failures are reported only through the pending-exception check.
      /// </summary>
      public static void Export(HPS.Parasolid.CADModel in_cad_model, string in_file_name, HPS.Parasolid.ExportOptionsKit in_options) {
        HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_File_Export(HPS.Parasolid.CADModel.getCPtr(in_cad_model, false), in_file_name, HPS.Parasolid.ExportOptionsKit.getCPtr(in_options, false));
        if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
      }
    }

    /// <summary>
    /// Holds the Tolerance wrapper and the enums that FacetTessellationKit's Set methods take.
    /// </summary>
    public static class Facet {
      /// <summary>
      /// Standalone wrapper with the same cptr, scptr and cMemOwn fields, rebind, getCPtr and
      /// Dispose rules as Viewport. Arrays of it are reduced to handles by
      /// FacetTessellationKit.SetLocalTolerances and rebuilt by ShowLocalTolerances.
      /// </summary>
      public class Tolerance : System.IDisposable {
        protected System.Runtime.InteropServices.HandleRef cptr;
        protected System.Runtime.InteropServices.HandleRef scptr;
        protected bool cMemOwn;

        internal Tolerance(System.IntPtr cPtr, bool cMemoryOwn) {
          cMemOwn = cMemoryOwn;
          cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal void rebind(System.IntPtr in_cptr, bool cMemoryOwn) {
          if (this.cptr.Handle != System.IntPtr.Zero && cMemOwn) {
            deleteCptr();
          }
          cMemOwn = cMemoryOwn;
          cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
        }

        internal void rebind(System.IntPtr in_cptr, System.IntPtr in_scptr, bool cMemoryOwn) {
          if (this.cptr.Handle != System.IntPtr.Zero && cMemOwn) {
            deleteCptr();
          }
          cMemOwn = cMemoryOwn;
          cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
          scptr = new System.Runtime.InteropServices.HandleRef(this, in_scptr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(HPS.Parasolid.Facet.Tolerance obj, bool takeCMemoryOwn=false)
        {
          if (!object.ReferenceEquals(obj, null))
          {
              if (takeCMemoryOwn)
              {
                  obj.cMemOwn = false;
              }
              return obj.cptr;
          }
          else {
              return new System.Runtime.InteropServices.HandleRef((System.Object)null, System.IntPtr.Zero);
          }
        }

        internal static System.Runtime.InteropServices.HandleRef getSCPtr(HPS.Parasolid.Facet.Tolerance obj, bool takeCMemoryOwn=false)
        {
          if (!object.ReferenceEquals(obj, null))
          {
              if (takeCMemoryOwn)
              {
                  obj.cMemOwn = false;
              }
              return obj.scptr;
          }
          else {
              return new System.Runtime.InteropServices.HandleRef((System.Object)null, System.IntPtr.Zero);
          }
        }

        /// <summary>
        /// Deletes the native tolerance without a pending-exception check; Dispose and rebind call
        /// it only for a non-zero, owned handle.
        /// </summary>
        protected internal virtual void deleteCptr() {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Facet_Tolerance_delete(cptr);
        }

        ~Tolerance() {
          Dispose();
        }

        /// <summary>
        /// Safe to repeat: the first call deletes an owned native object and zeroes cptr, later
        /// calls only suppress finalization; the lock keeps concurrent calls from deleting twice.
        /// </summary>
        public virtual void Dispose() {
          lock(this) {
            if (cptr.Handle != System.IntPtr.Zero) {
              if (cMemOwn) {
                cMemOwn = false;
                deleteCptr();
              }
              cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            System.GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// Creates an owned native tolerance without any values passed in.
        /// </summary>
        public Tolerance(): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Facet_Tolerance_Tolerance_0(), true) {
          if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        }

        /// <summary>
        /// Sends the five values in the order ShowTolerance returns them: curve chord tolerance,
        /// curve chord maximum length, curve chord maximum angle, surface tolerance, surface
        /// maximum angle.
        /// </summary>
        public Tolerance(double curve_chord_tolerance, double curve_chord_maximum_length, double curve_chord_max_angle, double surface_tolerance, double surface_max_angle): this(HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Facet_Tolerance_Tolerance_1(curve_chord_tolerance, curve_chord_maximum_length, curve_chord_max_angle, surface_tolerance, surface_max_angle), true) {
          if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        }

        /// <summary>
        /// Unlike the kit Show methods this returns no bool; all five values come from one native
        /// call.
        /// </summary>
        public void ShowTolerance(out double out_curve_chord_tolerance, out double out_curve_chord_maximum_length, out double out_curve_chord_max_angle, out double out_surface_tolerance, out double out_surface_max_angle) {
          HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Facet_Tolerance_ShowTolerance(cptr, out out_curve_chord_tolerance, out out_curve_chord_maximum_length, out out_curve_chord_max_angle, out out_surface_tolerance, out out_surface_max_angle);
          if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
        }

        /// <summary>
        /// Rejects null and non-Tolerance objects locally and sends the rest to the native
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) {
          if (obj == null) return false;
          HPS.Parasolid.Facet.Tolerance p = obj as HPS.Parasolid.Facet.Tolerance;
          if (object.ReferenceEquals(p, null)) return false;
          return Equals(p);
        }

        /// <summary>
        /// Identity and nulls are settled without native code; only two distinct non-null
        /// tolerances reach the native comparison.
        /// </summary>
        public static bool operator ==(HPS.Parasolid.Facet.Tolerance a, HPS.Parasolid.Facet.Tolerance b) {
          if (object.ReferenceEquals(a, b)) {
            return true;
          }
          if (object.ReferenceEquals(a, null) || object.ReferenceEquals(b, null)) {
            return false;
          }
          return a.Equals(b);
        }

        public static bool operator !=(HPS.Parasolid.Facet.Tolerance a, HPS.Parasolid.Facet.Tolerance b) {
          return !(a == b);
        }

        /// <summary>
        /// Hashes the native pointer value, so the result changes once Dispose zeroes cptr or
        /// rebind swaps it; a stored Tolerance should not be disposed or rebound while it is a
        /// dictionary key or set member.
        /// </summary>
        public override int GetHashCode() {
          return cptr.Handle.GetHashCode();
        }

        /// <summary>
        /// A null in_tolerance becomes a zero handle and the native side decides the result.
        /// </summary>
        public bool Equals(HPS.Parasolid.Facet.Tolerance in_tolerance) {
          bool o = HPS.HPS_pinvoke_hps_sprk_parasolid.HPS_Parasolid_Facet_Tolerance_Equals(cptr, HPS.Parasolid.Facet.Tolerance.getCPtr(in_tolerance, false));
          if (HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Pending) throw HPS.HPS_pinvoke_hps_sprk_parasolid.HPSPendingException.Get();
          return o;
        }

      }

      /// <summary>
      /// Value for SetDegeneracyBehavior; MultipleVertices is 0, so an uninitialised Degeneracy
      /// holds MultipleVertices.
      /// </summary>
      public enum Degeneracy {
        MultipleVertices,
        SingleVertex,
        Average
      }

      /// <summary>
      /// First argument of every SetDensity overload; only the longest overload also sends view
      /// directions.
      /// </summary>
      public enum Density {
        ViewIndependent,
        Silhouette,
        Parallel,
        SilhouetteAndParallel
      }

      /// <summary>
      /// Value for SetIncrementalFaceting; Off is 0 and On is 3.
      /// </summary>
      public enum IncrementalFaceting {
        Off,
        OffNoAttributes,
        OffRefreshAttributes,
        On
      }

      /// <summary>
      /// Value for SetVertexMatching; Geometrical is 0, Topological 1 and Trimmed 2.
      /// </summary>
      public enum Match {
        Geometrical,
        Topological,
        Trimmed
      }

      /// <summary>
      /// Value for SetShapeGeneration; Any is 0, Cut 1 and Convex 2.
      /// </summary>
      public enum Shape {
        Any,
        Cut,
        Convex
      }
    }

    /// <summary>
    /// Holds the enums that LineTessellationKit's Set methods take.
    /// </summary>
    public static class Line {
      public enum BCurveRendering {
        Polyline,
        Bezier,
        NURBS
      }

      /// <summary>
      /// The three hatching enums have the same four members in the same order, so each has
      /// NoHatching at 0 and ByVector at 3, yet they are distinct types and one cannot be passed
      /// where another is expected without a cast.
      /// </summary>
      public static class Hatching {
        public enum Parametric {
          NoHatching,
          ByAttribute,
          ByVectorNoLocking,
          ByVector
        }

        public enum Planar {
          NoHatching,
          ByAttribute,
          ByVectorNoLocking,
          ByVector
        }

        public enum Radial {
          NoHatching,
          ByAttribute,
          ByVectorNoLocking,
          ByVector
        }
      }

      /// <summary>
      /// On is 0 and Off 1 here, so default(Hierarchical) is On rather than Off.
      /// </summary>
      public enum Hierarchical {
        On,
        Off,
        NoGeometry,
        Parameterized
      }

      /// <summary>
      /// Value for SetOverlappingBehavior; DoNotAllow is 0, Allow 1, AllowAndIntersectAll 2 and
      /// AllowAndIntersectPairs 3.
      /// </summary>
      public enum OverlappingBehavior {
        DoNotAllow,
        Allow,
        AllowAndIntersectAll,
        AllowAndIntersectPairs
      }

      /// <summary>
      /// Value for SetRegionalData; Output is 0.
      /// </summary>
      public enum Region {
        Output,
        DoNotOutput,
        ByAttribute
      }

      /// <summary>
      /// Value for SetSmoothEdges; Indicate is 0, DoNotIndicate 1 and Draft 2.
      /// </summary>
      public enum Smooth {
        Indicate,
        DoNotIndicate,
        Draft
      }

      /// <summary>
      /// Value for SetUnfixedBlends; Draw is 0, so an uninitialised UnfixedBlends holds Draw.
      /// </summary>
      public enum UnfixedBlends {
        Draw,
        DoNotDraw,
        ByAttribute
      }

      /// <summary>
      /// First argument of every SetVisibilityEvaluation overload; DoNotEvaluate is 0 and Custom is
      /// 4.
      /// </summary>
      public enum Visibility {
        DoNotEvaluate,
        NoHidden,
        MarkHiddenAsInvisible,
        Draft,
        Custom
      }
    }
  }
}

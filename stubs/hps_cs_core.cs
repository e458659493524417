// Stand-in for the HOOPS Visualize core (the managed HPS types of hps_cs_core), which can't be had
// here. It holds only what the Parasolid sprocket's wrappers and the example call, written from those
// calls; it is not the real SDK. Its native side is the native stand-in hps_sprk_parasolid (stubs/).

namespace HPS {
  public enum Type {
    None,
    ParasolidFacetTessellationKit,
    ParasolidLineTessellationKit,
    ParasolidComponent,
    ParasolidCADModel,
    ParasolidImportNotifier,
    ParasolidImportOptionsKit,
    ParasolidExportOptionsKit
  }

  public enum IOResult {
    FileNotFound,
    UnableToOpenFile,
    UnsupportedFormat
  }

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
  public struct DPoint {
    public double x, y, z;

    public DPoint(double in_x, double in_y, double in_z) {
      x = in_x;
      y = in_y;
      z = in_z;
    }
  }

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
  public struct DVector {
    public double x, y, z;

    public DVector(double in_x, double in_y, double in_z) {
      x = in_x;
      y = in_y;
      z = in_z;
    }
  }

  public class Exception : System.Exception {
    public Exception(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class AbstractMethodException : HPS.Exception {
    public AbstractMethodException(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class InvalidObjectException : HPS.Exception {
    public InvalidObjectException(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class IndexOutOfRangeException : HPS.Exception {
    public IndexOutOfRangeException(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class InvalidSpecificationException : HPS.Exception {
    public InvalidSpecificationException(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class InvalidLicenseException : HPS.Exception {
    public InvalidLicenseException(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class InvalidOperationException : HPS.Exception {
    public InvalidOperationException(string message, System.Exception inner): base(message, inner) {
    }
  }

  public class IOException : HPS.Exception {
    public readonly HPS.IOResult result;

    public IOException(string message, HPS.IOResult in_result, System.Exception inner): base(message, inner) {
      result = in_result;
    }
  }

  public class Sprocket : System.IDisposable {
    protected System.Runtime.InteropServices.HandleRef cptr;
    protected bool cMemOwn;

    internal Sprocket(System.IntPtr cPtr, bool cMemoryOwn) {
      cMemOwn = cMemoryOwn;
      cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(HPS.Sprocket obj, bool takeCMemoryOwn=false) {
      if (object.ReferenceEquals(obj, null)) {
        return new System.Runtime.InteropServices.HandleRef((System.Object)null, System.IntPtr.Zero);
      }
      if (takeCMemoryOwn) {
        obj.cMemOwn = false;
      }
      return obj.cptr;
    }

    protected internal virtual void deleteCptr() {
    }

    ~Sprocket() {
      Dispose();
    }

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

    public virtual HPS.Type ObjectType() {
      return HPS.Type.None;
    }

    public virtual bool Empty() {
      return cptr.Handle == System.IntPtr.Zero;
    }

    public System.IntPtr GetInstanceID() {
      return cptr.Handle;
    }
  }

  public class Component : HPS.Sprocket {
    public enum ComponentType {
      ParasolidModelFile,
      ParasolidTopoBody
    }

    [System.Runtime.InteropServices.DllImport(HPS.HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_Component_Empty")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    private static extern bool HPS_Component_Empty(System.Runtime.InteropServices.HandleRef obj);

    [System.Runtime.InteropServices.DllImport(HPS.HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_Component_delete")]
    private static extern void HPS_Component_delete(System.Runtime.InteropServices.HandleRef obj);

    internal Component(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
    }

    protected internal override void deleteCptr() {
      HPS_Component_delete(cptr);
    }

    public override bool Empty() {
      return base.Empty() || HPS_Component_Empty(cptr);
    }
  }

  public class CADModel : HPS.Component {
    internal CADModel(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
    }
  }

  public class IONotifier : HPS.Sprocket {
    internal IONotifier(System.IntPtr cPtr, bool cMemoryOwn): base(cPtr, cMemoryOwn) {
    }

    // Waits until the import is done. The native stand-in imports before File.Import returns, so it
    // is done already.
    public void Wait() {
    }
  }

  public class Model : HPS.Sprocket {
    [System.Runtime.InteropServices.DllImport(HPS.HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_Model_Model")]
    private static extern System.IntPtr HPS_Model_Model();

    [System.Runtime.InteropServices.DllImport(HPS.HPS_pinvoke_hps_sprk_parasolid.HPSDLL, EntryPoint="CSharp_HPS_Model_delete")]
    private static extern void HPS_Model_delete(System.Runtime.InteropServices.HandleRef obj);

    public Model(): base(HPS_Model_Model(), true) {
    }

    protected internal override void deleteCptr() {
      HPS_Model_delete(cptr);
    }
  }
}

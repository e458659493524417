// Stand-in for the native HOOPS Parasolid sprocket (hps_sprk_parasolid) and the Parasolid kernel
// behind it, which can't be had here; it also serves the few native calls of the core stand-in
// (stubs/hps_cs_core.cs). It exports the CSharp_* entry points that src/hps_cs_sprk_parasolid.cs
// declares. The option kits store and return real values. The kernel's part is plain: a CAD model
// holds one component an entity tag, and a Parasolid file is a header line naming its format and
// the model's tags; no geometry is made or rendered.

#include <chrono>
#include <cstdint>
#include <filesystem>
#include <fstream>
#include <iterator>
#include <memory>
#include <optional>
#include <sstream>
#include <string>
#include <tuple>
#include <utility>
#include <vector>

#define EXPORT extern "C"

typedef int32_t BOOL;  // C# bool and out bool parameters: 4 bytes
typedef uint8_t RBOOL; // [return: MarshalAs(UnmanagedType.I1)]

// ---- errors: every one goes back to the caller through the callback of its HPS exception

enum Error { AbstractMethod, Exception, InvalidObject, IndexOutOfRange, InvalidSpecification, InvalidLicense, InvalidOperation, IO };
enum IOResult { FileNotFound, UnableToOpenFile, UnsupportedFormat };
typedef void (*Callback)(const char* message, int result);
static Callback callbacks[8];
struct Raised {};

EXPORT void CSharp_HPSRegisterExceptionCallbacks(Callback abstract_method, Callback exception, Callback invalid_object, Callback index_out_of_range,
                                                 Callback invalid_specification, Callback invalid_license, Callback invalid_operation, Callback io) {
  Callback all[] = { abstract_method, exception, invalid_object, index_out_of_range, invalid_specification, invalid_license, invalid_operation, io };
  std::copy(std::begin(all), std::end(all), callbacks);
}

[[noreturn]] static void raise(Error error, const char* message, int result = 0) {
  if (callbacks[error])
    callbacks[error](message, result);
  throw Raised();
}

// Runs the body of an entry point that can raise; after a raise the caller gets a zero value.
template<class F> static auto guard(F body) -> decltype(body()) {
  try {
    return body();
  } catch (const Raised&) {
    return decltype(body())();
  }
}

template<class T> static T* need(T* object) {
  if (!object)
    raise(InvalidObject, "A null object was given where one is needed.");
  return object;
}

// ---- values and arrays

struct DPoint { double x, y, z; bool operator==(const DPoint&) const = default; };
typedef DPoint DVector;
typedef std::vector<int> Ints;

struct Tolerance {
  double values[5];
  bool operator==(const Tolerance&) const = default;
};

struct Viewport {
  double box[6];
  DPoint location;
  DVector z_direction, x_direction;
  bool operator==(const Viewport&) const = default;
};

template<class T> struct Array { std::vector<T> items; };

template<class T> static void show_items(Array<T>* a, T* out) { std::copy(a->items.begin(), a->items.end(), out); }
template<class T> static void show_items(Array<T>* a, T** out) {
  for (size_t i = 0; i < a->items.size(); i++)
    out[i] = new T(a->items[i]);
}

#define ARRAY(Name, T, Out) \
  EXPORT int CSharp_HPS_##Name##_Count(Array<T>* a) { return (int)a->items.size(); } \
  EXPORT void CSharp_HPS_##Name##_ShowArray(Array<T>* a, Out out) { show_items(a, out); } \
  EXPORT void CSharp_HPS_##Name##_Delete(Array<T>* a) { delete a; }

ARRAY(PSIntArray, int, int*)
ARRAY(PSDoubleArray, double, double*)
ARRAY(DVectorArray, DVector, DVector*)
ARRAY(ToleranceArray, Tolerance, Tolerance**)
ARRAY(ViewportArray, Viewport, Viewport**)

template<class T> static std::vector<T> items(const T* p, int count) { return std::vector<T>(p, p + count); }

template<class T> static std::vector<T> items(T* const* handles, int count) {
  std::vector<T> out;
  for (int i = 0; i < count; i++)
    out.push_back(*need(handles[i]));
  return out;
}

// ---- options: each is unset, or holds the values of its Set

template<class... T> using Opt = std::optional<std::tuple<T...>>;

// Stores the given leading values; those that a shorter overload leaves out come from the defaults.
template<class... T, class... A> static void set(Opt<T...>& option, const Opt<T...>& defaults, A&&... values) {
  std::tuple<T...> v = *defaults;
  [&]<size_t... I>(std::index_sequence<I...>) { ((std::get<I>(v) = std::forward<A>(values)), ...); }(std::index_sequence_for<A...>{});
  option = std::move(v);
}

template<class T> static void put(T* out, const T& value) { *out = value; }
template<class T> static void put(Array<T>** out, const std::vector<T>& value) { *out = new Array<T>{value}; }

// Writes the option's values, or zeros and empty arrays while it is unset; tells whether it is set.
template<class... T, class... O> static RBOOL show(const Opt<T...>& option, O*... out) {
  std::apply([&](const T&... v) { (put(out, v), ...); }, option.value_or(std::tuple<T...>()));
  return option.has_value();
}

enum Type { None, ParasolidFacetTessellationKit, ParasolidLineTessellationKit, ParasolidComponent, ParasolidCADModel,
            ParasolidImportNotifier, ParasolidImportOptionsKit, ParasolidExportOptionsKit };

// The entry points that every option kit has: construction, copy, defaults, comparison and deletion.
#define KIT(Name, Kit, Defaults) \
  EXPORT Kit* CSharp_HPS_Parasolid_##Name##_##Name##_0() { return new Kit(); } \
  EXPORT Kit* CSharp_HPS_Parasolid_##Name##_##Name##_1(Kit* in_kit) { return guard([&] { return new Kit(*need(in_kit)); }); } \
  EXPORT int CSharp_HPS_Parasolid_##Name##_ObjectType(Kit*) { return Parasolid##Name; } \
  EXPORT Kit* CSharp_HPS_Parasolid_##Name##_GetDefault() { return new Kit(Defaults); } \
  EXPORT void CSharp_HPS_Parasolid_##Name##_Set(Kit* k, Kit* in_kit) { guard([&] { *k = *need(in_kit); }); } \
  EXPORT void CSharp_HPS_Parasolid_##Name##_Show(Kit* k, Kit* out_kit) { *out_kit = *k; } \
  EXPORT RBOOL CSharp_HPS_Parasolid_##Name##_Empty(Kit* k) { return *k == Kit(); } \
  EXPORT RBOOL CSharp_HPS_Parasolid_##Name##_Equals(Kit* k, Kit* in_kit) { return in_kit && *k == *in_kit; } \
  EXPORT void CSharp_HPS_Parasolid_##Name##_UnsetEverything(Kit* k) { *k = Kit(); } \
  EXPORT void CSharp_HPS_Parasolid_##Name##_delete(Kit* k) { delete k; }

// ---- Viewport and Facet::Tolerance

EXPORT Viewport* CSharp_HPS_Parasolid_Viewport_Viewport_0() { return new Viewport(); }

EXPORT Viewport* CSharp_HPS_Parasolid_Viewport_Viewport_1(const double* in_box, int in_box_length, const DPoint* in_location, const DVector* in_z_direction, const DVector* in_x_direction) {
  return guard([&] {
    if (in_box_length != 6)
      raise(InvalidSpecification, "A viewport box holds six values, its two corners.");
    Viewport* v = new Viewport{ {}, *in_location, *in_z_direction, *in_x_direction };
    std::copy(in_box, in_box + 6, v->box);
    return v;
  });
}

EXPORT void CSharp_HPS_Parasolid_Viewport_ShowViewport(Viewport* v, Array<double>** out_box, DPoint* out_location, DVector* out_z_direction, DVector* out_x_direction) {
  put(out_box, items(v->box, 6));
  *out_location = v->location;
  *out_z_direction = v->z_direction;
  *out_x_direction = v->x_direction;
}

EXPORT RBOOL CSharp_HPS_Parasolid_Viewport_Equals(Viewport* v, Viewport* in_viewport) { return in_viewport && *v == *in_viewport; }
EXPORT void CSharp_HPS_Parasolid_Viewport_delete(Viewport* v) { delete v; }

EXPORT Tolerance* CSharp_HPS_Parasolid_Facet_Tolerance_Tolerance_0() { return new Tolerance(); }

EXPORT Tolerance* CSharp_HPS_Parasolid_Facet_Tolerance_Tolerance_1(double curve_chord_tolerance, double curve_chord_maximum_length, double curve_chord_max_angle, double surface_tolerance, double surface_max_angle) {
  return new Tolerance{ { curve_chord_tolerance, curve_chord_maximum_length, curve_chord_max_angle, surface_tolerance, surface_max_angle } };
}

EXPORT void CSharp_HPS_Parasolid_Facet_Tolerance_ShowTolerance(Tolerance* t, double* out_curve_chord_tolerance, double* out_curve_chord_maximum_length, double* out_curve_chord_max_angle, double* out_surface_tolerance, double* out_surface_max_angle) {
  double* out[] = { out_curve_chord_tolerance, out_curve_chord_maximum_length, out_curve_chord_max_angle, out_surface_tolerance, out_surface_max_angle };
  for (int i = 0; i < 5; i++)
    *out[i] = t->values[i];
}

EXPORT RBOOL CSharp_HPS_Parasolid_Facet_Tolerance_Equals(Tolerance* t, Tolerance* in_tolerance) { return in_tolerance && *t == *in_tolerance; }
EXPORT void CSharp_HPS_Parasolid_Facet_Tolerance_delete(Tolerance* t) { delete t; }

// ---- FacetTessellationKit

struct FacetKit {
  Opt<int, double, double> tessellation_level;
  Opt<int> shape_generation, vertex_matching;
  Opt<int, double, double, std::vector<DVector>> density;
  Opt<Ints> ignored_loops;
  Opt<double, double, int> facet_size;
  Opt<double, double, double> chord_tolerance;
  Opt<double, double> surface_plane_tolerance, facet_plane_tolerance;
  Opt<int> degeneracy_behavior;
  Opt<std::vector<Tolerance>, Ints, Ints> local_tolerances;
  Opt<BOOL, int, double, BOOL> ignore_criteria;
  Opt<BOOL> wire_edges;
  Opt<int, BOOL> incremental_faceting;
  Opt<BOOL> inflection, improved_facet_quality, flatten_vertices, offset_faces, normals, parameters, edges;
  Opt<BOOL, int, BOOL> strips;
  bool operator==(const FacetKit&) const = default;
};

static const FacetKit FD = [] {
  FacetKit d;
  d.tessellation_level.emplace(2, 0.0, 0.0);
  d.shape_generation.emplace(0);
  d.vertex_matching.emplace(0);
  d.density.emplace(0, 0.0, 0.0, std::vector<DVector>());
  d.ignored_loops.emplace(Ints());
  d.facet_size.emplace(0.0, 0.0, 0);
  d.chord_tolerance.emplace(0.0, 0.0, 0.0);
  d.surface_plane_tolerance.emplace(0.0, 0.0);
  d.facet_plane_tolerance.emplace(0.0, 0.0);
  d.degeneracy_behavior.emplace(0);
  d.local_tolerances.emplace(std::vector<Tolerance>(), Ints(), Ints());
  d.ignore_criteria.emplace(0, 0, 0.0, 0);
  d.incremental_faceting.emplace(0, 0);
  d.strips.emplace(0, 0, 0);
  for (Opt<BOOL>* flag : { &d.wire_edges, &d.inflection, &d.improved_facet_quality, &d.flatten_vertices, &d.offset_faces, &d.normals, &d.parameters, &d.edges })
    flag->emplace(0);
  return d;
}();

KIT(FacetTessellationKit, FacetKit, FD)

EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_0(FacetKit* k, int in_tessellation_level, double in_chord, double in_angle) { set(k->tessellation_level, FD.tessellation_level, in_tessellation_level, in_chord, in_angle); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_1(FacetKit* k, int in_tessellation_level, double in_chord) { set(k->tessellation_level, FD.tessellation_level, in_tessellation_level, in_chord); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetTessellationLevel_2(FacetKit* k, int in_tessellation_level) { set(k->tessellation_level, FD.tessellation_level, in_tessellation_level); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetShapeGeneration(FacetKit* k, int in_shape) { set(k->shape_generation, FD.shape_generation, in_shape); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetVertexMatching(FacetKit* k, int in_vertex_matching) { set(k->vertex_matching, FD.vertex_matching, in_vertex_matching); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_0(FacetKit* k, int in_density, double in_density_tolerance, double in_density_max_angle, const DVector* in_view_directions, int in_view_directions_length) { set(k->density, FD.density, in_density, in_density_tolerance, in_density_max_angle, items(in_view_directions, in_view_directions_length)); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_1(FacetKit* k, int in_density, double in_density_tolerance, double in_density_max_angle) { set(k->density, FD.density, in_density, in_density_tolerance, in_density_max_angle); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_2(FacetKit* k, int in_density, double in_density_tolerance) { set(k->density, FD.density, in_density, in_density_tolerance); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetDensity_3(FacetKit* k, int in_density) { set(k->density, FD.density, in_density); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoredLoops(FacetKit* k, const int* in_ignored_loops, int in_ignored_loops_length) { set(k->ignored_loops, FD.ignored_loops, items(in_ignored_loops, in_ignored_loops_length)); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetFacetSize(FacetKit* k, double in_minimum_width, double in_maximum_width, int in_maximum_sides) { set(k->facet_size, FD.facet_size, in_minimum_width, in_maximum_width, in_maximum_sides); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetChordTolerance(FacetKit* k, double in_chord_tolerance, double in_maximum_chord_length, double in_maximum_chord_angle) { set(k->chord_tolerance, FD.chord_tolerance, in_chord_tolerance, in_maximum_chord_length, in_maximum_chord_angle); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetSurfacePlaneTolerance(FacetKit* k, double in_plane_tolerance, double in_max_plane_angle) { set(k->surface_plane_tolerance, FD.surface_plane_tolerance, in_plane_tolerance, in_max_plane_angle); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetFacetPlaneTolerance(FacetKit* k, double in_plane_tolerance, double in_max_plane_angle) { set(k->facet_plane_tolerance, FD.facet_plane_tolerance, in_plane_tolerance, in_max_plane_angle); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetDegeneracyBehavior(FacetKit* k, int in_degeneracy_behavior) { set(k->degeneracy_behavior, FD.degeneracy_behavior, in_degeneracy_behavior); }

EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetLocalTolerances(FacetKit* k, Tolerance* const* in_tolerance_array, int in_tolerance_array_count, const int* in_topology_array, int in_topology_array_length, const int* in_tolerance_for_tolopoly, int in_tolerance_for_tolopoly_length) {
  guard([&] {
    std::vector<Tolerance> tolerances = items(in_tolerance_array, in_tolerance_array_count);
    if (in_topology_array_length != in_tolerance_for_tolopoly_length)
      raise(InvalidSpecification, "Each topology needs one tolerance index: the two arrays differ in length.");
    for (int index : items(in_tolerance_for_tolopoly, in_tolerance_for_tolopoly_length))
      if (index < 0 || index >= in_tolerance_array_count)
        raise(IndexOutOfRange, "A tolerance index is outside the tolerance array.");
    set(k->local_tolerances, FD.local_tolerances, tolerances, items(in_topology_array, in_topology_array_length), items(in_tolerance_for_tolopoly, in_tolerance_for_tolopoly_length));
  });
}

EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_0(FacetKit* k, BOOL in_ignore, int in_ignore_criteria, double in_minimum_value, BOOL in_treat_faces_individually) { set(k->ignore_criteria, FD.ignore_criteria, in_ignore, in_ignore_criteria, in_minimum_value, in_treat_faces_individually); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_1(FacetKit* k, BOOL in_ignore, int in_ignore_criteria, double in_minimum_value) { set(k->ignore_criteria, FD.ignore_criteria, in_ignore, in_ignore_criteria, in_minimum_value); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_2(FacetKit* k, BOOL in_ignore, int in_ignore_criteria) { set(k->ignore_criteria, FD.ignore_criteria, in_ignore, in_ignore_criteria); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIgnoreCriteria_3(FacetKit* k, BOOL in_ignore) { set(k->ignore_criteria, FD.ignore_criteria, in_ignore); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetWireEdges(FacetKit* k, BOOL in_wire_edges) { set(k->wire_edges, FD.wire_edges, in_wire_edges); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_0(FacetKit* k, int in_faceting, BOOL refine_tessellation) { set(k->incremental_faceting, FD.incremental_faceting, in_faceting, refine_tessellation); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetIncrementalFaceting_1(FacetKit* k, int in_faceting) { set(k->incremental_faceting, FD.incremental_faceting, in_faceting); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetInflection(FacetKit* k, BOOL in_refine) { set(k->inflection, FD.inflection, in_refine); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetImprovedFacetQuality(FacetKit* k, BOOL in_improved_quality) { set(k->improved_facet_quality, FD.improved_facet_quality, in_improved_quality); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetFlattenVertices(FacetKit* k, BOOL in_flatten_vertices) { set(k->flatten_vertices, FD.flatten_vertices, in_flatten_vertices); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetOffsetFaces(FacetKit* k, BOOL in_offset_faces) { set(k->offset_faces, FD.offset_faces, in_offset_faces); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetNormals(FacetKit* k, BOOL in_normals) { set(k->normals, FD.normals, in_normals); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetParameters(FacetKit* k, BOOL in_parameters) { set(k->parameters, FD.parameters, in_parameters); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetEdges(FacetKit* k, BOOL in_edges) { set(k->edges, FD.edges, in_edges); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_SetStrips(FacetKit* k, BOOL in_strips, int in_max_facets_per_strip, BOOL in_split_strips) { set(k->strips, FD.strips, in_strips, in_max_facets_per_strip, in_split_strips); }

EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetTessellationLevel(FacetKit* k) { k->tessellation_level.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetShapeGeneration(FacetKit* k) { k->shape_generation.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetVertexMatching(FacetKit* k) { k->vertex_matching.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetDensity(FacetKit* k) { k->density.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetIgnoredLoops(FacetKit* k) { k->ignored_loops.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetFacetSize(FacetKit* k) { k->facet_size.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetChordTolerance(FacetKit* k) { k->chord_tolerance.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetSurfacePlaneTolerance(FacetKit* k) { k->surface_plane_tolerance.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetFacetPlaneTolerance(FacetKit* k) { k->facet_plane_tolerance.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetDegeneracyBehavior(FacetKit* k) { k->degeneracy_behavior.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetLocalTolerances(FacetKit* k) { k->local_tolerances.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetIgnoreCriteria(FacetKit* k) { k->ignore_criteria.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetWireEdges(FacetKit* k) { k->wire_edges.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetIncrementalFaceting(FacetKit* k) { k->incremental_faceting.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetInflection(FacetKit* k) { k->inflection.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetImprovedFacetQuality(FacetKit* k) { k->improved_facet_quality.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetFlattenVertices(FacetKit* k) { k->flatten_vertices.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetOffsetFaces(FacetKit* k) { k->offset_faces.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetNormals(FacetKit* k) { k->normals.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetParameters(FacetKit* k) { k->parameters.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetEdges(FacetKit* k) { k->edges.reset(); }
EXPORT void CSharp_HPS_Parasolid_FacetTessellationKit_UnsetStrips(FacetKit* k) { k->strips.reset(); }

EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowTessellationLevel(FacetKit* k, int* out_tessellation_level, double* out_chord, double* out_angle) { return show(k->tessellation_level, out_tessellation_level, out_chord, out_angle); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowShapeGeneration(FacetKit* k, int* out_shape) { return show(k->shape_generation, out_shape); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowVertexMatching(FacetKit* k, int* out_vertex_matching) { return show(k->vertex_matching, out_vertex_matching); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowDensity(FacetKit* k, int* out_density, double* out_density_tolerance, double* out_density_max_angle, Array<DVector>** out_view_directions) { return show(k->density, out_density, out_density_tolerance, out_density_max_angle, out_view_directions); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowIgnoredLoops(FacetKit* k, Array<int>** out_ignored_loops) { return show(k->ignored_loops, out_ignored_loops); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowFacetSize(FacetKit* k, double* out_minimum_width, double* out_maximum_width, int* out_maximum_sides) { return show(k->facet_size, out_minimum_width, out_maximum_width, out_maximum_sides); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowChordTolerance(FacetKit* k, double* out_chord_tolerance, double* out_maximum_chord_length, double* out_maximum_chord_angle) { return show(k->chord_tolerance, out_chord_tolerance, out_maximum_chord_length, out_maximum_chord_angle); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowSurfacePlaneTolerance(FacetKit* k, double* out_plane_tolerance, double* out_max_plane_angle) { return show(k->surface_plane_tolerance, out_plane_tolerance, out_max_plane_angle); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowFacetPlaneTolerance(FacetKit* k, double* out_plane_tolerance, double* out_max_plane_angle) { return show(k->facet_plane_tolerance, out_plane_tolerance, out_max_plane_angle); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowDegeneracyBehavior(FacetKit* k, int* out_degeneracy_behavior) { return show(k->degeneracy_behavior, out_degeneracy_behavior); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowLocalTolerances(FacetKit* k, Array<Tolerance>** out_tolerance_array, Array<int>** out_topology_array, Array<int>** out_tolerance_for_tolopoly) { return show(k->local_tolerances, out_tolerance_array, out_topology_array, out_tolerance_for_tolopoly); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowIgnoreCriteria(FacetKit* k, BOOL* out_ignore, int* out_ignore_criteria, double* out_minimum_value, BOOL* out_treat_faces_individually) { return show(k->ignore_criteria, out_ignore, out_ignore_criteria, out_minimum_value, out_treat_faces_individually); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowWireEdges(FacetKit* k, BOOL* out_wire_edges) { return show(k->wire_edges, out_wire_edges); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowIncrementalFaceting(FacetKit* k, int* out_faceting, BOOL* out_refine_tessellation) { return show(k->incremental_faceting, out_faceting, out_refine_tessellation); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowInflection(FacetKit* k, BOOL* out_refine) { return show(k->inflection, out_refine); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowImprovedFacetQuality(FacetKit* k, BOOL* out_improved_quality) { return show(k->improved_facet_quality, out_improved_quality); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowFlattenVertices(FacetKit* k, BOOL* out_flatten_vertices) { return show(k->flatten_vertices, out_flatten_vertices); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowOffsetFaces(FacetKit* k, BOOL* out_offset_faces) { return show(k->offset_faces, out_offset_faces); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowNormals(FacetKit* k, BOOL* out_normals) { return show(k->normals, out_normals); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowParameters(FacetKit* k, BOOL* out_parameters) { return show(k->parameters, out_parameters); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowEdges(FacetKit* k, BOOL* out_edges) { return show(k->edges, out_edges); }
EXPORT RBOOL CSharp_HPS_Parasolid_FacetTessellationKit_ShowStrips(FacetKit* k, BOOL* out_strips, int* out_max_facets_per_strip, BOOL* out_split_strips) { return show(k->strips, out_strips, out_max_facets_per_strip, out_split_strips); }

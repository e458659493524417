// Stand-in for the native HOOPS Parasolid sprocket (hps_sprk_parasolid) and the Parasolid kernel
// behind it, which can't be had here; it also serves the few native calls of the core stand-in
// (stubs/hps_cs_core.cs). It exports the CSharp_* entry points that src/hps_cs_sprk_parasolid.cs
// declares. The option kits store and return real values. The kernel's part is plain: a CAD model
// holds one component an entity tag, and a Parasolid file is a header line naming its format and
// the model's tags; no geometry is made or rendered.

#include <algorithm>
#include <chrono>
#include <cstdint>
#include <filesystem>
#include <fstream>
#include <iterator>
#include <memory>
#include <optional>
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

// ---- LineTessellationKit

struct LineKit {
  Opt<BOOL, BOOL> edges, silhouette_edges;
  Opt<int, double, DPoint, DVector> planar_hatching;
  Opt<int, double, double, double, double, double, double> radial_hatching;
  Opt<int, double, double, double, double> parametric_hatching;
  Opt<int, double> unfixed_blends;
  Opt<int, BOOL, BOOL, BOOL, Ints> visibility_evaluation;
  Opt<int, double> smooth_edges;
  Opt<int> regional_data, hierarchical_output, bcurve_rendering_method;
  Opt<BOOL, BOOL, BOOL, std::vector<Viewport>> viewports;
  Opt<double, double, double> chord_tolerance;
  Opt<BOOL, int, double> ignore_criteria;
  Opt<BOOL, uint64_t> memory_limit;
  Opt<BOOL, BOOL, Ints> transparent_bodies;
  Opt<BOOL> missing_geometry_failure;
  Opt<int, Ints, Ints> overlapping_behavior;
  bool operator==(const LineKit&) const = default;
};

static const LineKit LD = [] {
  LineKit d;
  d.edges.emplace(1, 0);
  d.silhouette_edges.emplace(1, 0);
  d.planar_hatching.emplace(0, 0.0, DPoint{0, 0, 0}, DVector{0, 0, 1});
  d.radial_hatching.emplace(0, 0.0, 0.0, 0.0, 0.0, 0.0, 0.0);
  d.parametric_hatching.emplace(0, 0.0, 0.0, 0.0, 0.0);
  d.unfixed_blends.emplace(0, 0.0);
  d.visibility_evaluation.emplace(0, 0, 0, 0, Ints());
  d.smooth_edges.emplace(0, 0.0);
  d.regional_data.emplace(0);
  d.hierarchical_output.emplace(0);
  d.bcurve_rendering_method.emplace(0);
  d.viewports.emplace(0, 0, 0, std::vector<Viewport>());
  d.chord_tolerance.emplace(0.0, 0.0, 0.0);
  d.ignore_criteria.emplace(0, 0, 0.0);
  d.memory_limit.emplace(0, 0);
  d.transparent_bodies.emplace(0, 0, Ints());
  d.missing_geometry_failure.emplace(0);
  d.overlapping_behavior.emplace(0, Ints(), Ints());
  return d;
}();

KIT(LineTessellationKit, LineKit, LD)

EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetEdges(LineKit* k, BOOL in_draw_edges, BOOL in_internal_edges) { set(k->edges, LD.edges, in_draw_edges, in_internal_edges); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetSilhouetteEdges(LineKit* k, BOOL in_draw_silhouette_edges, BOOL in_draw_circles_as_arcs) { set(k->silhouette_edges, LD.silhouette_edges, in_draw_silhouette_edges, in_draw_circles_as_arcs); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_0(LineKit* k, int in_planar_haching, double in_planar_spacing, const DPoint* in_point_through, const DVector* in_direction) { set(k->planar_hatching, LD.planar_hatching, in_planar_haching, in_planar_spacing, *in_point_through, *in_direction); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_1(LineKit* k, int in_planar_haching, double in_planar_spacing, const DPoint* in_point_through) { set(k->planar_hatching, LD.planar_hatching, in_planar_haching, in_planar_spacing, *in_point_through); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_2(LineKit* k, int in_planar_haching, double in_planar_spacing) { set(k->planar_hatching, LD.planar_hatching, in_planar_haching, in_planar_spacing); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetPlanarHatching_3(LineKit* k, int in_planar_haching) { set(k->planar_hatching, LD.planar_hatching, in_planar_haching); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_0(LineKit* k, int in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start, double in_about, double in_about_start) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching, in_around, in_around_start, in_along, in_along_start, in_about, in_about_start); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_1(LineKit* k, int in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start, double in_about) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching, in_around, in_around_start, in_along, in_along_start, in_about); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_2(LineKit* k, int in_radial_hatching, double in_around, double in_around_start, double in_along, double in_along_start) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching, in_around, in_around_start, in_along, in_along_start); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_3(LineKit* k, int in_radial_hatching, double in_around, double in_around_start, double in_along) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching, in_around, in_around_start, in_along); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_4(LineKit* k, int in_radial_hatching, double in_around, double in_around_start) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching, in_around, in_around_start); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_5(LineKit* k, int in_radial_hatching, double in_around) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching, in_around); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRadialHatching_6(LineKit* k, int in_radial_hatching) { set(k->radial_hatching, LD.radial_hatching, in_radial_hatching); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_0(LineKit* k, int in_parametric_hatching, double in_u, double in_u_start, double in_v, double in_v_start) { set(k->parametric_hatching, LD.parametric_hatching, in_parametric_hatching, in_u, in_u_start, in_v, in_v_start); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_1(LineKit* k, int in_parametric_hatching, double in_u, double in_u_start, double in_v) { set(k->parametric_hatching, LD.parametric_hatching, in_parametric_hatching, in_u, in_u_start, in_v); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_2(LineKit* k, int in_parametric_hatching, double in_u, double in_u_start) { set(k->parametric_hatching, LD.parametric_hatching, in_parametric_hatching, in_u, in_u_start); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_3(LineKit* k, int in_parametric_hatching, double in_u) { set(k->parametric_hatching, LD.parametric_hatching, in_parametric_hatching, in_u); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetParametricHatching_4(LineKit* k, int in_parametric_hatching) { set(k->parametric_hatching, LD.parametric_hatching, in_parametric_hatching); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_0(LineKit* k, int in_unfixed_blends, double in_spacing) { set(k->unfixed_blends, LD.unfixed_blends, in_unfixed_blends, in_spacing); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetUnfixedBlends_1(LineKit* k, int in_unfixed_blends) { set(k->unfixed_blends, LD.unfixed_blends, in_unfixed_blends); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_0(LineKit* k, int in_visibility, BOOL in_draw_invisible, BOOL in_drafting, BOOL in_self_hidden, const int* in_suppressed_indices, int in_suppressed_indices_length) { set(k->visibility_evaluation, LD.visibility_evaluation, in_visibility, in_draw_invisible, in_drafting, in_self_hidden, items(in_suppressed_indices, in_suppressed_indices_length)); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_1(LineKit* k, int in_visibility, BOOL in_draw_invisible, BOOL in_drafting, BOOL in_self_hidden) { set(k->visibility_evaluation, LD.visibility_evaluation, in_visibility, in_draw_invisible, in_drafting, in_self_hidden); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_2(LineKit* k, int in_visibility, BOOL in_draw_invisible, BOOL in_drafting) { set(k->visibility_evaluation, LD.visibility_evaluation, in_visibility, in_draw_invisible, in_drafting); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_3(LineKit* k, int in_visibility, BOOL in_draw_invisible) { set(k->visibility_evaluation, LD.visibility_evaluation, in_visibility, in_draw_invisible); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetVisibilityEvaluation_4(LineKit* k, int in_visibility) { set(k->visibility_evaluation, LD.visibility_evaluation, in_visibility); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetSmoothEdges_0(LineKit* k, int in_smooth, double in_tolerance) { set(k->smooth_edges, LD.smooth_edges, in_smooth, in_tolerance); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetSmoothEdges_1(LineKit* k, int in_smooth) { set(k->smooth_edges, LD.smooth_edges, in_smooth); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetRegionalData(LineKit* k, int in_region) { set(k->regional_data, LD.regional_data, in_region); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetHierarchicalOutput(LineKit* k, int in_hierarchical_output) { set(k->hierarchical_output, LD.hierarchical_output, in_hierarchical_output); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetBCurveRenderingMethod(LineKit* k, int in_bcurve_rendering_method) { set(k->bcurve_rendering_method, LD.bcurve_rendering_method, in_bcurve_rendering_method); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_0(LineKit* k, BOOL in_use_viewports, BOOL in_is_3d, BOOL viewport_clipping, Viewport* const* in_viewports, int in_viewports_count) { guard([&] { set(k->viewports, LD.viewports, in_use_viewports, in_is_3d, viewport_clipping, items(in_viewports, in_viewports_count)); }); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_1(LineKit* k, BOOL in_use_viewports, BOOL in_is_3d, BOOL viewport_clipping) { set(k->viewports, LD.viewports, in_use_viewports, in_is_3d, viewport_clipping); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_2(LineKit* k, BOOL in_use_viewports, BOOL in_is_3d) { set(k->viewports, LD.viewports, in_use_viewports, in_is_3d); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetViewports_3(LineKit* k, BOOL in_use_viewports) { set(k->viewports, LD.viewports, in_use_viewports); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetChordTolerance(LineKit* k, double in_chord_tolerance, double in_maximum_chord_length, double in_maximum_chord_angle) { set(k->chord_tolerance, LD.chord_tolerance, in_chord_tolerance, in_maximum_chord_length, in_maximum_chord_angle); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_0(LineKit* k, BOOL in_ignore, int in_ignore_criteria, double in_minimum_value) { set(k->ignore_criteria, LD.ignore_criteria, in_ignore, in_ignore_criteria, in_minimum_value); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_1(LineKit* k, BOOL in_ignore, int in_ignore_criteria) { set(k->ignore_criteria, LD.ignore_criteria, in_ignore, in_ignore_criteria); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetIgnoreCriteria_2(LineKit* k, BOOL in_ignore) { set(k->ignore_criteria, LD.ignore_criteria, in_ignore); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetMemoryLimit_0(LineKit* k, BOOL in_use_memory_limit, uint64_t in_limit) { set(k->memory_limit, LD.memory_limit, in_use_memory_limit, in_limit); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetMemoryLimit_1(LineKit* k, BOOL in_use_memory_limit) { set(k->memory_limit, LD.memory_limit, in_use_memory_limit); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetTransparentBodies_0(LineKit* k, BOOL in_allow_transparency, BOOL in_transparent_hide, const int* in_transparent_bodies, int in_transparent_bodies_length) { set(k->transparent_bodies, LD.transparent_bodies, in_allow_transparency, in_transparent_hide, items(in_transparent_bodies, in_transparent_bodies_length)); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetTransparentBodies_1(LineKit* k, BOOL in_allow_transparency, BOOL in_transparent_hide) { set(k->transparent_bodies, LD.transparent_bodies, in_allow_transparency, in_transparent_hide); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetMissingGeometryFailure(LineKit* k, BOOL in_fail_on_missing_geometry) { set(k->missing_geometry_failure, LD.missing_geometry_failure, in_fail_on_missing_geometry); }

EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_0(LineKit* k, int in_overlapping_behavior, const int* in_indices_one, int in_indices_one_length, const int* in_indices_two, int in_indices_two_length) {
  guard([&] {
    if (in_indices_one_length != in_indices_two_length)
      raise(InvalidSpecification, "The two index lists of the overlapping behavior differ in length.");
    set(k->overlapping_behavior, LD.overlapping_behavior, in_overlapping_behavior, items(in_indices_one, in_indices_one_length), items(in_indices_two, in_indices_two_length));
  });
}

EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_1(LineKit* k, int in_overlapping_behavior, const int* in_indices_one, int in_indices_one_length) { set(k->overlapping_behavior, LD.overlapping_behavior, in_overlapping_behavior, items(in_indices_one, in_indices_one_length)); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_SetOverlappingBehavior_2(LineKit* k, int in_overlapping_behavior) { set(k->overlapping_behavior, LD.overlapping_behavior, in_overlapping_behavior); }

EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetEdges(LineKit* k) { k->edges.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetSilhouetteEdges(LineKit* k) { k->silhouette_edges.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetPlanarHatching(LineKit* k) { k->planar_hatching.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetRadialHatching(LineKit* k) { k->radial_hatching.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetParametericHatching(LineKit* k) { k->parametric_hatching.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetUnfixedBlends(LineKit* k) { k->unfixed_blends.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetVisibilityEvaluation(LineKit* k) { k->visibility_evaluation.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetSmoothEdges(LineKit* k) { k->smooth_edges.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetRegionalData(LineKit* k) { k->regional_data.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetHierarchicalOutput(LineKit* k) { k->hierarchical_output.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetBCurveRenderingMethod(LineKit* k) { k->bcurve_rendering_method.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetViewports(LineKit* k) { k->viewports.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetChordTolerance(LineKit* k) { k->chord_tolerance.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetIgnoreCriteria(LineKit* k) { k->ignore_criteria.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetMemoryLimit(LineKit* k) { k->memory_limit.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetTransparentBodies(LineKit* k) { k->transparent_bodies.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetMissingGeometryFailure(LineKit* k) { k->missing_geometry_failure.reset(); }
EXPORT void CSharp_HPS_Parasolid_LineTessellationKit_UnsetOverlappingBehavior(LineKit* k) { k->overlapping_behavior.reset(); }

EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowEdges(LineKit* k, BOOL* out_draw_edges, BOOL* out_internal_edges) { return show(k->edges, out_draw_edges, out_internal_edges); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowSilhouetteEdges(LineKit* k, BOOL* out_draw_silhouette_edges, BOOL* out_draw_circles_as_arcs) { return show(k->silhouette_edges, out_draw_silhouette_edges, out_draw_circles_as_arcs); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowPlanarHatching(LineKit* k, int* out_planar_haching, double* out_planar_spacing, DPoint* out_point_through, DVector* out_direction) { return show(k->planar_hatching, out_planar_haching, out_planar_spacing, out_point_through, out_direction); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowRadialHatching(LineKit* k, int* out_radial_hatching, double* out_around, double* out_around_start, double* out_along, double* out_along_start, double* out_about, double* out_about_start) { return show(k->radial_hatching, out_radial_hatching, out_around, out_around_start, out_along, out_along_start, out_about, out_about_start); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowParametericHatching(LineKit* k, int* out_parametric_hatching, double* out_u, double* out_u_start, double* out_v, double* out_v_start) { return show(k->parametric_hatching, out_parametric_hatching, out_u, out_u_start, out_v, out_v_start); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowUnfixedBlends(LineKit* k, int* out_unfixed_blends, double* out_spacing) { return show(k->unfixed_blends, out_unfixed_blends, out_spacing); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowVisibilityEvaluation(LineKit* k, int* out_visibility, BOOL* out_draw_invisible, BOOL* out_drafting, BOOL* out_self_hidden, Array<int>** out_suppressed_indices) { return show(k->visibility_evaluation, out_visibility, out_draw_invisible, out_drafting, out_self_hidden, out_suppressed_indices); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowSmoothEdges(LineKit* k, int* out_smooth, double* out_tolerance) { return show(k->smooth_edges, out_smooth, out_tolerance); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowRegionalData(LineKit* k, int* out_region) { return show(k->regional_data, out_region); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowHierarchicalOutput(LineKit* k, int* out_hierarchical_output) { return show(k->hierarchical_output, out_hierarchical_output); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowBCurveRenderingMethod(LineKit* k, int* out_bcurve_rendering_method) { return show(k->bcurve_rendering_method, out_bcurve_rendering_method); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowViewports(LineKit* k, BOOL* out_use_viewports, BOOL* out_is_3d, BOOL* out_viewport_clipping, Array<Viewport>** out_viewports) { return show(k->viewports, out_use_viewports, out_is_3d, out_viewport_clipping, out_viewports); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowChordTolerance(LineKit* k, double* out_chord_tolerance, double* out_maximum_chord_length, double* out_maximum_chord_angle) { return show(k->chord_tolerance, out_chord_tolerance, out_maximum_chord_length, out_maximum_chord_angle); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowIgnoreCriteria(LineKit* k, BOOL* out_ignore, int* out_ignore_criteria, double* out_minimum_value) { return show(k->ignore_criteria, out_ignore, out_ignore_criteria, out_minimum_value); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowMemoryLimit(LineKit* k, BOOL* out_use_memory_limit, uint64_t* out_limit) { return show(k->memory_limit, out_use_memory_limit, out_limit); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowTransparentBodies(LineKit* k, BOOL* out_allow_transparency, BOOL* out_transparent_hide, Array<int>** out_force_transparent) { return show(k->transparent_bodies, out_allow_transparency, out_transparent_hide, out_force_transparent); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowMissingGeometryFailure(LineKit* k, BOOL* out_fail_on_missing_geometry) { return show(k->missing_geometry_failure, out_fail_on_missing_geometry); }
EXPORT RBOOL CSharp_HPS_Parasolid_LineTessellationKit_ShowOverlappingBehavior(LineKit* k, int* out_overlapping_behavior, Array<int>** out_indices_one, Array<int>** out_indices_two) { return show(k->overlapping_behavior, out_overlapping_behavior, out_indices_one, out_indices_two); }

// ---- ImportOptionsKit and ExportOptionsKit

enum Format { Text, Binary, NeutralBinary };

struct ImportKit {
  Opt<int> format;
  Opt<BOOL> user_fields;
  Opt<int> attribute_mismatch_behavior, compound_body_behavior;
  Opt<FacetKit> facet_tessellation;
  Opt<LineKit> line_tessellation;
  bool operator==(const ImportKit&) const = default;
};

static const ImportKit ID = [] {
  ImportKit d;
  d.format.emplace(Text);
  d.user_fields.emplace(0);
  d.attribute_mismatch_behavior.emplace(0);
  d.compound_body_behavior.emplace(0);
  d.facet_tessellation.emplace(FD);
  d.line_tessellation.emplace(LD);
  return d;
}();

KIT(ImportOptionsKit, ImportKit, ID)

EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_SetFormat(ImportKit* k, int in_format) { set(k->format, ID.format, in_format); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_SetUserFields(ImportKit* k, BOOL in_import_user_fields) { set(k->user_fields, ID.user_fields, in_import_user_fields); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_SetAttributeMismatchBehavior(ImportKit* k, int in_behavior) { set(k->attribute_mismatch_behavior, ID.attribute_mismatch_behavior, in_behavior); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_SetCompoundBodyBehavior(ImportKit* k, int in_behavior) { set(k->compound_body_behavior, ID.compound_body_behavior, in_behavior); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_SetFacetTessellation(ImportKit* k, FacetKit* in_facet_tessellation_kit) { guard([&] { set(k->facet_tessellation, ID.facet_tessellation, *need(in_facet_tessellation_kit)); }); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_SetLineTessellation(ImportKit* k, LineKit* in_line_tessellation_kit) { guard([&] { set(k->line_tessellation, ID.line_tessellation, *need(in_line_tessellation_kit)); }); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_UnsetFormat(ImportKit* k) { k->format.reset(); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_UnsetUserFields(ImportKit* k) { k->user_fields.reset(); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_UnsetAttributeMismatchBehavior(ImportKit* k) { k->attribute_mismatch_behavior.reset(); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_UnsetCompoundBodyBehavior(ImportKit* k) { k->compound_body_behavior.reset(); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_UnsetFacetTessellation(ImportKit* k) { k->facet_tessellation.reset(); }
EXPORT void CSharp_HPS_Parasolid_ImportOptionsKit_UnsetLineTessellation(ImportKit* k) { k->line_tessellation.reset(); }
EXPORT RBOOL CSharp_HPS_Parasolid_ImportOptionsKit_ShowFormat(ImportKit* k, int* out_format) { return show(k->format, out_format); }
EXPORT RBOOL CSharp_HPS_Parasolid_ImportOptionsKit_ShowUserFields(ImportKit* k, BOOL* out_user_fields) { return show(k->user_fields, out_user_fields); }
EXPORT RBOOL CSharp_HPS_Parasolid_ImportOptionsKit_ShowAttributeMismatchBehavior(ImportKit* k, int* out_behavior) { return show(k->attribute_mismatch_behavior, out_behavior); }
EXPORT RBOOL CSharp_HPS_Parasolid_ImportOptionsKit_ShowCompoundBodyBehavior(ImportKit* k, int* out_behavior) { return show(k->compound_body_behavior, out_behavior); }
EXPORT RBOOL CSharp_HPS_Parasolid_ImportOptionsKit_ShowFacetTessellation(ImportKit* k, FacetKit* out_facet_tessellation) { return show(k->facet_tessellation, out_facet_tessellation); }
EXPORT RBOOL CSharp_HPS_Parasolid_ImportOptionsKit_ShowLineTessellation(ImportKit* k, LineKit* out_line_tessellation) { return show(k->line_tessellation, out_line_tessellation); }

struct ExportKit {
  Opt<int> format;
  Opt<BOOL> user_fields;
  bool operator==(const ExportKit&) const = default;
};

static const ExportKit ED = [] {
  ExportKit d;
  d.format.emplace(Text);
  d.user_fields.emplace(0);
  return d;
}();

KIT(ExportOptionsKit, ExportKit, ED)

EXPORT void CSharp_HPS_Parasolid_ExportOptionsKit_SetFormat(ExportKit* k, int in_format) { set(k->format, ED.format, in_format); }
EXPORT void CSharp_HPS_Parasolid_ExportOptionsKit_SetUserFields(ExportKit* k, BOOL in_export_user_fields) { set(k->user_fields, ED.user_fields, in_export_user_fields); }
EXPORT void CSharp_HPS_Parasolid_ExportOptionsKit_UnsetFormat(ExportKit* k) { k->format.reset(); }
EXPORT void CSharp_HPS_Parasolid_ExportOptionsKit_UnsetUserFields(ExportKit* k) { k->user_fields.reset(); }
EXPORT RBOOL CSharp_HPS_Parasolid_ExportOptionsKit_ShowFormat(ExportKit* k, int* out_format) { return show(k->format, out_format); }
EXPORT RBOOL CSharp_HPS_Parasolid_ExportOptionsKit_ShowUserFields(ExportKit* k, BOOL* out_user_fields) { return show(k->user_fields, out_user_fields); }

// ---- CAD models and components: every handle is a Ref to a shared node, so that copies,
// conversions and lookups reach the same component.

enum ComponentType { ParasolidModelFile, ParasolidTopoBody };
struct HpsModel {};

struct Node {
  bool is_model = false;
  int type = ParasolidModelFile, entity = 0;
  std::weak_ptr<Node> owner, model;
  std::vector<std::shared_ptr<Node>> components; // a model's, in the order they were added
  std::shared_ptr<HpsModel> hps_model;
  FacetKit facet; // the options of the last tessellation
  LineKit line;
};

struct Ref { std::shared_ptr<Node> node; };

static std::shared_ptr<Node> node_of(Ref* ref) {
  if (!need(ref)->node)
    raise(InvalidObject, "The component or model is empty.");
  return ref->node;
}

// The node of the given kind behind a handle, or none.
static Ref* convert(Ref* that, bool is_model) { return new Ref{ that && that->node && that->node->is_model == is_model ? that->node : nullptr }; }

static std::shared_ptr<Node> new_model() {
  auto model = std::make_shared<Node>();
  model->is_model = true;
  return model;
}

static std::shared_ptr<Node> add(const std::shared_ptr<Node>& owner, int type, int entity) {
  auto model = owner->is_model ? owner : owner->model.lock();
  if (!model)
    raise(InvalidObject, "The component's CAD model is gone.");
  auto component = std::make_shared<Node>();
  component->type = type;
  component->entity = entity;
  component->owner = owner;
  component->model = model;
  model->components.push_back(component);
  return component;
}

static void tessellate(const std::shared_ptr<Node>& node, FacetKit* facet, LineKit* line) {
  node->facet = *need(facet);
  node->line = *need(line);
  for (auto& component : node->components)
    tessellate(component, facet, line);
}

static std::shared_ptr<Node> add_entity(const std::shared_ptr<Node>& owner, int entity, FacetKit* facet, LineKit* line) {
  if (entity == 0)
    raise(InvalidSpecification, "The null tag is no Parasolid entity.");
  auto component = add(owner, ParasolidTopoBody, entity);
  tessellate(component, facet, line);
  return component;
}

EXPORT RBOOL CSharp_HPS_Component_Empty(Ref* r) { return !r->node; }
EXPORT void CSharp_HPS_Component_delete(Ref* r) { delete r; }
EXPORT std::shared_ptr<HpsModel>* CSharp_HPS_Model_Model() { return new std::shared_ptr<HpsModel>(std::make_shared<HpsModel>()); }
EXPORT void CSharp_HPS_Model_delete(std::shared_ptr<HpsModel>* m) { delete m; }

EXPORT Ref* CSharp_HPS_Parasolid_Component_Component_0() { return new Ref(); }
EXPORT Ref* CSharp_HPS_Parasolid_Component_Component_1(Ref* in_that) { return convert(in_that, false); }
EXPORT Ref* CSharp_HPS_Parasolid_Component_Component_2(Ref* in_that) { return convert(in_that, false); }
EXPORT int CSharp_HPS_Parasolid_Component_ObjectType(Ref*) { return ParasolidComponent; }
EXPORT int CSharp_HPS_Parasolid_Component_GetParasolidEntity(Ref* r) { return r->node ? r->node->entity : 0; }
EXPORT void CSharp_HPS_Parasolid_Component_Tessellate(Ref* r, FacetKit* in_facet_options, LineKit* in_line_options) { guard([&] { tessellate(node_of(r), in_facet_options, in_line_options); }); }
EXPORT void CSharp_HPS_Parasolid_Component_delete(Ref* r) { delete r; }

EXPORT Ref* CSharp_HPS_Parasolid_CADModel_CADModel_0() { return new Ref(); }
EXPORT Ref* CSharp_HPS_Parasolid_CADModel_CADModel_1(Ref* in_that) { return convert(in_that, true); }
EXPORT Ref* CSharp_HPS_Parasolid_CADModel_CADModel_2(Ref* in_that) { return convert(in_that, true); }
EXPORT Ref* CSharp_HPS_Parasolid_CADModel_CADModel_3(Ref* in_that) { return convert(in_that, true); }
EXPORT int CSharp_HPS_Parasolid_CADModel_ObjectType(Ref*) { return ParasolidCADModel; }

EXPORT Ref* CSharp_HPS_Parasolid_CADModel_GetComponentFromEntity(Ref* r, int in_entity) {
  return guard([&] {
    for (auto& component : node_of(r)->components)
      if (component->entity == in_entity)
        return new Ref{ component };
    return new Ref();
  });
}

EXPORT Ref* CSharp_HPS_Parasolid_CADModel_AddEntity_0(Ref* r, int in_entity_to_add, FacetKit* in_facet_tessellation, LineKit* in_line_tessellation, Ref* in_owner) {
  return guard([&] { node_of(r); return new Ref{ add_entity(node_of(in_owner), in_entity_to_add, in_facet_tessellation, in_line_tessellation) }; });
}

EXPORT Ref* CSharp_HPS_Parasolid_CADModel_AddEntity_1(Ref* r, int in_entity_to_add, FacetKit* in_facet_tessellation, LineKit* in_line_tessellation) {
  return guard([&] { return new Ref{ add_entity(node_of(r), in_entity_to_add, in_facet_tessellation, in_line_tessellation) }; });
}

EXPORT void CSharp_HPS_Parasolid_CADModel_Tessellate(Ref* r, FacetKit* in_facet_options, LineKit* in_line_options) { guard([&] { tessellate(node_of(r), in_facet_options, in_line_options); }); }
EXPORT void CSharp_HPS_Parasolid_CADModel_delete(Ref* r) { delete r; }

EXPORT Ref* CSharp_HPS_Parasolid_Factory_CreateComponent_0(Ref* in_owner, int in_type, int in_entity) { return guard([&] { return new Ref{ add(node_of(in_owner), in_type, in_entity) }; }); }
EXPORT Ref* CSharp_HPS_Parasolid_Factory_CreateComponent_1(Ref* in_owner, int in_type) { return CSharp_HPS_Parasolid_Factory_CreateComponent_0(in_owner, in_type, 0); }

EXPORT Ref* CSharp_HPS_Parasolid_Factory_CreateCADModel_0(std::shared_ptr<HpsModel>* in_model) {
  return guard([&] {
    auto model = new_model();
    model->hps_model = *need(in_model);
    return new Ref{ model };
  });
}

EXPORT Ref* CSharp_HPS_Parasolid_Factory_CreateCADModel_1() { return new Ref{ new_model() }; }

// ---- imports and files

struct Import {
  std::shared_ptr<Node> model;
  double import_time = 0, parse_time = 0; // milliseconds
};

struct Notifier { std::shared_ptr<Import> import; };

typedef std::chrono::steady_clock Clock;
static double milliseconds_since(Clock::time_point start) { return std::chrono::duration<double, std::milli>(Clock::now() - start).count(); }

static std::shared_ptr<Import> import_of(Notifier* n) {
  if (!need(n)->import)
    raise(InvalidObject, "The notifier holds no import.");
  return n->import;
}

EXPORT Notifier* CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_0() { return new Notifier(); }
EXPORT Notifier* CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_1(Notifier* in_that) { return new Notifier{ in_that ? in_that->import : nullptr }; }
EXPORT Notifier* CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_2(Notifier* in_that) { return CSharp_HPS_Parasolid_ImportNotifier_ImportNotifier_1(in_that); }
EXPORT int CSharp_HPS_Parasolid_ImportNotifier_ObjectType(Notifier*) { return ParasolidImportNotifier; }
EXPORT void CSharp_HPS_Parasolid_ImportNotifier_Assign(Notifier* n, Notifier* in_that) { guard([&] { *n = *need(in_that); }); }
EXPORT Ref* CSharp_HPS_Parasolid_ImportNotifier_GetCADModel(Notifier* n) { return guard([&] { return new Ref{ import_of(n)->model }; }); }
EXPORT double CSharp_HPS_Parasolid_ImportNotifier_GetImportTime(Notifier* n) { return guard([&] { return import_of(n)->import_time; }); }
EXPORT double CSharp_HPS_Parasolid_ImportNotifier_GetParseTime(Notifier* n) { return guard([&] { return import_of(n)->parse_time; }); }
EXPORT void CSharp_HPS_Parasolid_ImportNotifier_delete(Notifier* n) { delete n; }

static Notifier* import(const Ints& parts, FacetKit* facet, LineKit* line, Clock::time_point start, double parse_time) {
  auto model = new_model();
  for (int part : parts)
    add_entity(model, part, facet, line);
  tessellate(model, facet, line);
  return new Notifier{ std::make_shared<Import>(Import{ model, milliseconds_since(start), parse_time }) };
}

EXPORT Notifier* CSharp_HPS_Parasolid_File_Import_1(const int* in_parts, int in_parts_length, FacetKit* in_facet_options, LineKit* in_line_options) {
  return guard([&] { return import(items(in_parts, in_parts_length), in_facet_options, in_line_options, Clock::now(), 0); });
}

// A file: a header line naming its format, then the tags, one a line (Text) or each a 32-bit integer,
// little-endian (Binary) or big-endian (NeutralBinary).
static const char* const headers[] = { "PARASOLID Text", "PARASOLID Binary", "PARASOLID NeutralBinary" };

EXPORT void CSharp_HPS_Parasolid_File_Export(Ref* in_cad_model, const char16_t* in_file_name, ExportKit* in_options) {
  guard([&] {
    auto model = node_of(in_cad_model);
    int format = std::get<0>(need(in_options)->format.value_or(*ED.format));
    std::ofstream out(std::filesystem::path(in_file_name), std::ios::binary);
    if (!out)
      raise(IO, "The file can't be opened for writing.", UnableToOpenFile);
    out << headers[format] << '\n';
    for (auto& component : model->components) {
      if (component->entity == 0)
        continue;
      uint32_t tag = component->entity;
      if (format == Text)
        out << component->entity << '\n';
      for (int i = 0; format != Text && i < 4; i++)
        out.put(char(tag >> 8 * (format == Binary ? i : 3 - i)));
    }
  });
}

EXPORT Notifier* CSharp_HPS_Parasolid_File_Import_0(const char16_t* in_file_name, ImportKit* in_options) {
  return guard([&] {
    auto start = Clock::now();
    ImportKit& options = *need(in_options);
    std::ifstream in(std::filesystem::path(in_file_name), std::ios::binary);
    if (!in)
      raise(IO, "The file was not found.", FileNotFound);
    std::string header;
    std::getline(in, header);
    int format = int(std::find(std::begin(headers), std::end(headers), header) - std::begin(headers));
    if (format == int(std::size(headers)) || (options.format && std::get<0>(*options.format) != format))
      raise(IO, "The file is in no Parasolid format, or not in the one that the options ask for.", UnsupportedFormat);
    Ints parts;
    if (format == Text)
      parts.assign(std::istream_iterator<int>(in), std::istream_iterator<int>());
    for (unsigned char b[4]; format != Text && in.read((char*)b, 4);) {
      uint32_t tag = 0;
      for (int i = 0; i < 4; i++)
        tag |= uint32_t(b[i]) << 8 * (format == Binary ? i : 3 - i);
      parts.push_back(int(tag));
    }
    FacetKit facet = std::get<0>(options.facet_tessellation.value_or(std::tuple<FacetKit>()));
    LineKit line = std::get<0>(options.line_tessellation.value_or(std::tuple<LineKit>()));
    return import(parts, &facet, &line, start, milliseconds_since(start));
  });
}

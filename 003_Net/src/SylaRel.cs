// Namespace imported with "using SylaRel;" by MbCurveExtrusionSolid and MbFaceFilletMaker. Those
// files use no type from it, so it is declared empty.
namespace SylaRel
{
}

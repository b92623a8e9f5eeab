/*
 * Topology kinds spaced by hundreds: vertex 101, edges 201 to 203, loop 301, face 401, shell 501
 * and free item 600.
 */
namespace Net
{
    public enum MbeTopologyType : uint
    {
        TtUndefined = 0,
        TtTopItem = 1,
        TtProxy = 10,
        TtVertex = 101,
        TtEdge = 201,
        TtCurveEdge = 202,
        TtOrientedEdge = 203,
        TtLoop = 301,
        TtFace = 401,
        TtFaceShell = 501,
        TtFreeItem = 600,
    }
}

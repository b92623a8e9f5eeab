/*
 * Supplies the directory attribute names the server reads, as an ADAttributesMapping.
 */
namespace Welletec.Pilot.Server.Core
{
    public interface IADAttributesMappingManager
    {
        ADAttributesMapping GetADAttributesMapping();
    }
}

/*
 * Adds a Guardian of the base type, so guardians nest only one level deep.
 */
namespace COS.SDO
{
    public class CosRegisterReqWithGuardianSDO : CosRegisterReqSDO
    {
        public CosRegisterReqSDO Guardian { get; set; }
    }
}

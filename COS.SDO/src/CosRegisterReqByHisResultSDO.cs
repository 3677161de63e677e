/*
 * Carries the two string codes returned for a registration, with no logic.
 */
namespace COS.SDO
{
	public class CosRegisterReqByHisResultSDO
	{
		public string RegisterCode { get; set; }
		public string CardCode { get; set; }
	}
}

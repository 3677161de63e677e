/*
 * Holds the fields of a registration request as plain properties; GenderId and Dob are
 * non-nullable, so unset values read as 0.
 */
namespace COS.SDO
{
	public class CosRegisterReqByHisSDO
	{
		public string Mobile { get; set; }
		public string CmndNumber { get; set; }
		public string BhytNumber { get; set; }
		public long GenderId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public long Dob { get; set; }
	}
}

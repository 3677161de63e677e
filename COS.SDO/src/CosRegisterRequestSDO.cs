/*
 * Holds registration request data as plain properties; unlike the similar request class, it
 * carries gender as a name string and allows a missing date of birth.
 */
namespace COS.SDO
{
	public class CosRegisterRequestSDO
	{
		public string RegisterCode { get; set; }
		public string Mobile { get; set; }
		public string CmndNumber { get; set; }
		public string BhytNumber { get; set; }
		public string GenderName { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string NationalityName { get; set; }
		public string PassportNo { get; set; }
		public string NationalityCode { get; set; }
		/// <summary>
		/// Nullable, so a missing date of birth stays null here instead of reading as 0.
		/// </summary>
		public long? Dob { get; set; }
	}
}

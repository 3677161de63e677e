/*
 * Holds registration data as auto-implemented get/set properties with no logic, so any checks or
 * conversions must happen in the code that fills or reads it. Dates are stored as long values
 * rather than DateTime, images and video as raw byte arrays, and the fields are grouped by the
 * names of the identity documents and addresses they describe.
 */
namespace COS.SDO
{
	public class CosRegisterActiveSDO
	{
		public string RegisterCode { get; set; }
		public string PeopleFirstName { get; set; }
		public string PeopleLastName { get; set; }
		/// <summary>
		/// Unlike the nullable date fields below, this is a plain long, so an unset value reads as
		/// 0 rather than null and cannot be told apart from an explicit 0.
		/// </summary>
		public long PeopleDob { get; set; }
		/// <summary>
		/// Defaults to false when the caller never sets it.
		/// </summary>
		public bool IsNotHasDayDob { get; set; }
		/// <summary>
		/// Non-nullable, so a missing gender reads as 0.
		/// </summary>
		public long GenderId { get; set; }
		public string Email { get; set; }
		public string CmndNumber { get; set; }
		/// <summary>
		/// Nullable, so callers must check for null before using the value.
		/// </summary>
		public long? CmndDate { get; set; }
		public string CmndPlace { get; set; }
		public long? CmndExpiryDate { get; set; }
		public string ProvinceName { get; set; }
		public string DistrictName { get; set; }
		public string CommuneName { get; set; }
		public string Address { get; set; }
		public string Password { get; set; }
		public string Mobile { get; set; }
		public string NationalName { get; set; }
		public string EthnicName { get; set; }
		public string WorkPlace { get; set; }
		public string MediOrgCode { get; set; }
		public string MediOrgName { get; set; }
		public string ProvinceCode { get; set; }
		public string DistrictCode { get; set; }
		public string CommuneCode { get; set; }
		public string HtProvinceCode { get; set; }
		public string HtDistrictCode { get; set; }
		public string HtCommuneCode { get; set; }
		public string HtProvinceName { get; set; }
		public string HtDistrictName { get; set; }
		public string HtCommuneName { get; set; }
		public string HtAddress { get; set; }
		public string BhytNumber { get; set; }
		public long? BhytTimeFrom { get; set; }
		public long? BhytTimeTo { get; set; }
		public string BhytAddress { get; set; }
		public string BhytMediOrgCode { get; set; }
		public string BhytMediOrgName { get; set; }
		public string PassportNo { get; set; }
		public string NationalityCode { get; set; }
		public string NationalityName { get; set; }
		public long? PassportIssueDate { get; set; }
		public long? PassportExpiryDate { get; set; }
		public string BranchCode { get; set; }
		public string BranchName { get; set; }
		public long? VvnVerifyResultCode { get; set; }
		/// <summary>
		/// Nullable decimal, so an unset ratio stays null instead of becoming 0.
		/// </summary>
		public decimal? VvnVerifySimilarRatio { get; set; }
		public long? GuardianId { get; set; }
		public string GuardianCmndNumber { get; set; }
		public string GuardianRegisterCode { get; set; }
		public string GuardianCardCode { get; set; }
		public string GuardianPeopleCode { get; set; }
		public string GuardianRelationship { get; set; }
		public string Token { get; set; }
		public long? WorkingRoomId { get; set; }
		/// <summary>
		/// The setter keeps the array reference it is given without copying, so later changes to
		/// that array by the caller show through this property.
		/// </summary>
		public byte[] ImgAvatar { get; set; }
		public byte[] ImgCmndBefore { get; set; }
		public byte[] ImgCmndAfter { get; set; }
		public byte[] ImgBhytBefore { get; set; }
		public byte[] ImgBhytAfter { get; set; }
		public byte[] ImgPassportOut { get; set; }
		public byte[] ImgPassportIn { get; set; }
		/// <summary>
		/// Holds the whole video in memory as one array, like the image fields.
		/// </summary>
		public byte[] FaceVideo { get; set; }
		public byte[] ImgSignature { get; set; }
	}
}

using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// The form a company uses by default for one kind of form.
	/// </summary>
	public interface ICompanyDefaultForm
	{
		/// <summary>
		/// Get / Set FormType
		/// </summary>
		CompanyDefaultFormType FormType { get; set; }
		/// <summary>
		/// Get / Set FormName
		/// </summary>
		System.String FormName { get; set; }
	}
}

namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Kind of a company default form. Its values are the ints stored in
	/// CompanyDefaultForm.FormType.
	/// </summary>
	public enum CompanyDefaultFormType
	{
	}
}

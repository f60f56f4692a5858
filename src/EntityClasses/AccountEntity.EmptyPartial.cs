using HL = SD.LLBLGen.Pro.ORMSupportClasses.HelperClasses;
using DF = SD.LLBLGen.Pro.ORMSupportClasses.DataFactoryCore;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class that represents the table 'Account'.<br/><br/></summary>
	public partial class AccountEntity : CommonEntityBase, VALNEVIK.Brivodex.API.Entities.IAccount
	{
	}

}

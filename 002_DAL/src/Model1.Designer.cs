using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

// EF reads the model's classes by their attributes only when the assembly carries these: the schema
// mark, and one relationship for each name that a navigation property gives.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_BankRecord_Record", "Record", RelationshipMultiplicity.One, typeof(DAL.Record), "BankRecord", RelationshipMultiplicity.Many, typeof(DAL.BankRecord), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_CashRecord_Record", "Record", RelationshipMultiplicity.One, typeof(DAL.Record), "CashRecord", RelationshipMultiplicity.Many, typeof(DAL.CashRecord), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_LedgerRecord_Record", "Record", RelationshipMultiplicity.One, typeof(DAL.Record), "LedgerRecord", RelationshipMultiplicity.Many, typeof(DAL.LedgerRecord), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_Record_ProjectCategory", "ProjectCategory", RelationshipMultiplicity.One, typeof(DAL.ProjectCategory), "Record", RelationshipMultiplicity.Many, typeof(DAL.Record), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_ProjectCategory_Project", "Project", RelationshipMultiplicity.ZeroOrOne, typeof(DAL.Project), "ProjectCategory", RelationshipMultiplicity.Many, typeof(DAL.ProjectCategory), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_ProjectCategory_Category", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(DAL.Category), "ProjectCategory", RelationshipMultiplicity.Many, typeof(DAL.ProjectCategory), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_CategoryType_Category", "Category", RelationshipMultiplicity.One, typeof(DAL.Category), "CategoryType", RelationshipMultiplicity.Many, typeof(DAL.CategoryType), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_CategoryType_Type", "Type", RelationshipMultiplicity.One, typeof(DAL.Type), "CategoryType", RelationshipMultiplicity.Many, typeof(DAL.CategoryType), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_YearSummary_Category", "Category", RelationshipMultiplicity.ZeroOrOne, typeof(DAL.Category), "YearSummary", RelationshipMultiplicity.Many, typeof(DAL.YearSummary), true)]

namespace DAL
{
}

using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

// EF reads the model's classes by their attributes only when the assembly carries these: the schema
// mark, and one relationship for each name that a navigation property gives.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_BankRecord_Record", "Record", RelationshipMultiplicity.One, typeof(SQL2K8.Record), "BankRecord", RelationshipMultiplicity.Many, typeof(SQL2K8.BankRecord), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_ProjectHead_Head", "Head", RelationshipMultiplicity.One, typeof(SQL2K8.Head), "ProjectHead", RelationshipMultiplicity.Many, typeof(SQL2K8.ProjectHead), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_ProjectHead_Project", "Project", RelationshipMultiplicity.One, typeof(SQL2K8.Project), "ProjectHead", RelationshipMultiplicity.Many, typeof(SQL2K8.ProjectHead), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_OpeningBalance_ProjectCategory", "ProjectHead", RelationshipMultiplicity.One, typeof(SQL2K8.ProjectHead), "OpeningBalance", RelationshipMultiplicity.Many, typeof(SQL2K8.OpeningBalance), true)]
[assembly: EdmRelationshipAttribute("SmartAccountModel", "FK_Record_ProjectCategory", "ProjectHead", RelationshipMultiplicity.One, typeof(SQL2K8.ProjectHead), "Record", RelationshipMultiplicity.Many, typeof(SQL2K8.Record), true)]

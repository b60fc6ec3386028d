/*
 * Defines the Entity Framework entity for the model's Type type, keyed by ID with an optional
 * Name. Its CategoryTypes collection is reached through the inherited RelationshipManager rather
 * than a field. Setters report changes around each assignment so a tracking context records them.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Type : EntityObject
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_CategoryType_Type", "CategoryType")]
        public EntityCollection<CategoryType> CategoryTypes
        {
            get
            {
                // Each get asks the relationship manager for the CategoryType end of
                // FK_CategoryType_Type; the collection is not cached in this class.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CategoryType>("SmartAccountModel.FK_CategoryType_Type", "CategoryType");
            }
            set
            {
                // Null is ignored and the existing collection stays; a non-null collection
                // initializes this end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CategoryType>("SmartAccountModel.FK_CategoryType_Type", "CategoryType", value);
                }
            }
        }
        #region Factory Method
        /// <summary>
        /// Create a new Type object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Type CreateType(int id)
        {
            // Only the key is set, since Name is nullable; the new object is not attached to any
            // context.
            Type type = new Type();
            type.ID = id;
            return type;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter skips notifications when the value is unchanged, so re-assigning
                // the same ID is a no-op.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // True lets Name be null, unlike the required Name on Project.
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        #endregion
    
    }
}

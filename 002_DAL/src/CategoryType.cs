/*
 * Maps one row of the CategoryType entity set, which links one Category to one Type through the
 * CategoryID and TypeID scalars and through two navigation properties. Scalar setters follow the
 * same order every time: changing hook, changing report, write through
 * StructuralObject.SetValidValue, changed report, changed hook. Category and CategoryReference
 * share the RelationshipManager end of FK_CategoryType_Category, and Type and TypeReference share
 * the end of FK_CategoryType_Type, so reading either member of a pair shows what the other one
 * set.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DAL
{
    
[EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="CategoryType")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class CategoryType : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new CategoryType object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="categoryID">Initial value of the CategoryID property.</param>
    /// <param name="typeID">Initial value of the TypeID property.</param>
    public static CategoryType CreateCategoryType(global::System.Int32 id, global::System.Int32 categoryID, global::System.Int32 typeID)
    {
        // All three non-nullable integers are set in one call: CreateCategoryType(1, 7, 9) gives
        // ID 1, CategoryID 7 and TypeID 9, while both navigation properties stay empty.
        CategoryType categoryType = new CategoryType();
        categoryType.ID = id;
        categoryType.CategoryID = categoryID;
        categoryType.TypeID = typeID;
        return categoryType;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for ID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // ID is the entity key, so an unchanged value, such as 1 over 1, is filtered out
            // before any hook or change report runs.
            if (_ID != value)
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
    }
    private global::System.Int32 _ID;
    partial void OnIDChanging(global::System.Int32 value);
    partial void OnIDChanged();
    
    /// <summary>
    /// There are no comments for CategoryID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 CategoryID
    {
        get
        {
            return _CategoryID;
        }
        set
        {
            // CategoryID has no equality check, so the hooks and change reports run on every
            // write, including one that repeats the current value.
            OnCategoryIDChanging(value);
            ReportPropertyChanging("CategoryID");
            _CategoryID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CategoryID");
            OnCategoryIDChanged();
        }
    }
    private global::System.Int32 _CategoryID;
    partial void OnCategoryIDChanging(global::System.Int32 value);
    partial void OnCategoryIDChanged();
    
    /// <summary>
    /// There are no comments for TypeID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 TypeID
    {
        get
        {
            return _TypeID;
        }
        set
        {
            OnTypeIDChanging(value);
            ReportPropertyChanging("TypeID");
            // SetValidValue is called with no nullable flag, because TypeID is declared
            // non-nullable like CategoryID.
            _TypeID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TypeID");
            OnTypeIDChanged();
        }
    }
    private global::System.Int32 _TypeID;
    partial void OnTypeIDChanging(global::System.Int32 value);
    partial void OnTypeIDChanged();

    #endregion
    #region Navigation Properties
    
    /// <summary>
    /// There are no comments for Category in the schema.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_CategoryType_Category", "Category")]
    public Category Category
    {
        // Reading this property returns the Value of the shared reference, so it is null when no
        // Category is related.
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_CategoryType_Category", "Category").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_CategoryType_Category", "Category").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for Category in the schema.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Category> CategoryReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_CategoryType_Category", "Category");
        }
        set
        {
            // A null reference object is ignored here, so this setter can swap in a new
            // EntityReference but cannot detach the Category association.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("SmartAccountModel.FK_CategoryType_Category", "Category", value);
            }
        }
    }
    /// <summary>
    /// There are no comments for Type in the schema.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_CategoryType_Type", "Type")]
    public Type Type
    {
        get
        {
            // Returns the related Type entity from the FK_CategoryType_Type end, or null when that
            // reference holds nothing.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("SmartAccountModel.FK_CategoryType_Type", "Type").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("SmartAccountModel.FK_CategoryType_Type", "Type").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for Type in the schema.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Type> TypeReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Type>("SmartAccountModel.FK_CategoryType_Type", "Type");
        }
        set
        {
            // As with CategoryReference, only a non-null reference is installed, and the
            // InitializeRelatedReference call binds it to this entity's relationship end.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Type>("SmartAccountModel.FK_CategoryType_Type", "Type", value);
            }
        }
    }

    #endregion
}
    
}

/*
 * Defines the Entity Framework entity for the model's RevenueCategory type, keyed by the pair
 * CategoryID and CategoryName, with an optional integer Value. Each setter reports the change
 * around the assignment so a tracking context records it. CreateRevenueCategory sets both key
 * parts and leaves Value null.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="RevenueCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevenueCategory : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RevenueCategory object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static RevenueCategory CreateRevenueCategory(int categoryID, global::System.String categoryName)
        {
            RevenueCategory revenueCategory = new RevenueCategory();
            revenueCategory.CategoryID = categoryID;
            revenueCategory.CategoryName = categoryName;
            return revenueCategory;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                if (_CategoryID != value)
                {
                    ReportPropertyChanging("CategoryID");
                    _CategoryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CategoryID");
                }
            }
        }
        private int _CategoryID;
        
        /// <summary>
        /// CategoryName is the second key part, so for example CategoryID 1 paired with two
        /// different names gives two distinct keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                // Like CategoryID, this key part skips notifications when the value is unchanged.
                // The comparison is ordinal string equality, so a change in letter case counts as
                // a change.
                if (_CategoryName != value)
                {
                    ReportPropertyChanging("CategoryName");
                    // False makes the name required; null throws and the old name stays.
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CategoryName");
                }
            }
        }
        private global::System.String _CategoryName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // A non-key property, so the change is reported on every assignment, even of the
                // same value.
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value");
            }
        }
        private Nullable<global::System.Int32> _Value;
        #endregion
    
    }
}

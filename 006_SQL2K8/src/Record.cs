/*
 * Holds one ledger entry as an Entity Framework entity. It carries the key ID, the owning
 * ProjectHeadID, the Date and VoucherNo that every entry needs, optional Debit and Credit amounts,
 * an optional Description and an optional IsActive flag. Every setter reports the change before
 * and after assigning it, so the context saves the edit. CreateRecord takes exactly the
 * non-nullable values. Strings go through SetValidValue with a nullability flag that matches the
 * column, so a missing voucher number is rejected when it is assigned rather than when the entry
 * is saved.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SQL2K8
{
    /// <summary>
    /// One ledger entry of a project head.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="Record")]
    public class Record : EntityObject
    {
        /// <summary>
        /// Create a new Record object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectHeadID">Initial value of the ProjectHeadID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="voucherNo">Initial value of the VoucherNo property.</param>
        public static Record CreateRecord(int id, int projectHeadID, DateTime date, string voucherNo)
        {
            // Passing a null voucherNo fails here, inside the VoucherNo setter, because that
            // property is declared non-nullable.
            return new Record {ID = id, ProjectHeadID = projectHeadID, Date = date, VoucherNo = voucherNo};
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // As in the other entities, an unchanged key raises no notifications, while the
                // remaining setters always report.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProjectHeadID
        {
            get
            {
                return _ProjectHeadID;
            }
            set
            {
                ReportPropertyChanging("ProjectHeadID");
                _ProjectHeadID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectHeadID");
            }
        }
        private int _ProjectHeadID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                // DateTime is a value type, so Date can never be null. An entity built without
                // setting it keeps DateTime.MinValue.
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private DateTime _Date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string VoucherNo
        {
            get
            {
                return _VoucherNo;
            }
            set
            {
                ReportPropertyChanging("VoucherNo");
                // The false flag makes SetValidValue throw for null, so VoucherNo can never hold
                // null.
                _VoucherNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VoucherNo");
            }
        }
        private string _VoucherNo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                ReportPropertyChanging("Debit");
                // Debit and Credit are both nullable, so an entry may carry one side and leave the
                // other null, as the example and test data do.
                _Debit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debit");
            }
        }
        private Nullable<double> _Debit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                ReportPropertyChanging("Credit");
                _Credit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Credit");
            }
        }
        private Nullable<double> _Credit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The true flag lets Description be null, unlike VoucherNo.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // IsActive has three states: true, false, or null when it was never set.
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<bool> _IsActive;

        #endregion
    }
}

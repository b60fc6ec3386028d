/*
 * Holds one row of the single ledger query with the same eight columns, types and nullability as
 * GetLedger_Result, so code reading either result can handle their members alike. It is an EF
 * complex type: the attributes give its model name and each column's nullability. Every setter
 * reports the change before and after storing it. The factory fills the four required columns and
 * leaves the rest null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DAL
{
    /// <summary>
    /// Row returned by the single ledger query.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName = "SmartAccountModel", Name = "GetSingleLedger_Result")]
    [DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class GetSingleLedger_Result : ComplexObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new GetSingleLedger_Result object.
        /// </summary>
        public static GetSingleLedger_Result CreateGetSingleLedger_Result(int id, int projectCategoryID, DateTime date, string voucherNo)
        {
            // Starts with default values, and then each required column is set through its setter.
            // This means the setter rules, such as the null check on VoucherNo, also apply during
            // construction.
            GetSingleLedger_Result getSingleLedger_Result = new GetSingleLedger_Result();
            getSingleLedger_Result.ID = id;
            getSingleLedger_Result.ProjectCategoryID = projectCategoryID;
            getSingleLedger_Result.Date = date;
            getSingleLedger_Result.VoucherNo = voucherNo;
            return getSingleLedger_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The ID is not an entity key here (EntityKeyProperty is false), so setting it only
        /// changes this value and the object's identity is not involved. The setter raises
        /// notifications even when the value is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        /// <summary>
        /// ProjectCategoryID is a non-nullable int, so a row whose query left it unset would read
        /// as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ProjectCategoryID
        {
            get
            {
                return _ProjectCategoryID;
            }
            set
            {
                ReportPropertyChanging("ProjectCategoryID");
                _ProjectCategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectCategoryID");
            }
        }
        private int _ProjectCategoryID;

        /// <summary>
        /// Date is required, so if a row is created without the factory, Date stays at
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private DateTime _Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                // With false as the nullability argument, SetValidValue throws on null, so
                // VoucherNo can never hold null once it has been assigned.
                _VoucherNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VoucherNo");
            }
        }
        private string _VoucherNo;

        /// <summary>
        /// Debit is nullable, so an empty debit column is kept as null rather than 0. Summing code
        /// has to decide how to treat the missing value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _Debit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debit");
            }
        }
        private Nullable<double> _Debit;

        /// <summary>
        /// Credit mirrors Debit: it is a nullable double and stays null unless the query supplies a
        /// value or a caller sets one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Passing true makes null a valid Description, so clearing the text is accepted
                // without an error.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        /// <summary>
        /// IsActive is a nullable bool, so a row can report active, inactive or unknown.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<bool> _IsActive;

        #endregion
    }
}

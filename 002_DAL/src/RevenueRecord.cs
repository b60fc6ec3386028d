/*
 * Defines the Entity Framework entity for the model's RevenueRecord type, identified by the
 * composite key of Date and VoucherNo rather than by a numeric ID. Credit, Debit and Note are
 * optional. Setters report changes around each assignment so a tracking context records them, and
 * the factory sets only the two key parts.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="RevenueRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevenueRecord : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new RevenueRecord object.
        /// </summary>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="voucherNo">Initial value of the VoucherNo property.</param>
        public static RevenueRecord CreateRevenueRecord(global::System.DateTime date, global::System.String voucherNo)
        {
            // No ID is needed because Date and VoucherNo form the key. A null voucherNo throws
            // from the VoucherNo setter.
            RevenueRecord revenueRecord = new RevenueRecord();
            revenueRecord.Date = date;
            revenueRecord.VoucherNo = voucherNo;
            return revenueRecord;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // Date is part of the key, so the full DateTime is compared, including the time of
                // day. Two values on the same day at different times differ here and do raise
                // notifications.
                if (_Date != value)
                {
                    ReportPropertyChanging("Date");
                    _Date = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Date");
                }
            }
        }
        private global::System.DateTime _Date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VoucherNo
        {
            get
            {
                return _VoucherNo;
            }
            set
            {
                // Change notifications fire only for a different voucher string, compared
                // ordinally; assigning the same value again does nothing.
                if (_VoucherNo != value)
                {
                    ReportPropertyChanging("VoucherNo");
                    // False makes the voucher number required, so null throws and the old value is
                    // kept.
                    _VoucherNo = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VoucherNo");
                }
            }
        }
        private global::System.String _VoucherNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                // Credit and Debit are separate nullable doubles with no check tying them
                // together. Each setter reports a change even when the value is unchanged.
                ReportPropertyChanging("Credit");
                _Credit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Credit");
            }
        }
        private Nullable<global::System.Double> _Credit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Debit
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
        private Nullable<global::System.Double> _Debit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Note
        {
            get
            {
                return _Note;
            }
            set
            {
                // True lets Note be null, so it can be cleared, unlike the two key parts.
                ReportPropertyChanging("Note");
                _Note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Note");
            }
        }
        private global::System.String _Note;
        #endregion
    
    }
}

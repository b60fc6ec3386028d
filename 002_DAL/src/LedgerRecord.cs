using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DAL {
    
    
    /// <summary>
    /// There are no comments for SmartAccountModel.LedgerRecord in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="LedgerRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LedgerRecord : EntityObject {
        /// <summary>
        /// Create a new LedgerRecord object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="recordID">Initial value of the RecordID property.</param>
        public static LedgerRecord CreateLedgerRecord(int id, int recordID) {
            // Only the two non-nullable scalars are set here; Record is left unassigned, so the
            // entity exists with a RecordID but no attached Record object until one is set or
            // loaded.
            LedgerRecord ledgerRecord = new LedgerRecord();
            ledgerRecord.ID = id;
            ledgerRecord.RecordID = recordID;
            return ledgerRecord;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                // The equality check skips change reporting when the key is reassigned its current
                // value, so setting ID to the same number on a tracked entity raises no change
                // events.
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    // SetValidValue runs between the changing and changed reports so that
                    // listeners see the old value first and the new one after.
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        /// <summary>
        /// There are no comments for Property RecordID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RecordID {
            get {
                return this._RecordID;
            }
            set {
                // Unlike ID, there is no equality check here, so assigning the same RecordID still
                // raises both change notifications and marks the property modified.
                this.ReportPropertyChanging("RecordID");
                this._RecordID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RecordID");
            }
        }
        private int _RecordID;
        /// <summary>
        /// There are no comments for Record in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_LedgerRecord_Record", "Record")]
        public Record Record {
            get {
                // Returns null when no Record is attached or it has not been loaded; reading this
                // does not by itself load the related Record.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_LedgerRecord_Record", "Record").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_LedgerRecord_Record", "Record").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Record in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Record> RecordReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_LedgerRecord_Record", "Record");
            }
            set {
                // A null assignment is ignored, so the existing reference object stays in place;
                // this lets deserialization skip a missing reference without clearing the
                // relationship.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Record>("SmartAccountModel.FK_LedgerRecord_Record", "Record", value);
                }
            }
        }
    }
}

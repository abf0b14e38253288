/*
 * Defines an Entity Framework entity object for the ZentaRaModel type PayrollTrace, keyed only by
 * the integer RowNumber, with every other column nullable. A caller creates one through the static
 * factory, which sets just the key, and then assigns whichever optional columns it has. Each
 * setter passes the value through a StructuralObject validation helper and wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext that tracks the instance
 * sees each change. The attributes also let instances go through DataContractSerializer with
 * shared references kept, or through binary serialization.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable allows binary serialization, and IsReference=true makes DataContractSerializer
    /// write each instance once and refer back to it on later occurrences. EdmEntityType binds the
    /// class to the conceptual type by namespace and name, so both strings must match the model
    /// exactly.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="PayrollTrace")]
    public class PayrollTrace : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Sets only RowNumber, the sole non-nullable member; every other property stays null until
        /// assigned. Because the key setter skips equal values, CreatePayrollTrace(0) raises no
        /// notifications at all, since the backing field already starts at 0.
        /// </summary>
        public static PayrollTrace CreatePayrollTrace(int rowNumber)
        {
            PayrollTrace payrollTrace = new PayrollTrace();
            payrollTrace.RowNumber = rowNumber;
            return payrollTrace;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember]
        public int RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                // The equality check keeps a same-value assignment from reaching the change
                // tracker, which refuses key changes on an entity it already tracks as unchanged
                // or modified.
                if (_RowNumber != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the original value. Changed is reported after the write so the property can
                    // then be marked modified; reversing the order would lose the old value.
                    ReportPropertyChanging("RowNumber");
                    _RowNumber = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RowNumber");
                }
            }
        }
        private int _RowNumber;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> EventClass
        {
            get
            {
                return _EventClass;
            }
            set
            {
                // Unlike the key, the optional setters have no equality check, so assigning the
                // value a property already holds still raises both notifications.
                ReportPropertyChanging("EventClass");
                _EventClass = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EventClass");
            }
        }
        private Nullable<int> _EventClass;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string TextData
        {
            get
            {
                return _TextData;
            }
            set
            {
                ReportPropertyChanging("TextData");
                // The true argument allows null here. SetValidValue throws only when that flag is
                // false and the value is null, so every nullable string column accepts null
                // freely.
                _TextData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TextData");
            }
        }
        private string _TextData;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                ReportPropertyChanging("ApplicationName");
                _ApplicationName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ApplicationName");
            }
        }
        private string _ApplicationName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string NTUserName
        {
            get
            {
                return _NTUserName;
            }
            set
            {
                ReportPropertyChanging("NTUserName");
                _NTUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NTUserName");
            }
        }
        private string _NTUserName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string LoginName
        {
            get
            {
                return _LoginName;
            }
            set
            {
                ReportPropertyChanging("LoginName");
                _LoginName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoginName");
            }
        }
        private string _LoginName;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> CPU
        {
            get
            {
                return _CPU;
            }
            set
            {
                ReportPropertyChanging("CPU");
                _CPU = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CPU");
            }
        }
        private Nullable<int> _CPU;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<long> Reads
        {
            get
            {
                return _Reads;
            }
            set
            {
                ReportPropertyChanging("Reads");
                _Reads = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Reads");
            }
        }
        private Nullable<long> _Reads;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<long> Writes
        {
            get
            {
                return _Writes;
            }
            set
            {
                ReportPropertyChanging("Writes");
                _Writes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Writes");
            }
        }
        private Nullable<long> _Writes;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<long> Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                ReportPropertyChanging("Duration");
                _Duration = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Duration");
            }
        }
        private Nullable<long> _Duration;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> ClientProcessID
        {
            get
            {
                return _ClientProcessID;
            }
            set
            {
                ReportPropertyChanging("ClientProcessID");
                _ClientProcessID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientProcessID");
            }
        }
        private Nullable<int> _ClientProcessID;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> SPID
        {
            get
            {
                return _SPID;
            }
            set
            {
                ReportPropertyChanging("SPID");
                _SPID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SPID");
            }
        }
        private Nullable<int> _SPID;
        
        /// <summary>
        /// StartTime, EndTime and Duration are stored independently. Nothing here checks that
        /// EndTime follows StartTime or derives Duration from the two.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.DateTime> StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                ReportPropertyChanging("StartTime");
                _StartTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<global::System.DateTime> _StartTime;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.DateTime> EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
            }
        }
        private Nullable<global::System.DateTime> _EndTime;
        
        /// <summary>
        /// The getter returns a copy of the array through GetValidValue, so editing bytes in the
        /// returned array changes neither the entity nor the tracked state. To change the data,
        /// assign a whole new array so the setter reports it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public byte[] BinaryData
        {
            get
            {
                return StructuralObject.GetValidValue(_BinaryData);
            }
            set
            {
                ReportPropertyChanging("BinaryData");
                _BinaryData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BinaryData");
            }
        }
        private byte[] _BinaryData;
        
        /// <summary>
        /// Adding a column means repeating this pattern: both attributes, a backing field, and both
        /// notifications using the exact model property name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<int> DatabaseID
        {
            get
            {
                return _DatabaseID;
            }
            set
            {
                ReportPropertyChanging("DatabaseID");
                _DatabaseID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatabaseID");
            }
        }
        private Nullable<int> _DatabaseID;

        #endregion
    }
}

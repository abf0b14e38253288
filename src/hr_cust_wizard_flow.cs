/*
 * Maps a step of a wizard flow in the ZentaRaModel Entity Framework model to a change-tracked
 * object. Its key has seven parts: landscape, code, masterdata_type, sequence, page, language and
 * version. The factory fills those keys plus the four audit columns, which this entity declares
 * non-nullable. status, isactive, promote_doc, defaults and isskip stay null. Key setters return
 * early when the value is unchanged. Other setters report a change on every assignment and pass
 * the value through StructuralObject.SetValidValue, which throws on null for the non-nullable
 * strings.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "hr_cust_wizard_flow")]
    [Serializable]
    [DataContract(IsReference = true)]
    public class hr_cust_wizard_flow : EntityObject
    {
        #region Factory Method

        /// <summary>
        ///     Create a new hr_cust_wizard_flow Entity.
        /// </summary>
        public static hr_cust_wizard_flow Createhr_cust_wizard_flow(string landscape, string code, string masterdata_type,
            string sequence, string page, string language, int version,
            string change_by, string change_date, string created_by, string created_date)
        {
            // The parameters are exactly the non-nullable columns. A null audit value throws in
            // its setter. A null string key on a fresh instance is skipped by the key guard
            // instead, because it equals the field's default.
            var hr_cust_wizard_flow = new hr_cust_wizard_flow();
            hr_cust_wizard_flow.landscape = landscape;
            hr_cust_wizard_flow.code = code;
            hr_cust_wizard_flow.masterdata_type = masterdata_type;
            hr_cust_wizard_flow.sequence = sequence;
            hr_cust_wizard_flow.page = page;
            hr_cust_wizard_flow.language = language;
            // version is an int key here. Passing 0 on a new instance matches the default and
            // raises no notification.
            hr_cust_wizard_flow.version = version;
            hr_cust_wizard_flow.change_by = change_by;
            hr_cust_wizard_flow.change_date = change_date;
            hr_cust_wizard_flow.created_by = created_by;
            hr_cust_wizard_flow.created_date = created_date;

            return hr_cust_wizard_flow;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The guard keeps reassigning the current key from reporting a change. Entity
                // Framework does not allow a real key change on an attached entity.
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private string _code;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string masterdata_type
        {
            get
            {
                return _masterdata_type;
            }
            set
            {
                if (_masterdata_type != value)
                {
                    ReportPropertyChanging("masterdata_type");
                    _masterdata_type = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("masterdata_type");
                }
            }
        }
        private string _masterdata_type;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                // sequence is a string key in this entity, so ordering by it is textual unless a
                // caller converts it.
                if (_sequence != value)
                {
                    ReportPropertyChanging("sequence");
                    _sequence = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("sequence");
                }
            }
        }
        private string _sequence;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string page
        {
            get
            {
                return _page;
            }
            set
            {
                if (_page != value)
                {
                    ReportPropertyChanging("page");
                    _page = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("page");
                }
            }
        }
        private string _page;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string language
        {
            get
            {
                return _language;
            }
            set
            {
                if (_language != value)
                {
                    ReportPropertyChanging("language");
                    _language = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("language");
                }
            }
        }
        private string _language;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int version
        {
            get
            {
                return _version;
            }
            set
            {
                // Same guard as the string keys, applied to an int, so no null check is involved.
                if (_version != value)
                {
                    ReportPropertyChanging("version");
                    _version = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("version");
                }
            }
        }
        private int _version;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<byte> status
        {
            get
            {
                return _status;
            }
            set
            {
                // A nullable byte. The Nullable<byte> overload of SetValidValue accepts null and
                // stores it as given.
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
            }
        }
        private Nullable<byte> _status;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<byte> isactive
        {
            get
            {
                return _isactive;
            }
            set
            {
                // Also a nullable byte. No range is enforced beyond what a byte can hold.
                ReportPropertyChanging("isactive");
                _isactive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isactive");
            }
        }
        private Nullable<byte> _isactive;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> promote_doc
        {
            get
            {
                return _promote_doc;
            }
            set
            {
                // A nullable int, left null by the factory.
                ReportPropertyChanging("promote_doc");
                _promote_doc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("promote_doc");
            }
        }
        private Nullable<int> _promote_doc;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string defaults
        {
            get
            {
                return _defaults;
            }
            set
            {
                // Free nullable text. This class does not parse or apply it.
                ReportPropertyChanging("defaults");
                _defaults = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("defaults");
            }
        }
        private string _defaults;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string isskip
        {
            get
            {
                return _isskip;
            }
            set
            {
                // Stored as a nullable string rather than a flag, so any test of its value happens
                // outside this class.
                ReportPropertyChanging("isskip");
                _isskip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("isskip");
            }
        }
        private string _isskip;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string change_by
        {
            get
            {
                return _change_by;
            }
            set
            {
                // Unlike the audit columns of the other entities, here they are non-nullable.
                // SetValidValue(value, false) throws on null, which is why the factory requires
                // all four.
                ReportPropertyChanging("change_by");
                _change_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_by");
            }
        }
        private string _change_by;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string change_date
        {
            get
            {
                return _change_date;
            }
            set
            {
                // Held as a required string. The class applies no date format.
                ReportPropertyChanging("change_date");
                _change_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("change_date");
            }
        }
        private string _change_date;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string created_by
        {
            get
            {
                return _created_by;
            }
            set
            {
                // Required, like change_by. A null value throws in this setter.
                ReportPropertyChanging("created_by");
                _created_by = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_by");
            }
        }
        private string _created_by;

        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                // The last required audit column. It is reported as changed on every assignment,
                // with no equality check.
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("created_date");
            }
        }
        private string _created_date;
        #endregion
    }
}

/*
 * Holds one row of the hr_md_app_md0037 entity as an Entity Framework EntityObject, keyed by five
 * strings and carrying an optional binary payload. The static factory sets only the key and the
 * four required audit columns. The type, description, file name and bytes are nullable and
 * assigned later. Setters report changes to the context's tracker around each store. Key setters
 * skip the report when the value is unchanged, and the byte array is read through
 * StructuralObject.GetValidValue rather than returned directly.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_app_md0037")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_md_app_md0037 : EntityObject
    {
        /// <summary>
        /// Nine arguments cover every non-nullable column: the five key parts and the four audit
        /// columns. doc_type, description, filedata_name and filedata_data remain null after
        /// creation.
        /// </summary>
        public static hr_md_app_md0037 Createhr_md_app_md0037(string landscape, string emp_id, string start_date, string end_date, string seq, string user_change, string last_change, string created_by, string created_date)
        {
            hr_md_app_md0037 hr_md_app_md0037 = new hr_md_app_md0037();
            hr_md_app_md0037.landscape = landscape;
            hr_md_app_md0037.emp_id = emp_id;
            hr_md_app_md0037.start_date = start_date;
            hr_md_app_md0037.end_date = end_date;
            hr_md_app_md0037.seq = seq;
            hr_md_app_md0037.user_change = user_change;
            hr_md_app_md0037.last_change = last_change;
            hr_md_app_md0037.created_by = created_by;
            hr_md_app_md0037.created_date = created_date;
            return hr_md_app_md0037;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string emp_id
        {
            get
            {
                return this._emp_id;
            }
            set
            {
                if (this._emp_id != value)
                {
                    this.ReportPropertyChanging("emp_id");
                    this._emp_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("emp_id");
                }
            }
        }
        private string _emp_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string start_date
        {
            get
            {
                return this._start_date;
            }
            set
            {
                if (this._start_date != value)
                {
                    this.ReportPropertyChanging("start_date");
                    this._start_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("start_date");
                }
            }
        }
        private string _start_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string end_date
        {
            get
            {
                return this._end_date;
            }
            set
            {
                if (this._end_date != value)
                {
                    this.ReportPropertyChanging("end_date");
                    this._end_date = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("end_date");
                }
            }
        }
        private string _end_date;
        /// <summary>
        /// seq separates rows that share the other four key parts. For example, seq "1" and seq "2"
        /// under one emp_id and date range are two distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                // As with the other key parts, an unchanged value skips the notifications, and a
                // null assigned over a null field is neither stored nor rejected.
                if (this._seq != value)
                {
                    this.ReportPropertyChanging("seq");
                    this._seq = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("seq");
                }
            }
        }
        private string _seq;
        /// <summary>
        /// The nullable columns start here. None of them is in the factory, so a newly created row
        /// has no document type, description, name or data.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc_type
        {
            get
            {
                return this._doc_type;
            }
            set
            {
                this.ReportPropertyChanging("doc_type");
                this._doc_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("doc_type");
            }
        }
        private string _doc_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                this.ReportPropertyChanging("description");
                this._description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string filedata_name
        {
            get
            {
                return this._filedata_name;
            }
            set
            {
                this.ReportPropertyChanging("filedata_name");
                this._filedata_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filedata_name");
            }
        }
        private string _filedata_name;
        /// <summary>
        /// This is the only non-string column in these entities. As a DataMember it is included
        /// whenever the entity is serialized, so its whole byte array travels with the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] filedata_data
        {
            get
            {
                // Unlike the string getters, which return the field directly, this getter goes
                // through StructuralObject.GetValidValue.
                return StructuralObject.GetValidValue(this._filedata_data);
            }
            set
            {
                this.ReportPropertyChanging("filedata_data");
                // Passing true allows null, so the payload can be cleared. With no guard, each
                // assignment raises both notifications, even if the same array is assigned again.
                this._filedata_data = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filedata_data");
            }
        }
        private byte[] _filedata_data;
        /// <summary>
        /// The audit columns are required here too, so the factory must supply them, and a later
        /// null assignment throws a ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string user_change
        {
            get
            {
                return this._user_change;
            }
            set
            {
                this.ReportPropertyChanging("user_change");
                this._user_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("user_change");
            }
        }
        private string _user_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string last_change
        {
            get
            {
                return this._last_change;
            }
            set
            {
                this.ReportPropertyChanging("last_change");
                this._last_change = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("last_change");
            }
        }
        private string _last_change;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_by
        {
            get
            {
                return this._created_by;
            }
            set
            {
                this.ReportPropertyChanging("created_by");
                this._created_by = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_by");
            }
        }
        private string _created_by;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string created_date
        {
            get
            {
                return this._created_date;
            }
            set
            {
                this.ReportPropertyChanging("created_date");
                this._created_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("created_date");
            }
        }
        private string _created_date;
    }
}

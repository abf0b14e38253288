/*
 * Maps one row of the hr_md_app_familymember entity set to a change-tracked Entity Framework
 * object that can be serialized by data contract or in binary form. It follows the same pattern as
 * the other entity classes. A static factory assigns every required column through the property
 * setters. Each setter validates nullability with StructuralObject.SetValidValue and reports the
 * change to the base EntityObject before and after the field is written. The key is the string
 * tuple landscape, app_id, start_date, end_date. family_type and sequence are the only optional
 * columns.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The Name value must match the entity type in ZentaRaModel. IsReference=true keeps shared
    /// references intact when a graph is serialized.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="hr_md_app_familymember")]
    public class hr_md_app_familymember : EntityObject
    {
        /// <summary>
        /// The arguments cover the eleven non-nullable columns, and family_type and sequence are
        /// left null. A null argument makes the matching setter throw. The partly filled object is
        /// then lost, because the exception leaves before the return.
        /// </summary>
        public static hr_md_app_familymember Createhr_md_app_familymember(string landscape, string app_id, string start_date, string end_date, string name, string gender, string birth_place, string birth_date, string status, string user_change, string last_change)
        {
            hr_md_app_familymember hr_md_app_familymember = new hr_md_app_familymember();
            hr_md_app_familymember.landscape = landscape;
            hr_md_app_familymember.app_id = app_id;
            hr_md_app_familymember.start_date = start_date;
            hr_md_app_familymember.end_date = end_date;
            hr_md_app_familymember.name = name;
            hr_md_app_familymember.gender = gender;
            hr_md_app_familymember.birth_place = birth_place;
            hr_md_app_familymember.birth_date = birth_date;
            hr_md_app_familymember.status = status;
            hr_md_app_familymember.user_change = user_change;
            hr_md_app_familymember.last_change = last_change;
            return hr_md_app_familymember;
        }
        /// <summary>
        /// Key member; together with app_id, start_date and end_date it forms the entity key, so
        /// two rows may share an app_id as long as their dates differ.
        /// </summary>
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string landscape
        {
            get
            {
                return this._landscape;
            }
            set
            {
                // Skips notification when the key value is unchanged, which avoids the error
                // Entity Framework raises for key changes on a tracked entity. A different value
                // is still reported and written.
                if (this._landscape != value)
                {
                    this.ReportPropertyChanging("landscape");
                    this._landscape = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("landscape");
                }
            }
        }
        private string _app_id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string app_id
        {
            get
            {
                return this._app_id;
            }
            set
            {
                if (this._app_id != value)
                {
                    this.ReportPropertyChanging("app_id");
                    this._app_id = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("app_id");
                }
            }
        }
        private string _start_date;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        private string _end_date;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        /// <summary>
        /// Optional column: SetValidValue(value, true) accepts null, and the factory does not set
        /// it.
        /// </summary>
        private string _family_type;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string family_type
        {
            get
            {
                return this._family_type;
            }
            set
            {
                this.ReportPropertyChanging("family_type");
                this._family_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("family_type");
            }
        }
        /// <summary>
        /// Held as a string, so any ordering by this column is text ordering. For example, "10"
        /// sorts before "2".
        /// </summary>
        private string _sequence;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string sequence
        {
            get
            {
                return this._sequence;
            }
            set
            {
                this.ReportPropertyChanging("sequence");
                this._sequence = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sequence");
            }
        }
        private string _name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string name
        {
            get
            {
                return this._name;
            }
            // Required column. Unlike a key setter, this setter reports a change even when the new
            // value equals the old one.
            set
            {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("name");
            }
        }
        private string _gender;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string gender
        {
            get
            {
                return this._gender;
            }
            set
            {
                this.ReportPropertyChanging("gender");
                this._gender = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("gender");
            }
        }
        private string _birth_place;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string birth_place
        {
            get
            {
                return this._birth_place;
            }
            set
            {
                this.ReportPropertyChanging("birth_place");
                this._birth_place = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("birth_place");
            }
        }
        /// <summary>
        /// Dates in this class are strings, and no parsing or format check happens in the setter.
        /// Any string that is not null is accepted.
        /// </summary>
        private string _birth_date;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string birth_date
        {
            get
            {
                return this._birth_date;
            }
            set
            {
                this.ReportPropertyChanging("birth_date");
                this._birth_date = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("birth_date");
            }
        }
        private string _status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string status
        {
            get
            {
                return this._status;
            }
            set
            {
                this.ReportPropertyChanging("status");
                this._status = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("status");
            }
        }
        /// <summary>
        /// Required audit columns that the factory must receive; nothing here fills them
        /// automatically.
        /// </summary>
        private string _user_change;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private string _last_change;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
    }
}
